/*
 * Runs group-exam registration on two tabs of the form. On tab2, TJSearch looks up a scanned
 * barcode through IQianTai2.GetTTDJInfo, which returns JSON that becomes a DataTable. It checks
 * branch, contract and status values, then fills read-only boxes. btnDJ2_Click turns those boxes
 * into a t_ttgzb and submits it with Tjdj_CK. On tab3 the user drills down from units to groups to
 * members. The ttlist field holds the selected group's members and feeds filtering and refreshes.
 * tab3_op ("", "xj" or "xg") records whether the edit boxes are creating or modifying a member;
 * tab3_bc_Click acts on it.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;

using RENRABEX.Kernel;
using RENRABEX.BLL;
using RENRABEX.Data;
using RENRABEX.Window;
using EAS;

using RENRABEX.Entities.DTO;
using RENRABEX.Common;
using RENRABEX.Entities;

using Newtonsoft.Json;

namespace RENRABEX.QianTai
{
    public partial class BasicBusinessForm : baseChildForm
    {
        #region 体检登记(tab2)

        /// <summary>
        /// Uses only the first row of the lookup result. Every rejection shows a message and calls
        /// Clear2, so a failed lookup never leaves stale data on the tab.
        /// </summary>
        private void TJSearch(int tm, short fdm)
        {
            var q = EAS.Services.ServiceContainer.GetService<IQianTai2>();

            string s = q.GetTTDJInfo(tm);
            // A null or empty reply is handled like a reply with no rows.
            if (string.IsNullOrEmpty(s))
            {
                MessageBox.Show("未能找到对应的信息");
                Clear2();
                return;
            }
            DataTable dtt = new DataTable();
            try
            {
                // Malformed JSON throws here and is caught below, where the exception text is
                // shown.
                dtt = JsonConvert.DeserializeObject<DataTable>(s);
                if (dtt.Rows.Count == 0)
                {
                    MessageBox.Show("未能找到对应的信息");
                    Clear2();
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("获取信息出错" + ex.Message);
                Clear2();
                return;
            }
            // The three checks below compare these values as strings, so only the exact texts
            // listed pass.
            var fddmT = dtt.Rows[0]["fddm"].ToString();
            var htztT = dtt.Rows[0]["htzt"].ToString();
            var tmztzT = dtt.Rows[0]["tmztz"].ToString();
            // The row's fddm must equal the text of institutionCode, the current branch, or the
            // guest is refused.
            if (fddmT != institutionCode.ToString())
            {
                MessageBox.Show("此客人的信息不属于本分店");
                Clear2();
                return;
            }
            // Only "1" continues. "0" and "2" get their own messages, and any other value gets the
            // generic one.
            if (htztT != "1")
            {
                if (htztT == "0")
                    MessageBox.Show("对应单位的合同还未生效");
                else if (htztT == "2")
                    MessageBox.Show("对应单位的合同已经失效");
                else
                    MessageBox.Show("对应单位的合同不明确");
                Clear2();
                return;
            }

            // Only tmztz "0" may be registered here; any other value is refused.
            if (tmztzT != "0")
            {
                MessageBox.Show("该客人已经进行体检，不能登记");
                Clear2();
                return;
            }
            var gzf = dtt.Rows[0]["gzfbj"].ToString();
            // A gzfbj of "1" is refused here, and the message sends the user to on-site group
            // registration instead.
            if (gzf == "1")
            {
                MessageBox.Show("团检自费合同不能在此登记，请到团检现场登记");
                Clear2();
                return;
            }

            tbDWMC2.Text = dtt.Rows[0]["khmc"].ToString();
            tbSSFZ2.Text = dtt.Rows[0]["htfzmc"].ToString();
            tbHyh2.Text = dtt.Rows[0]["hyh"].ToString();
            tbXM2.Text = dtt.Rows[0]["xm"].ToString();
            // A database null comes back as DBNull, whose ToString is "", so it is blanked like
            // "2". "0" shows 男, and every other value shows 女; for example "1" and "3" both give
            // 女.
            var xb = dtt.Rows[0]["xb"] == null ? "" : dtt.Rows[0]["xb"].ToString();
            if (string.IsNullOrEmpty(xb) || xb == "2")
                tbXB2.Text = "";
            else
                tbXB2.Text = xb == "0" ? "男" : "女";

            tbNL2.Text = dtt.Rows[0]["nl"].ToString();
            // Same rule for hyzk: empty or "2" is blank, "0" shows 未婚, and anything else shows 已婚.
            var hyzk = dtt.Rows[0]["hyzk"] == null ? "" : dtt.Rows[0]["hyzk"].ToString();
            if (string.IsNullOrEmpty(hyzk) || hyzk == "2")
                tbHYZK2.Text = "";
            else
                tbHYZK2.Text = hyzk == "0" ? "未婚" : "已婚";

            // The box holds the scanned barcode rather than a row value. btnDJ2_Click reads it
            // back as the sign that a lookup succeeded.
            tb_TM2.Text = tm.ToString();
            tbYGH2.Text = dtt.Rows[0]["ygh"].ToString();
            tbSSBM2.Text = dtt.Rows[0]["bm"].ToString();
            tbLXDH2.Text = dtt.Rows[0]["lxdh"].ToString();
            tbCSRQ2.Text = dtt.Rows[0]["csrq"].ToString();
            // The bz column is shown in the address box, and btnDJ2_Click sends that box back as
            // bz.
            tbTXDZ2.Text = dtt.Rows[0]["bz"].ToString();
            tbSFZH2.Text = dtt.Rows[0]["sfzh"].ToString();

        }

        /// <summary>
        /// Blanking tb_TM2 is what makes btnDJ2_Click refuse to register until a new lookup
        /// succeeds.
        /// </summary>
        private void Clear2()
        {
            tb_TM2.Text = "";
            tbDWMC2.Text = "";
            tbSSFZ2.Text = "";
            tbHyh2.Text = "";

            tbXM2.Text = "";
            tbXB2.Text = "";
            tbNL2.Text = "";
            tbHYZK2.Text = "";
            tbYGH2.Text = "";
            tbSSBM2.Text = "";
            tbLXDH2.Text = "";
            tbCSRQ2.Text = "";
            tbTXDZ2.Text = "";
        }

        /// <summary>
        /// Builds the record only from boxes filled by TJSearch. It also sends the logged-in
        /// branch's isPaidui flag, as text, to Tjdj_CK.
        /// </summary>
        private void btnDJ2_Click(object sender, EventArgs e)
        {
            var tm = tb_TM2.Text;
            var sfzh = tbSFZH2.Text.Trim();
            var name = tbXM2.Text.Trim();
            if (string.IsNullOrEmpty(tm))
            {
                MessageBox.Show("请扫描条码获取信息后登记");
                Clear2();
                return;
            }
            // tm was written by int.ToString in TJSearch, so it normally parses.
            int m_tm = int.Parse(tm.Trim());

            t_ttgzb m_model = new t_ttgzb();
            m_model.tm = m_tm;
            m_model.tjrq = DateTime.Now;
            m_model.xm = name;

            var ny = tbNL2.Text;
            short nl = 0;
            // If the age box is not a number, TryParse leaves nl at 0; an empty box gives 0.
            short.TryParse(ny, out nl);
            m_model.nl = nl;
            m_model.tel = tbLXDH2.Text;
            var csrqi = tbCSRQ2.Text;
            DateTime csrq;
            // A birth date that fails to parse leaves csrq at DateTime.MinValue.
            DateTime.TryParse(csrqi, out csrq);
            m_model.csrq = csrq;
            m_model.upflag = 1;
            m_model.bz = tbTXDZ2.Text.Trim();
            m_model.fddm = institutionCode;
            // The enum member ztz.正在体检 is stored as its short value.
            m_model.tmztz = (short)ztz.正在体检;
            m_model.djczy = LoginUser.username;
            m_model.sfzh = tbSFZH2.Text;

            // Without a photo the image is null; otherwise the picture is encoded as JPEG bytes.
            if (pic_zp1.Image == null)
                m_model.image = null;
            else
            {
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                pic_zp1.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                m_model.image = ms.ToArray();
            }

            var q = EAS.Services.ServiceContainer.GetService<IQianTai2>();
            IFenDian ifd = EAS.Services.ServiceContainer.GetService<IFenDian>();
            // The branch is found by converting LoginUser.yydm to int, and its isPaidui is passed
            // on as a string.
            FenDian dfd = ifd.getFenDianById(Convert.ToInt32(LoginUser.yydm));
            var re = q.Tjdj_CK(m_model, dfd.isPaidui.ToString());
            // On success the barcode box is cleared, the photo is reset to pz.jpg in the startup
            // folder and the fields are emptied. On failure everything is kept so the user can
            // retry.
            if (re.State == OperationState.Success)
            {
                MessageBox.Show(re.Message);
                tbBarcode.Text = "";
                pic_zp1.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "pz.jpg"));
                Clear2();
            }
            else
            {
                MessageBox.Show(re.Message);
            }

        }

        private void tab2_btnQX_Click(object sender, EventArgs e)
        {
            tbBarcode.Text = "";
            Clear2();
        }
        #endregion
        #region 合同信息(tab3)
        private void Load_tab3()
        {
            gvTJDW.AutoGenerateColumns = false;
            gv3_TJFZ.AutoGenerateColumns = false;
            gvHYXX.AutoGenerateColumns = false;
            tab3_op = "";
            SetReadonly();
        }
        private void btMH3_Click(object sender, EventArgs e)
        {
            var sword = tb3_TJDW.Text.Trim();
            GetTJDW(sword);
        }

        private void btnQB3_Click(object sender, EventArgs e)
        {
            tb3_TJDW.Text = "";
            GetTJDW("");
        }

        /// <summary>
        /// Fills the unit grid for this branch. btnQB3 passes an empty keyword, and btMH3 passes
        /// the trimmed search text.
        /// </summary>
        private void GetTJDW(string tjdw)
        {
            var q = EAS.Services.ServiceContainer.GetService<IQianTai2>();
            var dwxx = q.GetTJXX(institutionCode, tjdw);
            gvTJDW.DataSource = dwxx;
        }

        /// <summary>
        /// A new unit invalidates everything below it, so group details, the member list and its
        /// search box are reset before the unit's groups are loaded by htbm.
        /// </summary>
        private void gvTJDW_SelectionChanged(object sender, EventArgs e)
        {
            if (gvTJDW.SelectedRows.Count > 0)
            {
                //清理
                Clear_FZXX();
                ttlist = null;
                tbXM_S.Text = "";
                gv3_TJFZ.DataSource = null;
                gvHYXX.DataSource = null;
                var rn = gvTJDW.SelectedRows[0].Index;
                dto_tjxx dto = gvTJDW.Rows[rn].DataBoundItem as dto_tjxx;
                var fzlist = GetHtfzByHtbm(dto.htbm);
                gv3_TJFZ.DataSource = fzlist;

            }
        }

        /// <summary>
        /// SSJG is reset to "0" rather than emptied, which keeps tab3_bc_Click's int.Parse of that
        /// box working.
        /// </summary>
        private void Clear_FZXX()
        {
            SetReadonly();
            tb3_JFFS.Text = "";
            tb3_JXFS.Text = "";
            tb3_SYXB.Text = "";
            tb3_HYZK.Text = "";
            tb3_SSJG.Text = "0";

            tab3_op = "";
            ttlist = null;
        }

        private List<t_htfzb> GetHtfzByHtbm(int htbm)
        {
            var q = EAS.Services.ServiceContainer.GetService<IQianTai2>();
            var re = q.GetHtfz(htbm, 1);
            return re;
        }

        /// <summary>
        /// Resets the member side, then looks the selected group up again in the grid's list by
        /// htfzbm and shows its terms. Its members are loaded into ttlist, and the grid is bound to
        /// that same list object.
        /// </summary>
        private void gv3_TJFZ_SelectionChanged(object sender, EventArgs e)
        {
            if (gv3_TJFZ.SelectedRows.Count > 0)
            {
                Clear_FZXX();
                ttlist = null;
                tbXM_S.Text = "";
                gvHYXX.DataSource = null;

                var rn = gv3_TJFZ.SelectedRows[0].Index;
                t_htfzb htfzb = gv3_TJFZ.Rows[rn].DataBoundItem as t_htfzb;
                var htfzbm = htfzb.htfzbm;

                var xx = gv3_TJFZ.DataSource as List<t_htfzb>;
                if (xx == null || xx.Count == 0)
                {
                    return;
                }
                var htfzmx = xx.Where(t => t.htfzbm == htfzbm).FirstOrDefault();
                if (htfzmx == null)
                {
                    return;
                }
                // gzfbj 1 shows 自费, and any other value shows 公费. tb3_btnDJ_Click turns this text
                // back into 0 for 公费 and 1 otherwise.
                tb3_JFFS.Text = htfzmx.gzfbj == 1 ? "自费" : "公费";
                tb3_JXFS.Text = htfzmx.jxgzfbj == 1 ? "自费" : "公费";
                // Group sex 0 shows 男, 1 shows 女, and 2 (any, as tab3_bc_Click reads it) shows 不限.
                tb3_SYXB.Text = htfzmx.xb == 1 ? "女" : htfzmx.xb == 0 ? "男" : "不限";
                // hyzk 0 shows 未婚 and 1 shows 已婚; any other value shows 不限, which
                // cb3_HYZK_SelectionChangeCommitted treats as no limit.
                string hyzk = "不限";
                if (htfzmx.hyzk == 0)
                    hyzk = "未婚";
                else if (htfzmx.hyzk == 1)
                    hyzk = "已婚";
                else
                    hyzk = "不限";
                tb3_HYZK.Text = hyzk;

                tb3_SSJG.Text = htfzmx.ssjg.ToString();

                var q = EAS.Services.ServiceContainer.GetService<It_ttgzb>();
                List<t_ttgzb> list = q.GetTtgzbsByHtfzbm(htfzbm,0);
                ttlist = list;
                gvHYXX.DataSource = list;

            }
        }

        /// <summary>
        /// Filters the group's members without calling the server. When nothing matches, the grid
        /// keeps what it showed and no message appears.
        /// </summary>
        private void btn3_MH2_Click(object sender, EventArgs e)
        {
            if (gvHYXX.DataSource == null)
            {
                return;
            }
            if (ttlist == null || ttlist.Count == 0)
            {
                return;
            }
            // The keyword is uppercased and String.Contains is case-sensitive, so typing "zs"
            // searches for "ZS" in both xm and zjm. An empty keyword matches every member.
            var sword = tbXM_S.Text.Trim().ToUpper();
            var qp = from t in ttlist
                     where t.xm.Contains(sword) || t.zjm.Contains(sword)
                     select t;
            if (qp.Any())
            {
                // Clearing DataSource first forces the grid to rebind to the new list.
                gvHYXX.DataSource = null;
                gvHYXX.DataSource = qp.ToList();
            }

        }

        private void gvHYXX_SelectionChanged(object sender, EventArgs e)
        {
            SetHyInfo();
        }

        /// <summary>
        /// Copies the selected member into the edit boxes, turning null strings into "" and the
        /// birth date into yyyy-MM-dd. xb and hyzk are used directly as combo indexes, so they must
        /// be valid item positions.
        /// </summary>
        private void SetHyInfo()
        {
            if (gvHYXX.SelectedRows.Count > 0)
            {
                var rn = gvHYXX.SelectedRows[0].Index;
                var row = gvHYXX.Rows[rn];
                var m_t_ttgzb = row.DataBoundItem as t_ttgzb;
                var hyh = m_t_ttgzb.hyh.ToString();
                var sfzh = m_t_ttgzb.sfzh == null ? "" : m_t_ttgzb.sfzh;
                var csrq = m_t_ttgzb.csrq.ToString("yyyy-MM-dd");
                var xm = m_t_ttgzb.xm == null ? "" : m_t_ttgzb.xm;
                var xb = m_t_ttgzb.xb;
                var nl = m_t_ttgzb.nl.ToString();
                int hyzk = m_t_ttgzb.hyzk;
                var ygh = m_t_ttgzb.ygh == null ? "" : m_t_ttgzb.ygh;
                var bm = m_t_ttgzb.ssbm == null ? "" : m_t_ttgzb.ssbm;
                var dh = m_t_ttgzb.tel == null ? "" : m_t_ttgzb.tel;
                var txdz = m_t_ttgzb.bz == null ? "" : m_t_ttgzb.bz;
                tb3_HYH.Text = hyh;
                tb3_SFZH.Text = sfzh;
                tb3_CSRQ.Text = csrq;
                tb3_XM.Text = xm;
                cb3_XB.SelectedIndex = xb;
                tb3_NL.Text = nl;
                cb3_HYZK.SelectedIndex = hyzk;
                tb3_YGH.Text = ygh;
                tb3_BM.Text = bm;
                tb3_DH.Text = dh;
                tb3_TXDZ.Text = txdz;
            }
        }

        /// <summary>
        /// Locks the text boxes only; the sex and marriage combos are disabled in tab3_qx_Click.
        /// </summary>
        private void SetReadonly()
        {
            tb3_HYH.ReadOnly = true;
            tb3_SFZH.ReadOnly = true;
            tb3_CSRQ.ReadOnly = true;
            tb3_XM.ReadOnly = true;
            tb3_YGH.ReadOnly = true;
            tb3_BM.ReadOnly = true;
            tb3_DH.ReadOnly = true;
            tb3_TXDZ.ReadOnly = true;
        }

        private void tb3_btnQX_Click(object sender, EventArgs e)
        {
            tab3_Clear();
        }

        /// <summary>
        /// Registers an existing member on site. The contract state and tmztz are checked against
        /// the server by tm, not taken from the grid. The edited box values are then merged into
        /// the selected record and sent to Tjdj_XC.
        /// </summary>
        private void tb3_btnDJ_Click(object sender, EventArgs e)
        {
            var hyh = tb3_HYH.Text.Trim();
            if (gvHYXX.SelectedRows.Count <= 0 || string.IsNullOrEmpty(hyh))
            {
                MessageBox.Show("请选择人员信息后登记");
                return;
            }
            var rn = gvHYXX.SelectedRows[0].Index;
            t_ttgzb ttgzb = gvHYXX.Rows[rn].DataBoundItem as t_ttgzb;
            var tm = ttgzb.tm;
            var hyhi = ttgzb.hyh;

            var q = EAS.Services.ServiceContainer.GetService<IQianTai2>();
            // Only a contract state of 1 continues.
            short htzt = q.GetHtztByTm(tm);
            if (htzt != 1)
            {
                MessageBox.Show("该人员所在合同处于未生效或结束状态");
                return;
            }
            var q2 = EAS.Services.ServiceContainer.GetService<It_ttgzb>();
            short tmztz = q2.GetTmztzByTm(tm);
            // Only tmztz 0 continues; anything else is reported as already registered.
            if (tmztz != 0)
            {
                MessageBox.Show("该人员已经登记");
                return;
            }
            int htfzbm = 0;
            int htbm = 0;
            // With no group selected, htbm and htfzbm stay 0 in the submitted record.
            if (gv3_TJFZ.SelectedRows.Count > 0)
            {
                var rn2 = gv3_TJFZ.SelectedRows[0].Index;
                var row2 = gv3_TJFZ.Rows[rn2].DataBoundItem as t_htfzb;
                htfzbm = row2.htfzbm;
                htbm = row2.htbm;
            }
            var jffs = tb3_JFFS.Text.Trim();
            // jffsi is 0 only when the box reads 公费; any other text, including an empty box, gives
            // 1.
            short jffsi = 1;
            if (jffs == "公费")
                jffsi = 0;
            // ttgzb is the grid's bound object, which is also the element in ttlist. These
            // assignments therefore change the list entry even if the call below fails.
            ttgzb.tm = tm;
            ttgzb.hyh = hyhi;
            ttgzb.htbm = htbm;
            ttgzb.htfzbm = htfzbm;
            ttgzb.xm = tb3_XM.Text.Trim();
            ttgzb.xb = (short)cb3_XB.SelectedIndex;
            ttgzb.hyzk = (short)cb3_HYZK.SelectedIndex;
            ttgzb.ssbm = tb3_BM.Text.Trim();
            ttgzb.ygh = tb3_YGH.Text.Trim();
            ttgzb.djczy = LoginUser.username;
            // zjm is recomputed from the name as it is edited now.
            ttgzb.zjm = StringExtension.ToPinYin(tb3_XM.Text.Trim());
            ttgzb.sfzh = tb3_SFZH.Text.Trim();
            ttgzb.tel = tb3_DH.Text.Trim();
            ttgzb.tjrq = DateTime.Now;
            var csrqstr = tb3_CSRQ.Text.Trim();
            DateTime csrq;
            DateTime.TryParse(csrqstr, out csrq);
            ttgzb.csrq = csrq;

            IFenDian ifd = EAS.Services.ServiceContainer.GetService<IFenDian>();
            FenDian dfd = ifd.getFenDianById(Convert.ToInt32(LoginUser.yydm));

            OperationResult re = q.Tjdj_XC(ttgzb, jffsi, dfd.isPaidui.ToString());
            if (re.State == OperationState.Success)
            {
                // The selected row still holds the object just submitted, so Remove takes that
                // same reference out of ttlist before the grid is rebound to a copy.
                var rn3 = gvHYXX.SelectedRows[0].Index;
                t_ttgzb ttgzb3 = gvHYXX.Rows[rn3].DataBoundItem as t_ttgzb;
                ttlist.Remove(ttgzb3);
                gvHYXX.DataSource = null;
                if (ttlist != null && ttlist.Count > 0)
                {
                    gvHYXX.DataSource = ttlist.ToList();
                }
                pic_pz2.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "pz.jpg"));
                MessageBox.Show(re.Message);
            }
            else
            {
                MessageBox.Show("登记失败：" + re.Message);
            }

        }

        /// <summary>
        /// Resets the whole tab, including all three grids, the cached member list and the edit
        /// mode.
        /// </summary>
        private void tab3_Clear()
        {
            tb3_TJDW.Text = "";
            gvTJDW.DataSource = null;
            gv3_TJFZ.DataSource = null;
            gvHYXX.DataSource = null;
            tbXM_S.Text = "";

            tb3_JFFS.Text = "";
            tb3_JXFS.Text = "";
            tb3_SYXB.Text = "";
            tb3_HYZK.Text = "";

            tb3_HYH.Text = "";
            tb3_SFZH.Text = "";
            tb3_CSRQ.Text = "";
            tb3_XM.Text = "";
            cb3_XB.SelectedIndex = -1;
            tb3_NL.Text = "";
            cb3_HYZK.Text = "";
            tb3_YGH.Text = "";
            tb3_BM.Text = "";
            tb3_DH.Text = "";
            tb3_SSJG.Text = "";
            tb3_TXDZ.Text = "";
            ttlist = null;
            tab3_op = "";
        }

        /// <summary>
        /// New mode needs a selected group, because tab3_bc_Click takes the contract and group
        /// codes from it. The member boxes are blanked, so hyh starts empty unless jysfzh finds an
        /// existing member.
        /// </summary>
        private void tab3_xj_Click(object sender, EventArgs e)
        {
            int rnc = gv3_TJFZ.SelectedRows.Count;
            if (rnc <= 0)
            {
                MessageBox.Show("未能找到对应的体检分组信息");
                return;
            }
            tab3_SetControlState();
            tab3_op = "xj";

            tb3_HYH.Text = "";
            tb3_SFZH.Text = "";
            tb3_CSRQ.Text = "";
            tb3_XM.Text = "";
            tb3_YGH.Text = "";
            tb3_BM.Text = "";
            tb3_DH.Text = "";
            tb3_TXDZ.Text = "";
        }

        /// <summary>
        /// Modify mode is refused while a new entry is open, and asking for it again does nothing.
        /// It also needs a selected member, whose tm and hyh tab3_bc_Click keeps.
        /// </summary>
        private void tab3_xg_Click(object sender, EventArgs e)
        {
            if (tab3_op == "xj")
            {
                MessageBox.Show("正在新建信息，请取消后操作");
                return;
            }
            if (tab3_op == "xg")
                return;
            int rnc = gvHYXX.SelectedRows.Count;
            if (rnc <= 0)
            {
                MessageBox.Show("请选择相应的人员后进行修改");
                return;
            }
            tab3_SetControlState();

            tab3_op = "xg";
        }

        /// <summary>
        /// 设置为编辑状态
        /// </summary>
        private void tab3_SetControlState()
        {

            tb3_SFZH.ReadOnly = false;
            tb3_XM.ReadOnly = false;
            cb3_XB.Enabled = true;
            cb3_HYZK.Enabled = true;
            tb3_YGH.ReadOnly = false;
            tb3_BM.ReadOnly = false;
            tb3_DH.ReadOnly = false;
            tb3_TXDZ.ReadOnly = false;
        }

        /// <summary>
        /// Checks run in this order: group selected, name, sex, marriage, fit with the group, ID
        /// length, then age and birth date read from the ID. Only then is the record built and
        /// inserted or updated, according to tab3_op. With tab3_op empty, nothing is sent.
        /// </summary>
        private void tab3_bc_Click(object sender, EventArgs e)
        {
            short gayXB = 0;
            short gayHYZK = 0;
            int htbm = 0, htfzbm = 0;
            if (gv3_TJFZ.SelectedRows.Count > 0)
            {
                var rnfz = gv3_TJFZ.SelectedRows[0].Index;
                var rowfz = gv3_TJFZ.Rows[rnfz].DataBoundItem as t_htfzb;
                gayXB = rowfz.xb;
                gayHYZK = rowfz.hyzk;
                htbm = rowfz.htbm;
                htfzbm = rowfz.htfzbm;
            }
            else
            {
                MessageBox.Show("请先选择体检分组后新建对应分组的人员");
                return;
            }

            var code = tb3_SFZH.Text.Trim();

            var name = tb3_XM.Text.Trim();
            if (string.IsNullOrEmpty(name))
            {
                MessageBox.Show("请输入姓名");
                return;
            }

            var sex = cb3_XB.SelectedIndex;
            if (sex == -1)
            {
                MessageBox.Show("请选择性别");
                return;
            }
            var hyzk = cb3_HYZK.SelectedIndex;
            if (hyzk == -1)
            {
                MessageBox.Show("请选择婚姻状况");
                return;
            }

            // 2 on the group side accepts any value. For example, a group xb of 1 with sex index 0
            // is refused.
            var sex_Ok = gayXB == 2 || gayXB == sex;
            var hyzk_Ok = gayHYZK == 2 || gayHYZK == hyzk;

            if (!sex_Ok)
            {
                MessageBox.Show("人员性别与分组适用性别不符");
                return;
            }
            if (!hyzk_Ok)
            {
                MessageBox.Show("人员婚姻状况与分组适用婚姻状况不符");
                return;
            }
            var ygh = tb3_YGH.Text.Trim();
            var bm = tb3_BM.Text.Trim();
            var dh = tb3_DH.Text.Trim();
            var txdz = tb3_TXDZ.Text.Trim();

            // This check tests only the length of 18; PubFunc's results below decide whether the
            // content is usable.
            if (string.IsNullOrEmpty(code) || code.Length != 18)
            {
                MessageBox.Show("身份证号格式不正确");
                tb3_SFZH.Select();
                return;
            }
            int age = RENRABEX.Common.PubFunc.GetNlBySfz(code);
            string csrq = RENRABEX.Common.PubFunc.GetCsrqBySfz(code);
            if (string.IsNullOrEmpty(csrq) || age == 0)
            {
                MessageBox.Show("请输入正确的身份证号");
                tb3_SFZH.Select();
                return;
            }

            var szje = tb3_SSJG.Text.Trim();
            // The amount comes from the group's SSJG box, which holds ssjg or "0".
            int zjefd = int.Parse(szje);
            t_ttgzb t_Ttgzb = new t_ttgzb();
            t_Ttgzb.htbm = htbm;
            t_Ttgzb.htfzbm = htfzbm;
            t_Ttgzb.xm = name;
            t_Ttgzb.zjm = StringExtension.ToPinYin(name);
            t_Ttgzb.xb = (short)sex;
            t_Ttgzb.nl = (short)age;
            t_Ttgzb.hyzk = (short)hyzk;
            t_Ttgzb.lrczy = LoginUser.username;
            t_Ttgzb.ygh = ygh;
            t_Ttgzb.ssbm = bm;
            t_Ttgzb.tel = dh;
            t_Ttgzb.bz = txdz;
            t_Ttgzb.sfzh = code;
            // Age and birth date are taken from the ID number, not from the age and birth date
            // boxes.
            t_Ttgzb.csrq =DateTime.Parse( csrq);
            t_Ttgzb.tjzje = zjefd;

            // tb3_HYH is filled by jysfzh or SetHyInfo; when it is empty, hyh 0 is sent.
            if (tb3_HYH.Text != "")
            {
                t_Ttgzb.hyh = int.Parse(tb3_HYH.Text);
            }
            else
            { t_Ttgzb.hyh = 0; }
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            // The photo box must hold an image, since it is always encoded here.
            pic_pz2.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            t_Ttgzb.image = ms.ToArray();
            t_Ttgzb.fddm = short.Parse(LoginUser.yydm);

            var q = EAS.Services.ServiceContainer.GetService<IQianTai2>();

            if (tab3_op == "xj")
            {
                var t_ttdj = q.InsertTtgzb(t_Ttgzb);

                if (t_ttdj.State == OperationState.Failure)
                {
                    MessageBox.Show("添加失败，" + t_ttdj.Message);
                }
                else
                {
                    SetReadonly();
                    tab3_op = "";
                    if (ttlist == null)
                        ttlist = new List<t_ttgzb>();
                    // The insert result's Tag is split on '|' into hyh and then tm. A Tag of
                    // "1005|20031" gives hyh 1005 and tm 20031.
                    t_Ttgzb.hyh = int.Parse(t_ttdj.Tag.Split('|')[0]);
                    t_Ttgzb.tm = int.Parse(t_ttdj.Tag.Split('|')[1]);
                    ttlist.Add(t_Ttgzb);
                    gvHYXX.DataSource = null;
                    gvHYXX.DataSource = ttlist.ToList();
                    MessageBox.Show("添加成功");
                }
            }
            else if (tab3_op == "xg")
            {
                // Modify keeps the selected row's tm and hyh and replaces every other field with
                // the new values.
                var rn = gvHYXX.SelectedRows[0].Index;
                var t_ttdj0 = gvHYXX.Rows[rn].DataBoundItem as t_ttgzb;
                t_Ttgzb.tm = t_ttdj0.tm;
                t_Ttgzb.hyh = t_ttdj0.hyh;
                t_Ttgzb.tel = dh;
                t_Ttgzb.image = ms.ToArray();
                var t_ttdj = q.UpdateTtgzb(t_Ttgzb);
                if (t_ttdj.State == OperationState.Failure)
                {
                    MessageBox.Show("修改失败，" + t_ttdj.Message);
                }
                else
                {
                    // The edited member moves to the end of ttlist; the grid is then rebound to a
                    // copy.
                    ttlist.Remove(t_ttdj0);
                    ttlist.Add(t_Ttgzb);
                    gvHYXX.DataSource = null;
                    gvHYXX.DataSource = ttlist.ToList();
                    MessageBox.Show("人员信息修改成功");
                }
            }
        }



        /// <summary>
        /// Leaves edit mode and locks the boxes again. If a member is still selected, its saved
        /// values are reloaded so unsaved edits are discarded.
        /// </summary>
        private void tab3_qx_Click(object sender, EventArgs e)
        {
            tab3_op = "";

            tb3_HYH.Text = "";
            tb3_SFZH.Text = "";
            tb3_CSRQ.Text = "";
            tb3_XM.Text = "";
            cb3_XB.SelectedIndex = -1;
            cb3_XB.Enabled = false;
            cb3_HYZK.SelectedIndex = -1;
            cb3_HYZK.Enabled = false;
            tb3_NL.Text = "";
            tb3_YGH.Text = "";
            tb3_BM.Text = "";
            tb3_DH.Text = "";
            SetReadonly();
            if (gvHYXX.SelectedRows.Count > 0)
            {
                SetHyInfo();
            }

        }

        /// <summary>
        /// Prints the slip for the selected member's tm and disposes the print form afterwards.
        /// </summary>
        private void btnPrintDY_Click(object sender, EventArgs e)
        {
            if (gvHYXX.SelectedRows.Count <= 0)
            {
                MessageBox.Show("请选择要打印的信息！");
                return;
            }
            t_ttgzb ttgzb = gvHYXX.SelectedRows[0].DataBoundItem as t_ttgzb;

            RENRABEX.ShouFei.frmPrintDaoJianDan frm = new RENRABEX.ShouFei.frmPrintDaoJianDan();
            frm.init(ttgzb.tm);
            frm.print();
            frm.Dispose();
        }

        private void tb3_SFZH_Leave(object sender, EventArgs e)
        {
            // Mono also raises Leave when the main window is activated again while the ID box keeps the
            // focus, and twice for one click: the check runs once focus has really moved and settled,
            // on the number that was left (取消 and 读卡 put another one in the box).
            string sfzh = tb3_SFZH.Text;
            if (ActiveControl != tb3_SFZH)
                BeginInvoke(new MethodInvoker(() => { if (tb3_SFZH.Text == sfzh) jysfzh(); }));
        }

        /// <summary>
        /// Checks the ID length, then asks IQianTai.IfExistGJBySFZH for this branch. If that call
        /// fails, the server's message is shown and focus moves to tbIdCardNo. Otherwise birth
        /// date, age and sex are derived from the ID, and an existing member with the same ID fills
        /// member number, name and address.
        /// </summary>
        private void jysfzh()
        {
            var sfzh = tb3_SFZH.Text.Trim();

            if (string.IsNullOrEmpty(sfzh) || sfzh.Length != 18)
            {
                MessageBox.Show("身份证号长度不符");
                tb3_SFZH.Select();
                return;
            }

            var q3 = EAS.Services.ServiceContainer.GetService<IQianTai>();
            OperationResult gj = q3.IfExistGJBySFZH(sfzh, institutionCode);

            if (gj.State == OperationState.Failure)
            {
                MessageBox.Show(gj.Message);
                tbIdCardNo.Select();
                return;
            }

            int age = RENRABEX.Common.PubFunc.GetNlBySfz(sfzh);
            string csrq = RENRABEX.Common.PubFunc.GetCsrqBySfz(sfzh);

            tb3_CSRQ.Text = csrq;
            tb3_NL.Text = age.ToString();
            short xb = RENRABEX.Common.PubFunc.GetSexShortBysfz(sfzh);
            // The sex derived from the ID is used directly as the combo index. It is set before
            // the validity check below.
            cb3_XB.SelectedIndex = xb;

            // Here an age of -1 marks an ID that could not be read.
            if (string.IsNullOrEmpty(csrq) || age == -1)
            {
                MessageBox.Show("请输入正确的身份证号");
                tb3_SFZH.Select();
                tb3_SFZH.SelectAll();
                return;
            }

            var q = EAS.Services.ServiceContainer.GetService<IQianTai2>();
            var hy = q.GetHyBySfzh(sfzh);
            // Filling tb3_HYH makes tab3_bc_Click send this member number instead of 0.
            if (hy != null)
            {
                tb3_HYH.Text = hy.hyh.ToString();
                tb3_XM.Text = hy.xm.ToString();
                tb3_TXDZ.Text = hy.txdz;
            }
        }

        /// <summary>
        /// Reads the group's sex from the text shown in tb3_SYXB, where 不限 allows any choice. 男
        /// maps to 0 and any other text to 1. For example, in a 女 group, picking index 0 shows a
        /// message and the selection is set back to 1.
        /// </summary>
        private void cb3_XB_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var fzxb = tb3_SYXB.Text;
            if (fzxb == "不限")
                return;
            var fzxbi = fzxb == "男" ? 0 : 1;
            var ryxb = cb3_XB.SelectedIndex;
            if (fzxbi != ryxb)
            {
                MessageBox.Show("所选性别与分组适用性别不符");
                cb3_XB.SelectedIndex = fzxbi;
            }
        }

        /// <summary>
        /// Same rule for marriage: 不限 allows any choice, 未婚 maps to 0 and any other text to 1. A
        /// mismatch is reset to the group's value.
        /// </summary>
        private void cb3_HYZK_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var fzhyzk = tb3_HYZK.Text;
            if (fzhyzk == "不限")
                return;
            var fzhyzki = fzhyzk == "未婚" ? 0 : 1;
            var ryhyzk = cb3_HYZK.SelectedIndex;
            if (fzhyzki != ryhyzk)
            {
                MessageBox.Show("所选婚姻状况与分组适用婚姻状况不符");
                cb3_HYZK.SelectedIndex = fzhyzki;
            }
        }

        /// <summary>
        /// Drops the name filter and shows the whole cached list again as a copy.
        /// </summary>
        private void tab3_btnQB_Click(object sender, EventArgs e)
        {
            tbXM_S.Text = "";
            gvHYXX.DataSource = null;
            if (ttlist == null || ttlist.Count == 0)
            {
                return;
            }
            gvHYXX.DataSource = ttlist.ToList();
        }



        #endregion
    }
}
