/*
 * Runs the front-desk barcode and ID-card tabs of a WinForms child form: cancelling a
 * registration, editing a registered person, recycling a barcode and undoing a recycle, looking up
 * a member by ID number, reading an ID card through a configured reader, and taking photos. Each
 * flow validates typed input on Enter or a button, asks an IQianTai or IQianTai2 service from
 * ServiceContainer, shows the result in controls, and shows the service message from
 * OperationResult. Between lookup and submit, the state lives in controls filled only by the
 * lookup (tbTM4_1, tab5_TM_1, tab5_HYH, tab5_LX) or in the cx_gzb field. So each submit handler
 * needs its lookup to have run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RENRABEX.Kernel;
using RENRABEX.Window;
using RENRABEX.Data;
using EAS.Services;
using RENRABEX.BLL;

namespace RENRABEX.QianTai
{
    public partial class BasicBusinessForm : RENRABEX.Window.baseChildForm
    {
        /// <summary>
        /// 取消登记
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQXDJ_Click(object sender, EventArgs e)
        {
            // tbTM4_1 is written only by tbTM4_KeyDown after finding a record in registered or
            // in-exam state, and Clear4 empties it, so an empty value means no eligible person is
            // loaded.
            string tm = tbTM4_1.Text.Trim();
            if (string.IsNullOrEmpty(tm))
            {
                MessageBox.Show("请先扫描条码查询出相应数据后再进行取消登记");
                return;
            }
            int itm = 0;
            if (!int.TryParse(tm, out itm))
            {
                MessageBox.Show("条码格式错误");
                return;
            }
            IQianTai2 qt2 = ServiceContainer.GetService<IQianTai2>();
            // Two-step check: CancleDJByTm runs only after IfCanCancleDJ_TJ reports Success, and a
            // failure from either call just shows its message.
            OperationResult or = qt2.IfCanCancleDJ_TJ(itm);
            if (or.State == OperationState.Success)
            {
                OperationResult result = qt2.CancleDJByTm(itm);
                if (result.State == OperationState.Success)
                {
                    MessageBox.Show(result.Message);
                    // The tab is cleared only after a successful cancel, so after a failure the
                    // operator can retry with the data still shown.
                    Clear4();
                } else {
                    MessageBox.Show(result.Message);
                }
            } else {
                MessageBox.Show(or.Message);
                return;
            }
        }
        /// <summary>
        /// 清空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear4_Click(object sender, EventArgs e)
        {
            Clear4();
        }
        /// <summary>
        /// 清空4
        /// </summary>
        private void Clear4()
        {
            // Clears both the typed barcode tbTM4 and the confirmed barcode tbTM4_1; emptying
            // tbTM4_1 is what makes btnQXDJ_Click refuse until a new lookup.
            tbTM4.Text = "";
            tbTM4_1.Text = "";
            tbXM4.Text = "";
            tbXB4.Text = "";
            tbNL4.Text = "";
            tbHYZK4.Text = "";
            tbTJDW4.Text = "";
            tbYGH4.Text = "";
            tbSSBM4.Text = "";
        }
        /// <summary>
        /// KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbTM4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            string tm = tbTM4.Text.Trim();
            // The barcode must be exactly 10 characters after trimming; for example "123456789" (9
            // characters) clears the tab and shows the error.
            if (string.IsNullOrEmpty(tm) || tm.Length != 10)
            {
                Clear4();
                MessageBox.Show("条码号格式错误");
                return;
            }
            int iTm = 0;
            // The parse result is ignored because a failure leaves iTm at 0, which the next check
            // rejects; "abcdefghij", "0000000000" and a 10-digit value above 2147483647 all end up
            // as 0.
            int.TryParse(tm, out iTm);
            if (iTm == 0)
            {
                Clear4();
                MessageBox.Show("条码号格式错误");
                return;
            }
            IQianTai2 qt2 = ServiceContainer.GetService<IQianTai2>();
            // GetTjdjxx returns null when nothing matches; only the tmztz states 登记 and 正在体检 are
            // accepted below.
            RENRABEX.Entities.DTO.dto_tjdjxx model = qt2.GetTjdjxx(iTm);
            if (model == null)
            {
                Clear4();
                MessageBox.Show("未能找到对应条码的登记信息");
            }else if (model.tmztz == (short)RENRABEX.Entities.ztz.登记 || model.tmztz == (short)RENRABEX.Entities.ztz.正在体检)
            {
                // tbTM4_1 is set only on this branch, so a cancel can only target a record in one
                // of the two accepted states.
                tbTM4_1.Text = iTm.ToString();
                tbXM4.Text = model.xm;
                // Codes map to text: xb 0 is 男 and 1 is 女; hyzk 0 is 未婚 and 1 is 已婚; any other
                // code shows blank.
                tbXB4.Text = (model.xb == 0 ? "男" : model.xb == 1 ? "女" : "");
                tbNL4.Text = model.nl.ToString();
                tbHYZK4.Text = (model.hyzk == 0 ? "未婚" : model.hyzk == 1 ? "已婚" : "");
                tbTJDW4.Text = model.khmc;
                tbYGH4.Text = model.ygh;
                tbSSBM4.Text = model.ssbm;
            } else {
                MessageBox.Show("该人员当前状态不能取消登记");
                return;
            }
        }
        /// <summary>
        /// 查询5
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCX5_Click(object sender, EventArgs e)
        {
            string tm = tab5_TM.Text.Trim();
            // Uses the same 10-character rule as the cancel tab; on error, focus goes back to
            // tab5_TM for rescanning.
            if (string.IsNullOrEmpty(tm) || tm.Length != 10)
            {
                MessageBox.Show("条码格式不正确");
                tab5_TM.Select();
                return;
            }
            int iTm = 0;
            if (!int.TryParse(tm, out iTm))
            {
                MessageBox.Show("条码格式不正确");
                tab5_TM.Select();
                return;
            }
            IQianTai2 qt2 = ServiceContainer.GetService<IQianTai2>();
            // GetTjdjxxAll is used with no state filter here, so any found record can be edited on
            // this tab.
            RENRABEX.Entities.DTO.dto_tjdjxx model = qt2.GetTjdjxxAll(iTm);
            if (model == null)
            {
                Clear5();
                MessageBox.Show("未能找到对应条码的个人信息");
            } else {
                tab5_TM_1.Text = model.tm.ToString();
                tab5_HYH.Text = model.hyh.ToString();
                // lx 0 shows as 个检 and every other value as 团检; tab5_btnQD_Click maps this text
                // back to the code.
                tab5_LX.Text = (model.lx == 0 ? "个检" : "团检");
                tab5_XM.Text = model.xm;
                // xb and hyzk are used directly as item indexes, so the items of tab5_XB and
                // tab5_HYZK must be listed in code order.
                tab5_XB.SelectedIndex = model.xb;
                tab5_NL.Text = model.nl.ToString();
                tab5_HYZK.SelectedIndex = model.hyzk;
                tab5_SFZH.Text = model.sfzh;
                tab5_CSRQ.Value = model.csrq;
                tab5_SSBM.Text = model.ssbm;
                tab5_YGH.Text = model.ygh;
                tab5_LXDH.Text = model.tel;
                tab5_TXDZ.Text = model.txdz;
                // Only 个检 records (lx 0) can change dxtj; tab5_btnQD_Click sends 0 whenever the
                // box is disabled.
                tab5_DXTJ.Checked = model.dxtj == 1;
                tab5_DXTJ.Enabled = model.lx == 0;
                try
                {
                    // A missing photo, or one that cannot be decoded, shows pz.jpg, so the previous
                    // person's photo is not saved onto this one.
                    MemoryStream ms = new MemoryStream(model.image);
                    pic_zp3.Image = Image.FromStream(ms);
                }
                catch
                {
                    pic_zp3.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "pz.jpg"));
                }
            }
        }
        /// <summary>
        /// 取消5
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tab5_btnQX_Click(object sender, EventArgs e)
        {
            Clear5();
        }
        /// <summary>
        /// 清空5
        /// </summary>
        private void Clear5()
        {
            tab5_TM.Text = "";
            tab5_TM_1.Text = "";
            tab5_LX.Text = "";
            tab5_XM.Text = "";
            // Index -1 leaves both combos with no selection; tab5_btnQD_Click would then send -1
            // as the code.
            tab5_XB.SelectedIndex = -1;
            tab5_HYZK.SelectedIndex = -1;
            tab5_SFZH.Text = "";
            tab5_NL.Text = "";
            tab5_CSRQ.Text = "";
            tab5_SSBM.Text = "";
            tab5_LXDH.Text = "";
            tab5_YGH.Text = "";
            tab5_TXDZ.Text = "";
            tab5_DXTJ.Checked = false;
            // Re-enabling the box stops a 团检 record's disabled state from carrying over to the
            // next query.
            tab5_DXTJ.Enabled = true;
        }
        /// <summary>
        /// 确定5
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tab5_btnQD_Click(object sender, EventArgs e)
        {
            // tab5_TM_1, tab5_LX and tab5_HYH are filled only by btnCX5_Click, so all three being
            // non-empty shows that a query has run.
            string itm = tab5_TM_1.Text;
            string ilx = tab5_LX.Text;
            string ihyh = tab5_HYH.Text;
            if (string.IsNullOrEmpty(itm) || string.IsNullOrEmpty(ihyh) || string.IsNullOrEmpty(ilx))
            {
                MessageBox.Show("请先查询出信息，修改后提交操作");
                return;
            }
            int tm = 0, hyh = 0;
            short lx = 0;
            // The parse results are not checked because both fields were written from numbers by
            // btnCX5_Click.
            int.TryParse(itm, out tm);
            int.TryParse(ihyh, out hyh);
            // Maps the text back: 个检 becomes 0, 团检 becomes 1, and any other text becomes 2.
            lx = (short)(ilx == "个检" ? 0 : ilx == "团检" ? 1 : 2);
            string xm = tab5_XM.Text.Trim();
            // The name must be at least 2 characters after trimming; for example "张" alone is
            // rejected.
            if (string.IsNullOrEmpty(xm) || xm.Length < 2)
            {
                MessageBox.Show("请输入正确格式的姓名");
                return;
            }
            short xb = (short)tab5_XB.SelectedIndex;
            short hyzk = (short)tab5_HYZK.SelectedIndex;
            int nl = 0;
            string initNL = tab5_NL.Text.Trim();
            if (string.IsNullOrEmpty(initNL) || !int.TryParse(initNL, out nl))
            {
                MessageBox.Show("请输入正确格式的年龄");
                return;
            }
            string sfzh = tab5_SFZH.Text.Trim();
            // The ID number is optional, but if it is entered it must be exactly 18 characters; no
            // other check is made here.
            if (!string.IsNullOrEmpty(sfzh))
            {
                if (sfzh.Length != 18)
                {
                    MessageBox.Show("身份证号格式错误");
                    return;
                }
            }
            DateTime csrq = tab5_CSRQ.Value;
            string ssbm = tab5_SSBM.Text.Trim();
            string ygh = tab5_YGH.Text.Trim();
            string tel = tab5_LXDH.Text.Trim();
            string txdz = tab5_TXDZ.Text.Trim();
            // A disabled box forces 0 no matter what Checked holds, so a 团检 record always sends
            // dxtj 0.
            short dxtj = (short)(!tab5_DXTJ.Enabled? 0 : tab5_DXTJ.Checked ? 1 : 0);
            RENRABEX.Entities.DTO.dto_tjdjxx model = new RENRABEX.Entities.DTO.dto_tjdjxx();
            model.tm = tm;
            model.hyh = hyh;
            model.lx = lx;
            model.xm = xm;
            model.xb = xb;
            model.nl = nl;
            model.hyzk = hyzk;
            model.sfzh = sfzh;
            model.csrq = csrq;
            model.ssbm = ssbm;
            model.ygh = ygh;
            model.tel = tel;
            model.txdz = txdz;
            model.dxtj = dxtj;
            MemoryStream ms = new MemoryStream();
            // Whatever pic_zp3 holds is re-encoded as JPEG, including the pz.jpg placeholder when
            // the record had no usable photo.
            pic_zp3.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            model.image = ms.ToArray();
            IQianTai2 qt2t = ServiceContainer.GetService<IQianTai2>();
            OperationResult result = qt2t.UpdateGzbInfo(model);
            if (result.State == OperationState.Success)
            {
                MessageBox.Show(result.Message);
                // The photo is reset here because Clear5 does not touch pic_zp3.
                pic_zp3.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "pz.jpg"));
                Clear5();
            }
            else
            {
                MessageBox.Show(result.Message);
            }
        }

        /// <summary>
        /// Code tables for the bound combos on the recycle tab. Codes 0 and 1 are the real values
        /// and 2 means "any". txt_hs_tm_KeyDown selects by these codes through SelectedValue.
        /// </summary>
        private void iniths()
        {
            // Columns are added on every call, so this must run only once for each table; a second
            // call would throw DuplicateNameException on the repeated column name.
            dt_xb.Columns.Add("xbbm", typeof(short));
            dt_xb.Columns.Add("xbmc", typeof(string));
            DataRow dr = dt_xb.NewRow();
            dr["xbbm"] = 0;
            dr["xbmc"] = "男";
            dt_xb.Rows.Add(dr);
            dr = dt_xb.NewRow();
            dr["xbbm"] = 1;
            dr["xbmc"] = "女";
            dt_xb.Rows.Add(dr);
            dr = dt_xb.NewRow();
            dr["xbbm"] = 2;
            dr["xbmc"] = "不限";
            dt_xb.Rows.Add(dr);
            cbb_hs_xb.DataSource = dt_xb;

            dt_hy.Columns.Add("hybm", typeof(short));
            dt_hy.Columns.Add("hymc", typeof(string));
            dr = dt_hy.NewRow();
            dr["hybm"] = 0;
            dr["hymc"] = "未婚";
            dt_hy.Rows.Add(dr);
            dr = dt_hy.NewRow();
            dr["hybm"] = 1;
            dr["hymc"] = "已婚";
            dt_hy.Rows.Add(dr);
            dr = dt_hy.NewRow();
            dr["hybm"] = 2;
            dr["hymc"] = "不限";
            dt_hy.Rows.Add(dr);
            cbb_hs_hyzk.DataSource = dt_hy;
        }

        /// <summary>
        /// Runs the recycle lookup on Enter: it gets the barcode state, fills the person fields
        /// from the record in the result, then loads that barcode's exam items into dgv_jczt for
        /// btn_hs_qd_Click.
        /// </summary>
        private void txt_hs_tm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                //回收体检条码
                IQianTai qtservice = ServiceContainer.GetService<IQianTai>();
                string tm = txt_hs_tm.Text;
                if (string.IsNullOrEmpty(tm.Trim()))
                {
                    lbl_err.Text = "请输入条码号!";
                    return;
                }
                // Only the emptiness check uses the trimmed text; the service receives
                // txt_hs_tm.Text as typed.
                OperationResult tmstateResult = qtservice.gettmstate(tm);
                if (tmstateResult.State != OperationState.Success)
                {
                    lbl_err.Text = tmstateResult.Message;
                    return;
                }
                // On success the service message still goes to lbl_err, where it serves as a
                // status line.
                lbl_err.Text = tmstateResult.Message;
                // On success, Tag carries the person record as JSON, and it is deserialized into
                // dto_gzb.
                RENRABEX.Entities.DTO.dto_gzb model = Newtonsoft.Json.JsonConvert.DeserializeObject<RENRABEX.Entities.DTO.dto_gzb>(tmstateResult.Tag);
                txt_hs_nl.Text = model.nl.ToString();
                txt_hs_xm.Text = model.xm;
                txt_hs_ygh.Text = model.ygbh;
                txt_hs_csrq.Text = model.csrq.ToString("yyyy-MM-dd");
                txt_hs_dh.Text = model.ygdh;
                txt_hs_bm.Text = model.ygbm;
                // SelectedValue picks the row whose code matches, using the dt_xb and dt_hy tables
                // built by iniths.
                cbb_hs_xb.SelectedValue = model.xb;
                cbb_hs_hyzk.SelectedValue = model.hyzk;

                string tjxm = qtservice.gettjxmbytm(tm);
                // gettjxmbytm returns a table as JSON; its ztz column drives the row colours and
                // the unfinished-item count in btn_hs_qd_Click.
                DataTable dt = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(tjxm);
                dgv_jczt.DataSource = dt;
            }
        }

        private void dgv_jczt_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Rows are coloured by ztz each time binding completes: "4" is light green, "1" is
            // light pink, and other values keep the default; comparing strings works whether the
            // column is numeric or text.
            foreach (DataGridViewRow dgvr in dgv_jczt.Rows)
            {
                DataRowView drv = dgvr.DataBoundItem as DataRowView;
                if (drv.Row["ztz"].ToString() == "4")
                {
                    dgvr.DefaultCellStyle.BackColor = Color.LightGreen;
                }
                if (drv.Row["ztz"].ToString() == "1")
                {
                    dgvr.DefaultCellStyle.BackColor = Color.LightPink;
                }
            }
        }

        private void btn_hs_qd_Click(object sender, EventArgs e)
        {
            // An empty grid does nothing, which covers both no lookup yet and a grid cleared after
            // a successful recycle.
            if (dgv_jczt.Rows.Count > 0)
            {
                DataTable dt = dgv_jczt.DataSource as DataTable;
                //判断是否包含未体检的

                object o = dt.Compute("count(ztz)", "ztz=0");
                if (int.Parse(o.ToString()) > 0)
                {
                    if (MessageBox.Show("此体检客人有未体检的项目，请客人确认是否要放弃这些项目？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                    {
                        return;
                    }
                }
                IQianTai tq = ServiceContainer.GetService<IQianTai>();
                // LoginUser.yydm must be a numeric string within short range, or short.Parse
                // throws before the service is called.
                OperationResult result = tq.tijianshouchehuishou(txt_hs_tm.Text, this.LoginUser.username, short.Parse(this.LoginUser.yydm));
                MessageBox.Show(result.Message);
                if (result.State == OperationState.Success)
                {
                    // The chained assignment empties every text field and the error label; the two
                    // combos keep their selection.
                    txt_hs_tm.Text = txt_hs_xm.Text = txt_hs_nl.Text = txt_hs_csrq.Text=txt_hs_ygh.Text = txt_hs_dh.Text= txt_hs_bm.Text=lbl_err.Text="";
                    dgv_jczt.DataSource = null;
                }
            }
        }

        private void txt_cx_tm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // cx_gzb is reset before validation, so any failed lookup leaves nothing for
                // btn_cx_qd_Click to submit.
                cx_gzb = null;
                int tm = 0;
                if (txt_cx_tm.Text.Trim().Length == 0)
                {
                    lbl_cx_err.Text = "请输入条码！";
                    return;
                }
                // The int parse only validates the format; the service receives the trimmed text.
                if (!int.TryParse(txt_cx_tm.Text.Trim(), out tm))
                {
                    lbl_cx_err.Text = "请输入正确的条码！";
                    return;
                }
                IQianTai qt = ServiceContainer.GetService<IQianTai>();
                RENRABEX.Data.OperationResult state = qt.gettmstate(txt_cx_tm.Text.Trim());
                // An undo is only offered for barcodes whose state is 4. The record kept in cx_gzb
                // is what btn_cx_qd_Click sends back.
                if (state.State == 4)
                {
                    cx_gzb = Newtonsoft.Json.JsonConvert.DeserializeObject<RENRABEX.Entities.DTO.dto_gzb>(state.Tag);
                    txt_cx_nl.Text = cx_gzb.nl.ToString();
                    txt_cx_xm.Text = cx_gzb.xm;
                    // This tab selects by index rather than SelectedValue, so cbb_cx_xb and
                    // cbb_cx_hy must list their items in code order.
                    cbb_cx_xb.SelectedIndex = cx_gzb.xb;
                    cbb_cx_hy.SelectedIndex = cx_gzb.hyzk;
                    txt_cx_ygh.Text = cx_gzb.ygbh;
                    txt_cx_bm.Text = cx_gzb.ygbm;
                }
                else
                {
                    lbl_cx_err.Text = "当前条码状态不能回收！";
                    return;
                }
            }
        }

        private void btn_cx_qx_Click(object sender, EventArgs e)
        {
            // Resets the undo tab; clearing cx_gzb makes btn_cx_qd_Click refuse until a new
            // lookup.
            txt_cx_tm.Text = txt_cx_xm.Text = txt_cx_nl.Text = txt_cx_bm.Text = "";
            lbl_cx_err.Text="";
            cx_gzb = null;
        }

        private void btn_cx_qd_Click(object sender, EventArgs e)
        {

            if (cx_gzb == null)
            {
                MessageBox.Show("请输入要撤销的条码！");
                return;
            }
            // A record in the 待分析 state needs an extra confirmation, and answering No also clears
            // the tab.
            if (cx_gzb.tmztz == (short)RENRABEX.Entities.ztz.待分析)
            {
                if (MessageBox.Show("当前客户处于待分析状态，你确认回收吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                {
                    btn_cx_qx_Click(null, null);
                    return;
                }
            }
            IQianTai qt = ServiceContainer.GetService<IQianTai>();
            // The whole cached record is sent back, and the tab is cleared only when the undo
            // succeeds.
            OperationResult model = qt.chexiaohuishou(cx_gzb);
            MessageBox.Show(model.Message);
            if (model.State == OperationState.Success)
            {
                btn_cx_qx_Click(null, null);
            }
        }

        private void tbIdCardNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                cxhy();
            }
        }
        /// <summary>
        /// 查询会员
        /// </summary>
        private void cxhy()
        {
            string cardId = tbIdCardNo.Text.Trim();
            // The ID number must be exactly 18 characters; on failure, focus returns to the box
            // for re-entry.
            if (string.IsNullOrEmpty(cardId) || cardId.Length != 18)
            {
                MessageBox.Show("身份证号长度不符");
                tbIdCardNo.Select();
                return;
            }
            //判断体检套餐中是否存在改身份证
            IQianTai qt = ServiceContainer.GetService<IQianTai>();
            // Only the Failure state stops the lookup; any other state continues with the member
            // lookup.
            OperationResult bll_result = qt.IfExistGJBySFZH(cardId, institutionCode);
            if (bll_result.State == OperationState.Failure)
            {
                MessageBox.Show(bll_result.Message);
                tbIdCardNo.Select();
                return;
            }
            // A return of -1 for age or an empty birth date string marks the ID number as invalid.
            // The gender combo is still set from the ID before that check.
            int nl = RENRABEX.Common.PubFunc.GetNlBySfz(cardId);
            string csrq = RENRABEX.Common.PubFunc.GetCsrqBySfz(cardId);
            short xb2 = RENRABEX.Common.PubFunc.GetSexShortBysfz(cardId);
            cbGender.SelectedIndex = xb2;
            if (string.IsNullOrEmpty(csrq) || nl == -1)
            {
                MessageBox.Show("请输入正确的身份证号");
                tbIdCardNo.Select();
                return;
            }
            IQianTai2 qt2 = ServiceContainer.GetService<IQianTai2>();
            RENRABEX.Entities.MemberEntity hyb = qt2.GetHyBySfzh(cardId);
            // When no member matches, birth date and age are prefilled from the ID and the member
            // fields are emptied for manual entry.
            if (hyb == null)
            {
                tbDoctor.Focus();
                MessageBox.Show("未找到该身份证对应的会员信息，请录入详细信息后登记");
                cbSalesStaff.Focus();
                DateTime jiu;
                // TryParse fails on the empty string, so an unparsable birth date leaves
                // dtpBirthDate unchanged.
                if (DateTime.TryParse(string.IsNullOrEmpty(csrq) ? "" : csrq, out jiu))
                {
                    dtpBirthDate.Value = jiu;
                }
                tbAge.Text = nl.ToString();
                tbMemberNo.Text = "";
                tbFullName.Text = "";
                tbPhone.Text = "";
                tbAddress.Text = "";
                return;
            }
            // A null phone or address shows as empty text instead of failing.
            tbPhone.Text = hyb.tel1 == null ? "" : hyb.tel1;
            DateTime temp;
            if (DateTime.TryParse(string.IsNullOrEmpty(csrq) ? "" : csrq, out temp))
            {
                dtpBirthDate.Value = temp;
            }
            tbAge.Text = nl.ToString();
            tbAddress.Text = hyb.txdz == null ? "" : hyb.txdz;
            tbMemberNo.Text = hyb.hyh.ToString();
            tbFullName.Text = hyb.xm;
            // The member record's xb replaces the gender that was set from the ID number earlier.
            cbGender.SelectedValue = hyb.xb;
            cbMaritalStatus.SelectedValue = hyb.hyzk;
        }

        private void btn_dk_Click(object sender, EventArgs e)
        {
            // The reader is set up in local.ext under the application folder: the "object" section
            // group, then the "ass" section, then the element named "IDCard", which gives the
            // assembly and type to load.
            System.Configuration.Configuration config = System.Configuration.ConfigurationManager.OpenExeConfiguration(Application.StartupPath + "\\local.ext");
            System.Configuration.ConfigurationSectionGroup csg = config.SectionGroups["object"];
            if (csg == null)
            {
                MessageBox.Show("系统没有配置读卡器相关配置，请联系管理员设置！");
                return;
            }
            RENRABEX.Configuration.MyAssemblySection myAss = csg.Sections["ass"] as RENRABEX.Configuration.MyAssemblySection;
            RENRABEX.Configuration.MyAssemblyElement maEle = null;
            foreach (RENRABEX.Configuration.MyAssemblyElement item in myAss.MyAssemblyElements)
            {
                if (item.name == "IDCard")
                {
                    maEle = item;
                    break;
                }
            }
            if (maEle == null)
            {
                MessageBox.Show("系统没有配置读卡器相关配置，请联系管理员设置！");
                return;
            }
            System.Reflection.Assembly a = System.Reflection.Assembly.Load(maEle.assembly);
            // The configured type must implement IIDCardRead; init and read report success as 0.
            RENRABEX.Interface.IIDCardRead obj = a.CreateInstance(maEle.type) as RENRABEX.Interface.IIDCardRead;
            int ret = obj.init();
            if (ret != 0)
            {
                MessageBox.Show("初始化读卡器失败！");
                return;
            }
            // If the read fails, exit is called before the message, so the reader is released even
            // then.
            ret = obj.read();
            if (ret != 0)
            {
                obj.exit();
                MessageBox.Show("读卡失败！");
                return;
            }
            // The read ID number goes through jysfzh just as when it is typed and Enter is
            // pressed.
            tb3_SFZH.Text = obj.sfzh;
            jysfzh();
            string xm = obj.xm;
            tb3_XM.Text = xm;
            // The card address is used only when the address box is empty, so an address already
            // typed is kept.
            if (tb3_TXDZ.Text == "")
                tb3_TXDZ.Text = obj.dz;
            obj.exit();
            jysfzh();
            if (tb3_TXDZ.Text == "")
            {
                tb3_TXDZ.Text = obj.dz;
            }
        }

        private void tb3_SFZH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                jysfzh();

            }
        }

        private void picPhoto_Click(object sender, EventArgs e)
        {
            // Each photo handler works the same way: the current image goes into a modal
            // FrmPaiZhao, and after the dialog closes, whatever its img holds goes back into the
            // picture box.
            FrmPaiZhao p = new FrmPaiZhao();
            p.img = picPhoto.Image;
            p.ShowDialog();
            picPhoto.Image = p.img;
        }

        private void pic_zp1_Click(object sender, EventArgs e)
        {
            FrmPaiZhao p = new FrmPaiZhao();
            p.img = pic_zp1.Image;
            p.ShowDialog();
            pic_zp1.Image = p.img;
        }

        private void pic_zp3_Click(object sender, EventArgs e)
        {
            FrmPaiZhao p = new FrmPaiZhao();
            p.img = pic_zp3.Image;
            p.ShowDialog();
            pic_zp3.Image = p.img;
        }

        private void pic_pz2_Click(object sender, EventArgs e)
        {
            FrmPaiZhao p = new FrmPaiZhao();
            p.img = pic_pz2.Image;
            p.ShowDialog();
            pic_pz2.Image = p.img;
        }

        private void tbAge_TextChanged(object sender, EventArgs e)
        {

        }

        private void btnVerifyOrder_Click(object sender, EventArgs e)
        {
            // frm_YanZheng opens modeless, with this form as its owner.
            frm_YanZheng fz = new frm_YanZheng();
            fz.Owner = this;
            fz.Show();
        }

        private void cbSalesStaff_TextUpdate(object sender, EventArgs e)
        {
            // The list is rebuilt on every text change: lty is filtered to items whose zjm
            // contains the typed text, and empty text keeps every item.
            cbSalesStaff.Items.Clear();
            listNew.Clear();
            var lty_where = lty.Where(t => cbSalesStaff.Text != null && cbSalesStaff.Text != "" ? t.zjm.Contains(cbSalesStaff.Text) : (1 == 1));
            if (lty_where.Any())
            {
                // listNew holds the current filtered items, matching what the combo shows.
                listNew = lty_where.ToList();
                cbSalesStaff.Items.AddRange(listNew.ToArray());
                cbSalesStaff.DisplayMember = "xm";
                cbSalesStaff.ValueMember = "bm";
                // Puts the caret at the end of the typed text, then opens the drop-down list with
                // the matches.
                cbSalesStaff.SelectionStart = cbSalesStaff.Text.Length;
                this.Cursor = Cursors.Default;
                cbSalesStaff.DroppedDown = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container when disposing, then lets the base form
            // dispose its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
