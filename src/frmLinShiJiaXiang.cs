/*
 * Lets a user add combination items to one examinee, found by barcode, and send them as a single
 * batch. On load the form caches the full item catalogue (led) and the doctor list (lty), and
 * fills the department box. Scanning a 10-digit barcode looks up the person, stores tmh and lxz,
 * shows the items already paid for in gvZHX and the catalogue in gvZHX_TJ, and sets payment mode
 * and rate. Double-clicks then move items between the catalogue and gvLSJX, whose bound
 * List<dto_lsjx> is the working list. That list is repriced by SetJXFY or ZLChange and submitted
 * by btnQD_Click together with tmh, lxz and fddm.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EAS.Services;
using RENRABEX.Kernel;
using RENRABEX.BLL;
using RENRABEX.Entities;
using RENRABEX.Entities.DTO;
using RENRABEX.Data;

namespace RENRABEX.QianTai
{
    [Module(ModuleID = "8EC61C2D-0905-4881-A4A8-E29B4DAF5A96", ModuleName = "前台临时加项")]
    public partial class frmLinShiJiaXiang : Window.baseChildForm
    {
        public frmLinShiJiaXiang()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read from LoginUser.yydm in Load and passed to every lookup below; if parsing fails it
        /// stays 0.
        /// </summary>
        short fddm;//法人代码

        /// <summary>
        /// 体检人条码号
        /// </summary>
        int tmh;

        /// <summary>
        /// 联系者
        /// </summary>
        short lxz;

        #region 数据变量
        /// <summary>
        /// The complete doctor list; the search handler and Clear both rebuild cbJYYS from it.
        /// </summary>
        List<SalesStaffEntity> lty = new List<SalesStaffEntity>();              //项目建议医师

        /// <summary>
        /// 组合项数据,query后做简码筛选
        /// </summary>
        List<CheckItemDto> led; 
        #endregion

        #region Load
        private void frmLinShiJiaXiang_Load(object sender, EventArgs e)
        {
            gvZHX.AutoGenerateColumns = false;
            gvZHX_TJ.AutoGenerateColumns = false;
            gvLSJX.AutoGenerateColumns = false;

            Int16.TryParse(LoginUser.yydm, out fddm);//登陆的医院代码

            //初始化所有组合项
            var bll_zhxm = ServiceContainer.GetService<It_zhxm>();
            // May return null; Load_ZHXM_TJ then does nothing, so the catalogue grid stays empty.
            led = bll_zhxm.GetZhxm(fddm);

            //初始化所有科室
            LoadKS();
            //建议医师
            LoadYS();

            //默认计费方式为公费
            cbJFFS.SelectedIndex = 1;
        }

        /// <summary>
        /// 科室
        /// </summary>
        private void LoadKS()
        {
            int jgbm = -1;
            var bll_ks = ServiceContainer.GetService<It_ks>();
            var tempks = bll_ks.GetAllks("", jgbm, fddm);

            // A null result leaves cbTJKS unbound and empty.
            if (tempks == null) return;
            cbTJKS.DisplayMember = "ksmc";
            cbTJKS.ValueMember = "ksbm";
            cbTJKS.DataSource = tempks;
        }

        /// <summary>
        /// 建议医师
        /// </summary>
        private void LoadYS()
        {
            var bll = ServiceContainer.GetService<It_ygzd>();
            lty = bll.GetListByFddm(fddm);
            if (lty != null)
            {
                // The items are SalesStaffEntity objects themselves, which is why the add handler
                // can cast cbJYYS.SelectedItem back to that type.
                cbJYYS.Items.AddRange(lty.ToArray());
                cbJYYS.SelectedIndex = 0;
            }
        }
        #endregion

        #region 确定  取消
        /// <summary>
        /// 临时加项传参:医院代码，用户名，临时加项列表，体检人个人信息，加费类型，登记费累计价
        /// 临时加项界面事件
        /// </summary>
        private void btnQD_Click(object sender, EventArgs e)
        {
            if (gvLSJX.DataSource == null || gvLSJX.Rows.Count == 0)
            {
                MessageBox.Show("没有加项信息");
                return;
            }

            // Both guards are needed: the grid could be bound to something other than a
            // List<dto_lsjx>, and the cast would then give null.
            var lst = gvLSJX.DataSource as List<dto_lsjx>;
            if (lst == null || lst.Count == 0)
            {
                MessageBox.Show("没有加项信息");
                return ;
            }
            var iqiantai = ServiceContainer.GetService<IQianTai>();
            // The payment mode is sent as the combo index: 0 for the first entry, 1 for the
            // second, and -1 after Clear until another barcode is scanned.
            short jffs = (short)cbJFFS.SelectedIndex;
            // tmh and lxz come from the last accepted barcode scan and are 0 after Clear.
            var result=iqiantai.LSJX(lst, tmh, jffs,lxz, fddm, LoginUser.username);
            if (result.State == OperationState.Success)
            {
                MessageBox.Show(result.Message);
                // Clear runs only on success, so after a failure the added items stay on screen to
                // be sent again.
                Clear();
            }
            else
            {
                MessageBox.Show("临时加项失败,"+result.Message);
            }
        }

        private void btnQX_Click(object sender, EventArgs e)
        {
            Clear();
        }

        /// <summary>
        /// 清空
        /// </summary>
        private void Clear()
        {
            tbTm.Text = "";
            tbXM.Text = "";
            tbXB.Text = "";
            tbNL.Text = "";
            tbHYZK.Text = "";
            cbDYZYD.Checked = false;

            gvZHX.DataSource = null;
            gvLSJX.DataSource = null;
            cbJFFS.SelectedIndex = -1;
            tbLJJ.Text = "0";
            // This assignment fires nudZL_ValueChanged. Because gvLSJX was unbound just above,
            // ZLChange takes its null branch and only zeroes the totals.
            nudZL.Value = 100;
            tbSSJE.Text = "0";
            gvLSJX.DataSource = null;
            gvZHX_TJ.DataSource = null;
            // A doctor search leaves only its matches in the list, perhaps none: all doctors come back first.
            cbJYYS.Items.Clear();
            cbJYYS.Items.AddRange(lty.ToArray());
            cbJYYS.SelectedIndex = 0;

            tmh = 0;
            lxz = 0;
        }
        #endregion

        #region 加项

        /// <summary>
        /// 查找组合项
        /// </summary>
        private void Load_ZHXM_TJ(string zjf,short xb,short hyzk)
        {
            if (led == null)
            {
                return;
            }

            // An empty or null code matches every item; otherwise zjm must contain the code as a
            // case-sensitive substring, e.g. "XC" matches "XCG".
            var temp = led.Where(t => zjf == null || zjf == "" || t.zjm.Contains(zjf));

            if (temp.Any())
            {
                var list = temp.ToList();
                // Unbinding first makes the grid rebuild its rows from the new list.
                gvZHX_TJ.DataSource = null;
                gvZHX_TJ.DataSource = list;
            }
            else
            {
                gvZHX_TJ.DataSource = null;
            }
        }

        /// <summary>
        /// 加项助记符
        /// </summary>
        private void tbZJF_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {

                // The displayed text is turned into codes: "男"→0 and "女"→1 for sex, "未婚"→0 and
                // "已婚"→1 for marital status, and anything else →2.
                short xb = (short)(tbXB.Text == "男" ? 0 : tbXB.Text == "女" ? 1 : 2);
                short hyzk = (short)(tbHYZK.Text == "未婚" ? 0 : tbHYZK.Text == "已婚" ? 1 : 2);

                string zjf = tbZJF.Text.Trim();
                // The text is upper-cased before the case-sensitive Contains match in
                // Load_ZHXM_TJ.
                zjf = zjf.ToUpper();
                Load_ZHXM_TJ(zjf, xb, hyzk);
            }
        }
        #endregion

        #region DataGridView
        /// <summary>
        /// cbTJKS  科室定位
        /// </summary>
        private void cbTJKS_SelectedValueChanged(object sender, EventArgs e)
        {
            // The handler scrolls the catalogue to the first row whose department cell equals the
            // selected item's string. If no row matches, the scroll position does not change.
            var strks = cbTJKS.SelectedItem == null ? "" : cbTJKS.SelectedItem.ToString();
            if (string.IsNullOrEmpty(strks)) return;

            for (int i = 0; i < gvZHX_TJ.Rows.Count; i++)
            {
                var ksmc = gvZHX_TJ.Rows[i].Cells["ksmc3"].Value.ToString();
                if (ksmc.Equals(strks))
                {
                    gvZHX_TJ.FirstDisplayedScrollingRowIndex = i;
                    break;
                }
            }
        }

        /// <summary>
        /// 已经交了费的项目+添加的项目不能重复
        /// </summary>
        private void gvZHX_TJ_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is a double-click on the column header.
            if (e.RowIndex == -1) return;

            var zhxm = gvZHX_TJ.Rows[e.RowIndex].DataBoundItem as CheckItemDto;

            dto_lsjx lsjx = new dto_lsjx();
            lsjx.zhbm = zhxm.zhbm;//组合编码             allowempty 是
            lsjx.zhmc = zhxm.zhmc;//组合名称             allowempty  是
            lsjx.ksbm = zhxm.ksbm;//科室编码             allowempty  是
            // If the typed text does not select a doctor, SelectedItem is null. That case, and
            // codes -1 or 0, are stored as "无" with code 0.
            SalesStaffEntity ygzd = (SalesStaffEntity)cbJYYS.SelectedItem;
            lsjx.jyys = ygzd == null ? "无" : ygzd.xm;
            if (ygzd == null || ygzd.bm == -1 || ygzd.bm == 0)
            {
                lsjx.jyysbm = 0;
                lsjx.jyys = "无";
            }
            else
            {
                lsjx.jyys = ygzd.xm;
                lsjx.jyysbm = ygzd.bm;
            }

            lsjx.jg_v = zhxm.jg;//单价             allowempty 是
            var zl = (double)nudZL.Value;
            // The decimal value is converted to text and back to an integer, so 85 becomes "85"
            // and then 85.
            lsjx.zl = Int16.Parse(zl.ToString());//折率             allowempty 是
            // Example: jg 200 at rate 85 gives 200 × 85 / 100.0 = 170.0.
            lsjx.zhj_v = (zhxm.jg * zl) / 100.0;//组合价(折扣)             allowempty  否

            // gvZHX holds the items already paid for; before any scan it is unbound, and an empty
            // list stands in for it.
            var temp = gvZHX.DataSource as List<CheckItemDto>;
            if (temp == null) temp = new List<CheckItemDto>();

            var temp1 = gvLSJX.DataSource as List<dto_lsjx>;
            if (temp1 == null) temp1 = new List<dto_lsjx>();

            //已经交额项目和加项不能重复
            if (temp.Where(t => t.zhbm == zhxm.zhbm).Any()
                || temp1.Where(t => t.zhbm == lsjx.zhbm).Any())
            {
                MessageBox.Show("该组合项目已经在套餐项目或者加项中存在！");
            }
            else
            {
                // temp1 is the grid's own bound list, and a plain List does not notify the grid of
                // changes. Rebinding through null is what makes the new row appear.
                temp1.Add(lsjx);
                gvLSJX.DataSource = null;
                gvLSJX.DataSource = temp1;
                SetJXFY();
            }
        }

        private void gvLSJX_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1) return;

            // With full-row, single selection, the double-clicked row is the selected row.
            int index = gvLSJX.SelectedRows[0].Index;
            var temp = gvLSJX.Rows[index].DataBoundItem as dto_lsjx;

            var temp1 = gvLSJX.DataSource as List<dto_lsjx>;
            if (temp1 == null)
            {
                temp1 = new List<dto_lsjx>();
                MessageBox.Show("操作中发生异常");
            }
            else
            {
                temp1.Remove(temp);
                gvLSJX.DataSource = null;
                // ToList binds a fresh copy, so the grid rereads its rows.
                gvLSJX.DataSource = temp1.ToList();
                SetJXFY();
            }
        }
        #endregion

        #region 费用累加
        /// <summary>
        /// 费用累加
        /// 外面市计算组合项目折率价
        /// </summary>
        private void SetJXFY()
        {
            if (gvLSJX.DataSource == null)
            {
                tbLJJ.Text = "0";
                tbSSJE.Text = "0";
            }
            else
            {
                var temp = gvLSJX.DataSource as List<dto_lsjx>;
                double jg = 0;//折前价
                double jg1 = 0;
                for (int i = 0; i < temp.Count; i++)
                {
                    dto_lsjx info = temp[i];
                    jg += info.jg_v;
                    jg1 += info.zhj_v;
                }
                // Both totals are truncated to whole numbers, e.g. 170.5 + 99.9 = 270.4 shows as
                // "270". tbLJJ sums the list prices and tbSSJE the discounted prices.
                tbLJJ.Text = ((int)jg).ToString();
                tbSSJE.Text = ((int)jg1).ToString();
            }
        }

        /// <summary>
        /// 折率值改变,相应组合项目折率价
        /// </summary>
        private void ZLChange(Int16 zl)
        {
            if (gvLSJX.DataSource == null)
            {
                tbLJJ.Text = "0";
                tbSSJE.Text = "0";
            }
            else
            {
                var temp = gvLSJX.DataSource as List<dto_lsjx>;
                List<dto_lsjx> temp1 = new List<dto_lsjx>();
                double jg = 0;//折前价
                double jg1 = 0;
                for (int i = 0; i < temp.Count; i++)
                {
                    dto_lsjx info = temp[i];
                    // Every row gets the same new rate, replacing any rate set when the row was
                    // added. The dto objects are changed in place, and a new list holding them is
                    // rebound.
                    info.zl = zl;
                    // Example: price 200 at rate 85 gives 200 × 85 / 100 = 170.
                    info.zhj_v = info.jg_v * zl / 100;
                    temp1.Add(info);

                    jg += info.jg_v;
                    jg1 += info.zhj_v;
                }
                gvLSJX.DataSource = null;
                gvLSJX.DataSource = temp1;

                tbLJJ.Text = ((int)jg).ToString();
                tbSSJE.Text = ((int)jg1).ToString();
            }
        }
        #endregion

        #region 控件

        /// <summary>
        /// zl折率
        /// 折率值改变， 组合项目价折率价改变
        /// </summary>
        private void nudZL_ValueChanged(object sender, EventArgs e)
        {
            // The cast drops any fractional part of the control's value.
            Int16 zl = (Int16)nudZL.Value;
            ZLChange(zl);
        }

        /// <summary>
        /// 条码
        /// </summary>
        private void tbTm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            string str = tbTm.Text.Trim();
            // The barcode must be exactly 10 characters and also fit in an int, so "3000000000"
            // fails TryParse and shows the format error.
            if (string.IsNullOrEmpty(str) || str.Length != 10)
            {
                MessageBox.Show("条码格式错误"); return;
            }
            int tm;
            if (Int32.TryParse(str, out tm))
            {
                var bll = ServiceContainer.GetService<IQianTai>();
                var info = bll.GetInfoByTm(tm);

                if (info == null)
                {
                    MessageBox.Show("未能找到条码对应的客户");
                    return;
                }
                // Items can be added only while the person's status is 正在体检 or 体检完成.
                if (info.tmztz == (short)ztz.正在体检 || info.tmztz == (short)ztz.体检完成)  //体检人状态在检和登记完成可加项
                {
                    tmh = tm;            //单号
                    lxz = info.lx;       //假如lxz不赋值就会从0开始自增
                    //组合项
                    var zh_list = bll.GetZhxm_YJF_JJX(tm);
                    gvZHX.DataSource = null;
                    gvZHX.DataSource = zh_list;

                    tbXM.Text = info.xm;
                    tbXB.Text = info.v_xb;
                    tbNL.Text = info.nl.ToString();
                    tbHYZK.Text = info.hyzk == 0 ? "未婚" : info.hyzk == 1 ? "已婚" : "";
                    nudZL.ReadOnly = true;

                    //组合项助记符查询
                    Load_ZHXM_TJ("", info.xb, info.hyzk);

                    // For lx 1 the combo is set to its second entry and the rate to 100. Otherwise
                    // both come from the contract group record found by tcbm.
                    if (info.lx == 1)//自费
                    {
                        //计费方式和折率
                        cbJFFS.SelectedIndex = 1;
                        nudZL.Value = 100;
                    }
                    else   //保险和单位
                    {
                        //计费方式和折率
                        var bll_htfzb = ServiceContainer.GetService<It_htfzb>();
                        var tcbm = info.tcbm;
                        var htfzb = bll_htfzb.GetModelByfzbm(tcbm);
                        // If no group record is found, the handler returns with tmh, lxz and the
                        // grids already filled, and the payment mode and rate keep their previous
                        // values.
                        if (htfzb == null) return;
                        // jxgzfbj is used directly as the combo index.
                        cbJFFS.SelectedIndex = htfzb.jxgzfbj;
                        // Setting the value fires nudZL_ValueChanged, which reprices any rows
                        // already in gvLSJX.
                        nudZL.Value = htfzb.jxzl;
                    }

                }
                else
                {
                    MessageBox.Show("此客户的状态不能进行加项");
                    return;
                }
            }
            else
            {
                MessageBox.Show("条码格式错误");
            }
        }

        /// <summary>
        /// Holds the doctors that match the current search text.
        /// </summary>
        List<SalesStaffEntity> listNew = new List<SalesStaffEntity>();
        /// <summary>
        /// 建议医师搜索
        /// </summary>
        private void cbJYYS_TextUpdate(object sender, EventArgs e)
        {
            cbJYYS.Items.Clear();
            listNew.Clear();

            // Empty text matches every doctor; otherwise zjm must contain the typed text as a
            // case-sensitive substring.
            var zj = lty.Where(t => cbJYYS.Text == null || cbJYYS.Text == "" || t.zjm.Contains(cbJYYS.Text));

            if (zj.Any())
            {
                listNew = zj.ToList();
                cbJYYS.Items.AddRange(listNew.ToArray());
                //设置光标
                cbJYYS.SelectionStart = cbJYYS.Text.Length;
                // 保持鼠标指针原来状态
                Cursor = Cursors.Default;

                // 弹出列表
                cbJYYS.DroppedDown = true;
            }
        }


        #endregion

    }

}
