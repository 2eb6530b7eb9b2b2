/*
 * Registers one person for a checkup visit and keeps the on-screen prices in step as the operator
 * picks a package, extra items and rates. btnDJ_Click validates the form, builds a member entity,
 * an exam record and one add-on row per extra or removed package item, then submits them in one
 * GRDJ call. The item grids are bound to plain lists, and double-click handlers move entries
 * between the package, removed-item, extra and department grids, rebinding each list after the
 * change. GetTCJG and GetAddOnTotal each compute one subtotal and then build the payable total
 * from the other subtotal's text box, so both boxes must be current. The remaining handlers reload
 * choices by gender and marital status, read an ID card through a reader type named in
 * configuration, and look up a visit by barcode on the second tab.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RENRABEX.Common;
using RENRABEX.BLL;
using RENRABEX.Data;
using RENRABEX.Entities;
using EAS;
using EAS.Services;
using RENRABEX.Kernel;
using RENRABEX.Entities.DTO;
using System.Configuration;
using RENRABEX.Configuration;
using System.Reflection;
using System.IO;
using System.Data;


namespace RENRABEX.QianTai
{
    public partial class BasicBusinessForm : RENRABEX.Window.baseChildForm
    {
        #region 登记
        /// <summary>
        /// Validates the form, stopping at the first problem with a message, builds the member,
        /// exam record and add-on rows, and submits them through GRDJ. On success it clears the
        /// online order labels, restores the default photo and resets the tab through Clear_tab1;
        /// on failure it shows the service message and leaves the form unchanged.
        /// </summary>
        private void btnDJ_Click(object sender, EventArgs e)
        {
            // Becomes true only when the member number box holds a whole number, meaning the visit
            // belongs to an existing member; the flag is passed to GRDJ and decides which number
            // the exam record carries.
            bool yh = false;

            string sYHH = tbMemberNo.Text;
            string sfz = tbIdCardNo.Text.Trim();
            string xm = tbFullName.Text.Trim();
            short xb = (short)cbGender.SelectedIndex;
            short hyzk = (short)cbMaritalStatus.SelectedIndex;
            short nl = 0;
            // This first parse ignores failure and leaves nl at 0; the check further down parses
            // again and rejects a bad age.
            short.TryParse(tbAge.Text.Trim(), out nl);
            string zjm = xm.ToPinYin();
            string dh = tbPhone.Text.Trim();
            string dz = tbAddress.Text.Trim();
            string sTJZJEJE = tbSSJE.Text.Trim();

            int tjzj = 0;
            double tjzje = 0;
            double.TryParse(sTJZJEJE, out tjzje);
            // The payable total is cut to whole units before it is stored, so "356.8" becomes 356
            // and is later stored as 35600.
            tjzj = (int)tjzje;

            string sTCJG = "";
            // A verified online order (网上套餐验证) sets the order number; its price replaces the
            // computed package subtotal for this visit.
            if (lblOnlineOrderNo.Text != "")
            {
                sTCJG = lblOnlineOrderPrice.Text;
            }
            else
            {
                sTCJG = tbPackageSubtotal.Text;
            }       
            int tczje = 0;
            double v4 = 0;
            double.TryParse(sTCJG, out v4);
            // Truncated the same way, so a package amount below 1 counts as zero in the "no items"
            // checks below.
            tczje = (int)v4;

            short tczl = (short)udPackageRate.Value;
            short jjxzl = (short)udAddOnRate.Value;
            short dxtj = (short)(cbSingleItemExam.Checked ? 1 : 0);

            // Checked VIP gives customer type 1; unchecked gives 2.
            short khlx = (short)(cbVIP.Checked ? 1 : 2);

            // An empty ID number is allowed. Any other value must be exactly 18 characters long;
            // its contents are not checked here.
            if (!string.IsNullOrEmpty(sfz) && !(sfz.Length == 18))
            {
                MessageBox.Show("请输入正确的身份证号信息");
                return;
            }

            if (sfz.Length == 18)
            {

                IQianTai bllqt0 = ServiceContainer.GetService<IQianTai>();
                // The duplicate check runs only for an 18-character number and uses the
                // institution code. A Failure result stops registration and shows the service's
                // own message.
                OperationResult result0 = bllqt0.IfExistGJBySFZH(sfz, institutionCode);
                if (result0.State == OperationState.Failure)
                {
                    MessageBox.Show(result0.Message);
                    return;
                }

            }

            // A name needs at least two characters after trimming.
            if (string.IsNullOrEmpty(xm) || xm.Length < 2)
            {
                MessageBox.Show("请输入正确的姓名信息");
                return;
            }

            string nlstr = tbAge.Text.Trim();
            if (!short.TryParse(nlstr, out nl))
            {
                MessageBox.Show("请输入正确格式的年龄");
                return;
            }
            // Two package checks apply: an item must be selected, and its value must parse as a
            // positive whole number.
            if (cbPackage.SelectedIndex < 0)
            {
                MessageBox.Show("请选择体检套餐");
                return;
            }
            string tcbm = cbPackage.SelectedValue == null ? "" : cbPackage.SelectedValue.ToString();
            int itcbm = 0;
            if (!int.TryParse(tcbm, out itcbm) || !(itcbm > 0))
            {
                MessageBox.Show("请选择体检套餐");
                return;
            }
            // At least one of these must hold: a non-zero package amount or a row in the extras
            // grid. A registration with nothing to charge is refused.
            if (tczje == 0 && !(gvAddOnItems.Rows.Count > 0))
            {
                MessageBox.Show("请选择检查项目");
                return;
            }

            IBasic bll = ServiceContainer.GetService<IBasic>();

            int new_hyh = 0;
            if (!string.IsNullOrEmpty(sYHH) && int.TryParse(sYHH, out new_hyh))
            {
                yh = true;
            }

            MemberEntity hyb = new MemberEntity();
            // A fresh member number is requested on every registration. When yh is true, the typed
            // number replaces it for the exam record. Only a new member's entity is given the
            // generated number.
            new_hyh = bll.gethyh(institutionCode, 1);
            
            hyb.sfz = sfz;
            hyb.yhjb = (short)cbExamType.SelectedIndex;
            hyb.xm = xm;
            hyb.xb = xb;
            hyb.hyzk = hyzk;
            hyb.nl = nl;
            hyb.tel1 = dh;
            hyb.txdz = tbAddress.Text.Trim();
            hyb.csrq = dtpBirthDate.Value;
            hyb.xx = 4;
            hyb.hybz = 1;
            hyb.bz = dz;
            if (yh)
            {
                new_hyh = Convert.ToInt32(sYHH);
            }
            else
            {
                hyb.hyh = new_hyh;
            }

            ExamRecordEntity tjxx = new ExamRecordEntity();
            // A new barcode number is fetched for this visit. It keys the exam record and every
            // add-on row built below.
            int new_tm = bll.gettmh(institutionCode, 0,1);

            tjxx.tm = new_tm;
            tjxx.hyh = new_hyh;
            tjxx.tcbm = itcbm;
            tjxx.xm = xm;
            tjxx.xb = xb;
            tjxx.nl = nl;
            tjxx.hyzk = hyzk;
            tjxx.tjrq = DateTime.Now;
            tjxx.tmztz = (short)ztz.登记;
            tjxx.tckxfbz = 0;
            tjxx.czjjxbj = 1;
            // Both totals are scaled by 100 to match the stored prices that GetTCJG divides by
            // 100. For example, a total of 356 is stored as 35600.
            tjxx.tjzje = tjzj * 100;
            tjxx.tczje = tczje * 100;
            tjxx.tczl = tczl;
            tjxx.djczy = LoginUser.username;
            tjxx.bz = dz;
            // A negative index, meaning nothing is selected, is stored as 0 here and in hylb. By
            // contrast, yhjb above takes the raw index.
            tjxx.tjlb = (short) (cbExamType.SelectedIndex < 0 ? 0 : cbExamType.SelectedIndex);
            tjxx.zjm = zjm;
            tjxx.dh = dh;
            tjxx.dz = dz;
            tjxx.hylb = (short)(cbExamType.SelectedIndex < 0 ? 0 : cbExamType.SelectedIndex);
            tjxx.dxtj = dxtj;

            tjxx.khlx = khlx;
            SalesStaffEntity zdyh = (SalesStaffEntity)cbSalesStaff.SelectedItem;
            // The salesperson's bm is stored as text. An empty string is stored when no
            // salesperson is selected.
            tjxx.xiaoshou = (zdyh == null) ? "" : zdyh.bm.ToString();

            tjxx.sfzh = sfz;
            tjxx.csrq = dtpBirthDate.Value;
            tjxx.doctor = tbDoctor.Text.Trim();
            tjxx.fddm = institutionCode;
            tjxx.dyrq = new DateTime(1900, 1, 1);
            // Holds the verified online order number, or an empty string for a walk-in visit.
            tjxx.sj = lblOnlineOrderNo.Text;
           
            MemoryStream ms = new MemoryStream();
            // The photo box must hold an image at this point. After a successful registration it
            // is reloaded from pz.jpg, so the next visit also starts with one.
            picPhoto.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            tjxx.image = ms.ToArray();

            List<AddOnEntity> jjxblist = new List<AddOnEntity>();
            List<CheckItemEntity> list = gvAddOnItems.DataSource as List<CheckItemEntity>;
            // This repeats the earlier check against the bound list rather than the grid's row
            // count, and again requires a package amount or at least one extra.
            if (tczje == 0 && (list == null || list.Count == 0))
            {
                MessageBox.Show("请选择套餐或者加项信息");
                return;
            }
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    int zhbm = list[i].zhbm;
                    AddOnEntity jjxb = new AddOnEntity();
                    // Each add-on row asks the service for its own xh value through GetMax, one
                    // call per row.
                    jjxb.xh = bll.GetMax("dbo.jjx", 1);
                    jjxb.tm = new_tm;
                    jjxb.zhbm = zhbm;
                    // Extras from the department picker are marked jjx 0 and jglx 1. Items removed
                    // from the package below are marked jjx 1 and jglx 0.
                    jjxb.jjx = 0;
                    jjxb.ysfbz = 0;
                    jjxb.zl = jjxzl;
                    // Each checked extra row is charged its unit price times the add-on rate,
                    // divided by 100 in integer arithmetic; a price of 12345 at a rate of 2
                    // gives 246, with the remainder dropped.
                    jjxb.jjxje = list[i].jg * jjxzl / 100;
                    jjxb.jglx = 1;
                    jjxb.jjxlx = 1;
                    jjxb.czy = LoginUser.username;
                    jjxb.fddm = institutionCode;
                    jjxblist.Add(jjxb);
                }
            }
            List<CheckItemEntity> lstJXMX = gvAddOnDetails.DataSource as List<CheckItemEntity>;
            if (lstJXMX != null)
            {
                for (int i = 0; i < lstJXMX.Count; i++)
                {
                    int zhbm = lstJXMX[i].zhbm;
                    AddOnEntity jjxb = new AddOnEntity();
                    jjxb.xh = bll.GetMax("dbo.jjx", 1);
                    jjxb.tm = new_tm;
                    jjxb.zhbm = zhbm;
                    jjxb.jjx = 1;
                    jjxb.ysfbz = 0;
                    jjxb.zl = tczl;
                    // Items moved out of the package into the detail grid keep their raw price and
                    // carry the package rate, not the add-on rate, so they are valued
                    // differently from the checked extras above.
                    jjxb.jjxje = lstJXMX[i].jg;
                    jjxb.jglx = 0;
                    jjxb.jjxlx = 1;
                    jjxb.czy = LoginUser.username;
                    jjxb.fddm = institutionCode;
                    jjxblist.Add(jjxb);
                }
            }

            IQianTai2 bllqt = ServiceContainer.GetService<IQianTai2>();
            // The member, visit, add-on rows and the existing-member flag are saved by a single
            // service call. Only OperationState.Success counts as registered.
            OperationResult result = bllqt.GRDJ(hyb, tjxx, jjxblist, yh);
            if (result.State == OperationState.Success)
            {
                // Clearing the online order's number and price makes the next visit fall back to the
                // computed package subtotal.
                lblOnlineOrderNo.Text = lblOnlineOrderPrice.Text = "";
                MessageBox.Show("登记成功");

                // The default photo is loaded from the application's startup folder, so pz.jpg
                // must exist there.
                picPhoto.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "pz.jpg"));

                Clear_tab1();
            }
            else
            {
                MessageBox.Show("登记失败，" + result.Message);
            }
        }

        /// <summary>
        /// Recomputes the package price, its subtotal and the payable total for the package in
        /// lastPackageCode. It does nothing when the service returns no package for that code. The
        /// total adds the unrounded package amount to the add-on subtotal text, so tbSSJE can show
        /// 249.5 while the subtotal box shows 200.
        /// </summary>
        private void GetTCJG()
        {
            IQianTai qtbll = ServiceContainer.GetService<IQianTai>();
            PackageEntity tc = qtbll.GetTcBytcbm(lastPackageCode);
            if (tc != null)
            {
                // When the discounted and list prices differ, the fixed discounted price is used
                // and removing items does not change it. When they are equal, the price is rebuilt
                // from the rows still in the package grid.
                if (tc.sjjg != tc.yhjg)
                {
                    double yhjgd = tc.yhjg / 100.0;
                    tbPackagePrice.Text = yhjgd.ToString();
                    double zl = (double)udPackageRate.Value;
                    // The discounted price is stored in fen and shown in yuan; the rate box is in
                    // percent, so 19950 at a rate of 100 shows 199.5 as the price and 200 rounded.
                    double zhje = yhjgd * zl / 100;
                    // Math.Round rounds midpoints to even by default, so 12.5 shows as 12 and 13.5
                    // as 14.
                    tbPackageSubtotal.Text = Math.Round(zhje, 0).ToString();

                    string str = tbAddOnSubtotal.Text.Trim();
                    double zhje2 = 0;
                    double.TryParse(str, out zhje2);

                    double totals = zhje + zhje2;
                    tbSSJE.Text = totals.ToString();

                }
                else
                {

                    double yhjg = 0;
                    // Sums the jg1 column of the package grid. Empty cells are skipped and
                    // unparsable ones add 0. For example, rows of 80, 120 and an empty cell give
                    // 200.
                    for (int i = 0; i < gvPackageItems.Rows.Count; i++)
                    {
                        object jg1 = gvPackageItems.Rows[i].Cells["jg1"].Value;
                        if (jg1 == null || string.IsNullOrEmpty(jg1.ToString()))
                        {
                            continue;
                        }
                        double jg1d = 0;
                        double.TryParse(jg1.ToString(), out jg1d);
                        yhjg = yhjg + jg1d;

                    }

                    tbPackagePrice.Text = yhjg.ToString();
                    double zl = (double)udPackageRate.Value;
                    double zhje = yhjg * zl / 100;
                    tbPackageSubtotal.Text = Math.Round(zhje, 0).ToString();

                    string str = tbAddOnSubtotal.Text.Trim();
                    double zhje2 = 0;
                    double.TryParse(str, out zhje2);

                    double totals = zhje + zhje2;
                    tbSSJE.Text = totals.ToString();
                }
            }
        }

        /// <summary>
        /// Sums the jg2 column of the extras grid, applies the add-on rate and rounds the subtotal.
        /// The total adds the unrounded add-on amount to whatever the package subtotal box holds.
        /// Call it after any change to the extras list; an empty grid yields 0.
        /// </summary>
        private void GetAddOnTotal()
        {
            double jxjg = 0;
            for (int i = 0; i < gvAddOnItems.Rows.Count; i++)
            {
                object jg1 = gvAddOnItems.Rows[i].Cells["jg2"].Value;
                if (jg1 == null || string.IsNullOrEmpty(jg1.ToString()))
                {
                    continue;
                }
                double jg1d = 0;
                double.TryParse(jg1.ToString(), out jg1d);
                jxjg = jxjg + jg1d;
            }

            tbAddOnPrice.Text = jxjg.ToString();
            double zl = (double)udAddOnRate.Value;
            double zhje = jxjg * zl / 100;
            tbAddOnSubtotal.Text = Math.Round(zhje, 0).ToString();

            string str = tbPackageSubtotal.Text.Trim();
            double zhje2 = 0;
            double.TryParse(str, out zhje2);

            double totals = zhje + zhje2;
            tbSSJE.Text = totals.ToString();
        }

        #endregion

        /// <summary>
        /// Runs only when the gender index really changes. It reloads the package list and item
        /// search for the new gender and the current marital status, then empties all three item
        /// grids and zeroes every price box, which discards any package or extras already chosen.
        /// Focus always moves to the package box.
        /// </summary>
        private void cbGender_SelectionChangeCommitted(object sender, EventArgs e)
        {
            short dm = (short)cbGender.SelectedIndex;
            if (dm != lastGenderIndex)
            {
                lastGenderIndex = dm;
                short dm1 = (short)cbMaritalStatus.SelectedIndex;

                Load_tab1_TC(dm, dm1);
                Load_tab1_ZHXM("", dm, dm1);
                gvPackageItems.DataSource = null;
                gvAddOnDetails.DataSource = null;
                gvAddOnItems.DataSource = null;
                tbPackagePrice.Text = "0.0";
                tbPackageSubtotal.Text = "0.0";
                tbAddOnPrice.Text = "0.0";
                tbAddOnSubtotal.Text = "0.0";
                tbSSJE.Text = "0.0";
            }

            cbPackage.Focus();
        }
        /// <summary>
        /// Behaves like the gender handler, keyed on lastMaritalIndex. The only difference is that
        /// the price boxes are reset to "0" instead of "0.0".
        /// </summary>
        private void cbMaritalStatus_SelectionChangeCommitted(object sender, EventArgs e)
        {
            short dm = (short)cbMaritalStatus.SelectedIndex;
            if (dm != lastMaritalIndex)
            {
                lastMaritalIndex = dm;
                short dm1 = (short)cbGender.SelectedIndex;

                Load_tab1_TC(dm1, dm);
                Load_tab1_ZHXM("", dm1, dm);
                gvPackageItems.DataSource = null;
                gvAddOnDetails.DataSource = null;
                gvAddOnItems.DataSource = null;
                tbPackagePrice.Text = "0";
                tbPackageSubtotal.Text = "0";
                tbAddOnPrice.Text = "0";
                tbAddOnSubtotal.Text = "0";
                tbSSJE.Text = "0";
            }

            cbPackage.Focus();
        }

        /// <summary>
        /// Recomputes the package subtotal from the shown package price when the rate changes. For
        /// example, a price of 200 at rate 90 gives 180. The add-on subtotal is truncated to a
        /// whole number before being added, and the total is stored as an integer.
        /// </summary>
        private void udPackageRate_ValueChanged(object sender, EventArgs e)
        {
            double zl = (double)udPackageRate.Value;
            double tcjg = 0;
            double.TryParse(tbPackagePrice.Text, out tcjg);
            double zhje = tcjg * zl / 100;
            // Rounded to whole yuan, as the selection handlers do: 12.75 becomes 13.
            int izhje = (int)Math.Round(zhje, 0);
            tbPackageSubtotal.Text = izhje.ToString();

            double zhje2 = 0;
            double.TryParse(tbAddOnSubtotal.Text.Trim(), out zhje2);
            int totals = izhje + (int)zhje2;
            tbSSJE.Text = totals.ToString();
        }

        /// <summary>
        /// Mirrors the package-rate handler for extras: it recomputes the add-on subtotal from the
        /// shown add-on price and adds the truncated package subtotal to form an integer total.
        /// </summary>
        private void udAddOnRate_ValueChanged(object sender, EventArgs e)
        {
            double zl = (double)udAddOnRate.Value;
            double jxjg = 0;
            double.TryParse(tbAddOnPrice.Text, out jxjg);
            double zhje = jxjg * zl / 100;
            int izhje = (int)Math.Round(zhje, 0);
            tbAddOnSubtotal.Text = izhje.ToString();

            double zhje2 = 0;
            double.TryParse(tbPackageSubtotal.Text.Trim(), out zhje2);
            int totals = izhje + (int)zhje2;
            tbSSJE.Text = totals.ToString();
        }

        /// <summary>
        /// Replaces the package grid's contents with the detail items of the given package code.
        /// </summary>
        private void Load_tab1_TCXM(short tcbm)
        {
            ICheckItemDetailService bll = ServiceContainer.GetService<ICheckItemDetailService>();
            List<CheckItemEntity> list = bll.GetZhxmmxByTcbm(tcbm);
            gvPackageItems.DataSource = null;
            gvPackageItems.DataSource = list;
        }

        /// <summary>
        /// Shows only the cached items whose ksbm equals the selected department's value. It does
        /// nothing when no department is selected or the cache has not been filled, and a value
        /// that fails to parse filters on 0.
        /// </summary>
        private void cbDept_SelectedValueChanged(object sender, EventArgs e)
        {
            string ks = cbDept.SelectedItem == null ? "" : cbDept.SelectedItem.ToString();
            if (string.IsNullOrEmpty(ks))
            {
                return;
            }
            if (cachedCheckItems != null)
            {
                string ksbm = cbDept.SelectedValue.ToString();
                int iksbm = 0;
                int.TryParse(ksbm, out iksbm);
                gvDeptItems.DataSource = null;
                gvDeptItems.DataSource = cachedCheckItems.Where(t => t.ksbm == iksbm).ToList();
            }
        }

        /// <summary>
        /// Moves a package item to the removed-items grid and recomputes the package price. The
        /// package grid's own list is edited and then bound as a copy, so later moves work on that
        /// copy.
        /// </summary>
        private void gvPackageItems_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) { return; }
            CheckItemEntity ks = gvPackageItems.Rows[e.RowIndex].DataBoundItem as CheckItemEntity;
            List<CheckItemEntity> list = gvAddOnDetails.DataSource as List<CheckItemEntity>;
            if (list == null)
            {
                list = new List<CheckItemEntity>();
            }
            list.Add(ks);

            gvAddOnDetails.DataSource = null;
            gvAddOnDetails.DataSource = list;

            List<CheckItemEntity> list2 = gvPackageItems.DataSource as List<CheckItemEntity>;
            list2.Remove(ks);

            gvPackageItems.DataSource = null;
            gvPackageItems.DataSource = list2.ToList();

            GetTCJG();
        }

        /// <summary>
        /// Moves a removed item back into the package list and recomputes the package price from
        /// the grid. GetTCJG reads only the package grid and price boxes, so calling it before the
        /// removed-items list is updated does not change the result.
        /// </summary>
        private void gvAddOnDetails_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            CheckItemEntity ks = gvAddOnDetails.Rows[e.RowIndex].DataBoundItem as CheckItemEntity;
            List<CheckItemEntity> list = gvPackageItems.DataSource as List<CheckItemEntity>;
            list.Add(ks);

            gvPackageItems.DataSource = null;
            gvPackageItems.DataSource = list;

            GetTCJG();

            List<CheckItemEntity> list2 = gvAddOnDetails.DataSource as List<CheckItemEntity>;
            list2.Remove(ks);

            gvAddOnDetails.DataSource = null;
            if (list2 == null)
            {
                return;
            }
            gvAddOnDetails.DataSource = list2.ToList();
        }

        private void btnQX_Click(object sender, EventArgs e)
        {
            Clear_tab1();
        }

        /// <summary>
        /// Skips the event when the combo's text is the type name of a bound row instead of a
        /// package name. A real change of package code clears removed items and extras, loads the
        /// new package's items and recomputes both totals. The focus then moves to the register
        /// button.
        /// </summary>
        private void cbPackage_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cbPackage.Text == "System.Data.DataRowView")
            {
                return;
            }
            string tcbm = cbPackage.SelectedValue == null ? "" : cbPackage.SelectedValue.ToString();
            short itcbm = 0;
            short.TryParse(tcbm, out itcbm);
            if (itcbm != lastPackageCode)
            {
                lastPackageCode = itcbm;
                gvAddOnDetails.DataSource = null;
                gvAddOnItems.DataSource = null;
                Load_tab1_TCXM(itcbm);
                GetTCJG();
                GetAddOnTotal();
            }
            btnDJ.Focus();
        }

        /// <summary>
        /// Drops an extra and returns it to the department grid when that grid does not already
        /// list it, looking the item up in allDtoItems and re-sorting by department. The extras
        /// grid is left unbound when its list becomes empty, and the add-on total is recomputed.
        /// </summary>
        private void gvAddOnItems_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            CheckItemEntity zhxm = gvAddOnItems.Rows[e.RowIndex].DataBoundItem as CheckItemEntity;
            int zhbm = zhxm.zhbm;
            List<CheckItemEntity> list1 = gvAddOnItems.DataSource as List<CheckItemEntity>;
            List<CheckItemDto> list2 = gvDeptItems.DataSource as List<CheckItemDto>;
            if (!list2.Where(t => t.zhbm == zhbm).Any())
            {
                CheckItemDto r = allDtoItems.Where(t => t.zhbm == zhxm.zhbm).FirstOrDefault();
                if (zhxm != null)
                {
                    list2.Add(r);
                }

                gvDeptItems.DataSource = null;
                gvDeptItems.DataSource = list2.OrderBy(t => t.ksbm).ToList();
            }

            list1.Remove(zhxm);

            gvAddOnItems.DataSource = null;
            if (list1 != null && list1.Count > 0)
            {
                gvAddOnItems.DataSource = list1.ToList();
            }

            GetAddOnTotal();
        }

        /// <summary>
        /// On Enter, reloads the item search using the upper-cased search code together with the
        /// current gender and marital status.
        /// </summary>
        private void tbDeptSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                short xb = (short)cbGender.SelectedIndex;
                short hyzk = (short)cbMaritalStatus.SelectedIndex;
                string zjm = tbDeptSearch.Text.Trim();
                zjm = zjm.ToUpper();
                Load_tab1_ZHXM(zjm, xb, hyzk);
            }
        }

        /// <summary>
        /// Adds a department item to the visit. Items already in the package or extras are refused.
        /// An item that was removed from the package goes back into the package and the package
        /// price is recomputed; any other item becomes an extra and the add-on total is recomputed.
        /// In both cases the item leaves the department grid.
        /// </summary>
        private void gvDeptItems_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            CheckItemDto dz = gvDeptItems.Rows[e.RowIndex].DataBoundItem as CheckItemDto;
            CheckItemEntity zhxm = new CheckItemEntity();
            zhxm.zhbm = dz.zhbm;
            zhxm.zhmc = dz.zhmc;
            // The department item's price is copied into jg_v, while the add-on rows built at
            // registration read jg.
            zhxm.jg_v = dz.jg;
            List<CheckItemEntity> list1 = gvAddOnItems.DataSource as List<CheckItemEntity>;
            if (list1 == null)
            {
                list1 = new List<CheckItemEntity>();
            }
            List<CheckItemEntity> list2 = gvPackageItems.DataSource as List<CheckItemEntity>;

            if (list2 == null)
            {
                list2 = new List<CheckItemEntity>();
            }
            List<CheckItemEntity> list3 = gvAddOnDetails.DataSource as List<CheckItemEntity>;
            if (list3 == null)
            {
                list3 = new List<CheckItemEntity>();
            }

            if (list2.Where(t =>t.zhbm== zhxm.zhbm).Any()|| (list1.Where(t=>t.zhbm== zhxm.zhbm)).Any())
            {
                MessageBox.Show("该组合项目已经在套餐项目或者加项中存在！");
                return;
            }
            if (list3.Where(t => t.zhbm == zhxm.zhbm).Any())
            {
                CheckItemEntity thxm0 = list3.Where(t => t.zhbm == zhxm.zhbm).First();
                list3.Remove(thxm0);

                gvAddOnDetails.DataSource = null;
                if (list3 != null && list3.Count > 0)
                {
                    gvAddOnDetails.DataSource = list3.ToList();
                }
                list2.Add(thxm0);
                gvPackageItems.DataSource = null;
                gvPackageItems.DataSource = list2;
                List<CheckItemDto> list4 = gvDeptItems.DataSource as List<CheckItemDto>;
                list4.Remove(dz);
                gvDeptItems.DataSource = null;
                gvDeptItems.DataSource = list4.OrderBy(t => t.ksbm).ToList();
                GetTCJG();
                return;
            }
            else
            {
                list1.Add(zhxm);

                gvAddOnItems.DataSource = null;
                gvAddOnItems.DataSource = list1;
                GetAddOnTotal();
                List<CheckItemDto> list4 = gvDeptItems.DataSource as List<CheckItemDto>;
                list4.Remove(dz);
                gvDeptItems.DataSource = null;
                gvDeptItems.DataSource = list4.OrderBy(t => t.ksbm).ToList();
            }
        }

        #region 读卡
        //读卡
        private void btnCX1_Click(object sender, EventArgs e)
        {

            //判断是否启用
            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(Application.StartupPath + "\\local.ext");
            // Card reading is enabled only when local.ext, next to the executable, has the key
            // QYSFZDKQ set to "1". A missing key or any other value stops here with the same
            // message.
            if (config.AppSettings.Settings.AllKeys.Contains("QYSFZDKQ"))
            {
                if (config.AppSettings.Settings["QYSFZDKQ"].Value != "1")
                {
                    MessageBox.Show("系统没有配置读卡器相关配置，请联系管理员设置！");
                    return;
                }
            }
            else
            {
                MessageBox.Show("系统没有配置读卡器相关配置，请联系管理员设置！");
                return;
            }
            

            ConfigurationSectionGroup configinfo = config.SectionGroups["object"];
            if (configinfo == null)
            {
                MessageBox.Show("系统没有配置读卡器相关配置，请联系管理员设置！");
                return;
            }
            else
            {
                // The reader is described by the element named IDCard in the "ass" section of the
                // "object" group. Its assembly and type names are loaded by reflection, so the
                // reader implementation can change through configuration alone.
                MyAssemblySection myass = configinfo.Sections["ass"] as MyAssemblySection;
                MyAssemblyElement myAssElement = null;

                foreach (MyAssemblyElement item in myass.MyAssemblyElements)
                {
                    if (item.name == "IDCard")
                    {
                        myAssElement = item;
                        break;
                    }
                }

                if (myAssElement == null)
                {
                    MessageBox.Show("系统没有配置读卡器相关配置，请联系管理员设置！");
                    return;
                }

                Assembly assembly = Assembly.Load(myAssElement.assembly);
                RENRABEX.Interface.IIDCardRead _r = assembly.CreateInstance(myAssElement.type) as RENRABEX.Interface.IIDCardRead;

                // init and read must both return 0. exit is called after a failed read and after a
                // successful one, but not after a failed init.
                int ret = _r.init();
                if (ret != 0)
                {
                     MessageBox.Show("初始化读卡器失败！");
                    return;
                }

                ret = _r.read();
                if (ret != 0)
                {
                    _r.exit();
                    MessageBox.Show("读卡失败！");
                    return;
                }

                tbIdCardNo.Text = _r.sfzh;
                // cxhy runs right after the ID number is filled in and before the name and address
                // are written from the card.
                cxhy();

                string strxm = _r.xm;
                tbFullName.Text = strxm;
                // An address already typed in is kept; the card's address fills the box only when
                // it is empty.
                if (tbAddress.Text == "")
                    tbAddress.Text = _r.dz;

                _r.exit();
            }
        }

        #endregion

        #region 第二Tab

        /// <summary>
        /// On Enter, looks up the visit for the typed barcode. The barcode must be exactly 10
        /// characters and parse as an int, so a value such as 3000000000 passes the length check
        /// but fails the parse and clears the tab. Valid barcodes are passed to TJSearch with the
        /// institution code.
        /// </summary>
        private void tbBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                string tm = tbBarcode.Text.Trim();
                if (string.IsNullOrEmpty(tm) || !(tm.Length == 10))
                {
                    MessageBox.Show("请输入正确格式的条码号");
                    this.Clear2();
                    tbBarcode.Select();
                    return;
                }
                int itm = 0;
                if (int.TryParse(tm, out itm))
                {
                    TJSearch(itm, institutionCode);
                }
                else
                {
                    MessageBox.Show("请输入正确格式的条码");
                    this.Clear2();
                }
                
            }
        }


        #endregion
    }
}
