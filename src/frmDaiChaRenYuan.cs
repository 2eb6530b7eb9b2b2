/*
 * Moves people between exam states by barcode on two tabs and lists them on a third. On the
 * take-back tab, Enter looks up the person and requires 正在体检, then loads that person's items in
 * 正在待检; the button then sends 回收 for the items and 准备体检 for the person. The register tab mirrors
 * this: it requires 准备体检, lists items in 回收, and sends 正在待检 and 正在体检. The third tab's grid is
 * reloaded by dcryBind on load, after each successful update, and on every change of the mnemonic
 * box. Each tab's name box Tag links the Enter lookup to the later button click.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using RENRABEX.BLL;
using RENRABEX.Entities;
using RENRABEX.Data;

using EAS.Services;
using RENRABEX.Kernel;
using RENRABEX.Window;

namespace RENRABEX.QianTai
{
    [Module(ModuleID = "B0DCE850-865D-40E6-B222-643247784258", ModuleName = "待查人员管理")]
    public partial class frmDaiChaRenYuan : baseChildForm
    {
        public frmDaiChaRenYuan()
        {
            InitializeComponent();
        }

        private void frmDaiChaRenYuan_Load(object sender, EventArgs e)
        {
            dcryBind();
        }
        /// <summary>
        /// Reloads the query grid from the service, keyed by the login user's yydm and the current
        /// mnemonic text. Convert.ToInt16 throws if yydm cannot become a 16-bit number, and that
        /// exception leaves the Load or TextChanged handler that called this.
        /// </summary>
        public void dcryBind()
        {
            dtogzbBindingSource.DataSource = ServiceContainer.GetService<IShouFei>().Getdjry(Convert.ToInt16(LoginUser.yydm),this.tb3_ZJF.Text);
        }

        private void tb1_TM_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string _tm = tb1_TM.Text.Trim();
                // The trimmed text must be exactly 10 characters. A 10-digit value above
                // int.MaxValue (2147483647), such as "3000000000", passes this check but fails
                // TryParse below, and then nothing happens and no message is shown.
                if (string.IsNullOrEmpty(_tm) || _tm.Length != 10) 
                {
                    MessageBox.Show("条码格式错误");
                    return;
                }
                int tm;
                if (int.TryParse(_tm, out tm))
                {

                    // Parsing drops leading zeros, so the value is padded back to 10 digits before
                    // the first character is tested. For example, "0123456789" parses to
                    // 123456789, pads back to "0123456789" and takes the individual path, while
                    // "1234567890" takes the group path.
                    bool isIndividual = tm.ToString("0000000000").StartsWith("0");
                    if (isIndividual)
                    {

                        ExamRecordEntity le = ServiceContainer.GetService<It_grgzb>().GetGrgzbByTm(tm);
                        // A missing record returns with no message and leaves the fields and grid
                        // from any earlier lookup in place.
                        if (le == null)
                        {
                            return;
                        }
                        if (le.tmztz != (short)RENRABEX.Entities.ztz.正在体检)
                        {
                            MessageBox.Show("该人员不是正在体检人员不允许回收！");
                            return;
                        }
                        tbXM.Text = le.xm;
                        tbNL.Text = le.nl.ToString();
                        // Each combo has three fixed items, so xb and hyzk must be 0–2. Any other
                        // value makes the SelectedIndex setter throw ArgumentOutOfRangeException.
                        cbXB.SelectedIndex = le.xb;
                        cbHYZK.SelectedIndex = le.hyzk;
                    }
                    else
                    {
                        t_ttgzb le = ServiceContainer.GetService<It_ttgzb>().GetModelBytm(tm);
                        if (le == null)
                        {
                            return;
                        }
                        if (le.tmztz != (short)RENRABEX.Entities.ztz.正在体检)
                        {
                            MessageBox.Show("该人员不是正在体检人员不允许回收！");
                            return;
                        }
                        tbXM.Text = le.xm;

                        tbNL.Text = le.nl.ToString();
                        // Only group records fill staff number and department. An individual
                        // lookup leaves whatever these boxes held before.
                        tbYGH.Text = le.ygh.ToString();
                        tbBM.Text = le.ssbm.ToString();
                        cbXB.SelectedIndex = le.xb;
                        cbHYZK.SelectedIndex = le.hyzk;
                    }
                    // Items are listed with ztz.正在待检 here, while the register tab lists items with
                    // ztz.回收. The grid row count later decides whether the take-back button may
                    // proceed, and the name box's Tag keeps the barcode that was checked.
                    tbXM.Tag = tm;
                    List<t_tempdjxm> list = ServiceContainer.GetService<It_tempdjxm>().GetModelBytm(tm, (short)ztz.正在待检);
                    ttempdjxmBindingSource.DataSource = list;

                }
            }
        }

        /// <summary>
        /// The person's status is not checked again here. The Tag comparison below is what ties
        /// this click to a lookup that passed the 正在体检 check.
        /// </summary>
        private void btnQD_Click(object sender, EventArgs e)
        {
            string _tm = tb1_TM.Text.Trim();
            int tm = 0;
            if (string.IsNullOrEmpty(_tm) || _tm.Length != 10)
            {
                MessageBox.Show("条码格式错误");
                return;
            }
            // AllowUserToAddRows is false, so the row count is exactly the number of items bound
            // by the last Enter lookup, and zero means nothing can be taken back.
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("会员没有未查项目。");
                return;
            }
            // The Tag holds a boxed int, and int.Equals(object) is true only for a boxed int of
            // the same value. A null Tag before any lookup therefore fails and produces the
            // prompt.
            if (int.TryParse(_tm, out tm))
            {
                // The name box is filled only after a successful Enter lookup, so an empty name, or
                // a barcode other than the one looked up, was never checked for 正在体检.
                if (tbXM.Text == "" || !tm.Equals(tbXM.Tag))
                {
                    MessageBox.Show("请输入条码后回车查看需要待查人员！");
                }

                else
                {
                    // Updatedjxm is given the items' new status first and the person's second. Only
                    // Success clears the form and refreshes the pending list; any other result
                    // leaves the inputs as they are and shows nothing.
                    if (ServiceContainer.GetService<It_tempdjxm>().Updatedjxm(tm, (short)ztz.回收, (short)ztz.准备体检).State == OperationState.Success)
                    {
                        this.tb1_TM.Text = "";
                        tbXM.Text = "";
                        tbNL.Text = "";
                        cbHYZK.SelectedIndex = -1;
                        cbXB.SelectedIndex = -1;
                        tbYGH.Text = "";
                        tbBM.Text = "";
                        ttempdjxmBindingSource.Clear();
                        MessageBox.Show("回收成功！");
                        dcryBind();
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as the take-back lookup, but requires 准备体检, also shows the exam
        /// date, and lists items in 回收. Staff number and department are never filled on this tab,
        /// though a successful registration clears them.
        /// </summary>
        private void tb2_TM_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string _tm = tb2_TM.Text.Trim();
                if (string.IsNullOrEmpty(_tm) || _tm.Length != 10)
                {
                    MessageBox.Show("条码格式错误");
                    return;
                }
                int tm;
                if (int.TryParse(_tm, out tm))
                {

                    bool isIndividual = tm.ToString("0000000000").StartsWith("0");
                    if (isIndividual)
                    {
                        ExamRecordEntity le = ServiceContainer.GetService<It_grgzb>().GetGrgzbByTm(tm);
                        if (le == null)
                        {
                            return;
                        }
                        if (le.tmztz != (short)RENRABEX.Entities.ztz.准备体检)
                        {
                            MessageBox.Show("该人员不是待检人员！");
                            return;
                        }
                        tbxm2.Text = le.xm;
                        tbnl2.Text = le.nl.ToString();
                        cbbxb2.SelectedIndex = le.xb;
                        cbbhyzk2.SelectedIndex = le.hyzk;
                        // tjrq is shown through its default ToString, so the text format depends
                        // on the value's type and the current culture.
                        tbtjrq.Text = le.tjrq.ToString();
                    }
                    else
                    {
                        t_ttgzb le = ServiceContainer.GetService<It_ttgzb>().GetModelBytm(tm);
                        if (le == null)
                        {
                            return;
                        }

                        if (le.tmztz != (short)RENRABEX.Entities.ztz.准备体检)
                        {
                            MessageBox.Show("该人员不是待检人员！");
                            return;
                        }

                        tbxm2.Text = le.xm;
                        tbnl2.Text = le.nl.ToString();
                        cbbxb2.SelectedIndex = le.xb;
                        cbbhyzk2.SelectedIndex = le.hyzk;
                        tbtjrq.Text = le.tjrq.ToString();
                    }
                    tbxm2.Tag = tm;
                    List<t_tempdjxm> list = ServiceContainer.GetService<It_tempdjxm>().GetModelBytm(tm, (short)ztz.回收);
                    ttempdjxmBindingSource1.DataSource = list;
                }
            }
        }

        /// <summary>
        /// Uses the same guards as the take-back button: barcode length, a non-empty item grid, and
        /// a match with the barcode stored by the last successful lookup.
        /// </summary>
        private void btnDJ_Click(object sender, EventArgs e)
        {
            string _tm = tb2_TM.Text.Trim();
            int tm = 0;
            if (string.IsNullOrEmpty(_tm) || _tm.Length != 10)
            {
                MessageBox.Show("条码格式错误");
                return;
            }
            if (dataGridView2.Rows.Count == 0)
            {
                MessageBox.Show("会员没有未查项目。");
                return;
            }
            if (int.TryParse(_tm, out tm))
            {
                if (tbxm2.Text == "" || !tm.Equals(tbxm2.Tag))
                {
                    MessageBox.Show("请输入条码后回车查看需要体检的人员！");
                }

                else
                {
                    // Taken-back items go back to 正在待检 and the person to 正在体检, in the same order
                    // as in the take-back update.
                    if (ServiceContainer.GetService<It_tempdjxm>().Updatedjxm(tm, (short)ztz.正在待检, (short)ztz.正在体检).State == OperationState.Success)
                    {
                        this.tb2_TM.Text = "";
                        tbxm2.Text = "";
                        tbnl2.Text = "";
                        cbbhyzk2.SelectedIndex = -1;
                        cbbxb2.SelectedIndex = -1;
                        tbygh2.Text = "";
                        tbbm2.Text = "";
                        ttempdjxmBindingSource1.Clear();
                        MessageBox.Show("体检状态设置成功！");
                        dcryBind();
                    }
                }
            }
        }

        /// <summary>
        /// Every keystroke in the mnemonic box runs one service query through dcryBind, and an
        /// empty box is passed on unchanged.
        /// </summary>
        private void tb3_ZJF_TextChanged(object sender, EventArgs e)
        {
            dcryBind();
        }

       
    }
}
