/*
 * Covers registering individuals on BasicBusinessForm and the PubFunc helpers that read birth
 * date, age and sex from an 18-digit ID number. The main test changes a package's items and checks
 * the amounts and rows written to grgzb, jjx and t_tempdjxm, with money stored in fen. Other tests
 * check refusal of a second open registration, consecutive barcodes below the group range, and
 * input checks on the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RENRABEX.BLL;
using RENRABEX.Common;
using RENRABEX.Data;
using Xunit;

namespace RENRABEX.QianTai.Tests
{
    public class RegistrationTests
    {
        /// <summary>
        /// NewId does not appear in the fresh data, while ZhangWei is registered in one test and
        /// then scanned again.
        /// </summary>
        const string NewId = "110101197808204516", ZhangWei = "110101198001011232";

        [Fact]
        public void RegistersANewPersonWithAPackageLessOneItemPlusOneAdded()
        {
            using (Ui ui = new Ui())
            {
                BasicBusinessForm f = ui.Open<BasicBusinessForm>();
                Ui.Get<TextBox>(f, "tbIdCardNo").Text = NewId;
                Ui.Enter(f, "tbIdCardNo_KeyDown");
                // Enter on the ID box fills the age that GetNlBySfz computes from the ID.
                Assert.Equal(PubFunc.GetNlBySfz(NewId).ToString(), Ui.Get<TextBox>(f, "tbAge").Text);
                Ui.Get<TextBox>(f, "tbFullName").Text = "王强";
                // 男士基础套餐 at its discounted price, stored in fen: 199.50 yuan is not cut to 199.
                Db.Execute("UPDATE tc SET yhjg = 19950 WHERE tcbm = 1");
                Ui.Get<ComboBox>(f, "cbPackage").SelectedValue = 1;
                Ui.Call(f, "cbPackage_SelectionChangeCommitted");
                // 19950 fen is shown as 199.5, keeping the half yuan.
                Assert.Equal("199.5", Ui.Get<TextBox>(f, "tbPackagePrice").Text);
                Ui.Get<ComboBox>(f, "cbPackage").SelectedValue = 3;
                Ui.Call(f, "cbPackage_SelectionChangeCommitted");
                // 通用套餐 (90 yuan): 内科检查, 心电图, 血常规, 尿常规 (15); move the last row, 尿常规, out, find 肝功能 (60) by its mnemonic and add it.
                DataGridView package = Ui.Get<DataGridView>(f, "gvPackageItems");
                package.CurrentCell = package.Rows[3].Cells[0];
                // The current cell is also moved to row 3, so the double-click acts on 尿常规
                // whichever the handler reads.
                Ui.Call(f, "gvPackageItems_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 3));
                Ui.Get<TextBox>(f, "tbDeptSearch").Text = "ggn";
                Ui.Enter(f, "tbDeptSearch_KeyDown");
                Ui.Call(f, "gvDeptItems_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
                // 90 - 15 + 60 = 135 yuan.
                Assert.Equal("135", Ui.Get<TextBox>(f, "tbSSJE").Text);

                Ui.Call(f, "btnDJ_Click");
                Assert.Equal("登记成功", ui.Last);
                // After registering, the form resets the exam type to its first entry.
                Assert.Equal(0, Ui.Get<ComboBox>(f, "cbExamType").SelectedIndex);
                DataRow g = Db.Query("SELECT g.tm, g.tjzje, g.tczje, g.image, h.xm FROM grgzb g JOIN hyb h ON h.hyh = g.hyh WHERE g.sfzh = @p0", NewId).Rows[0];
                int tm = Convert.ToInt32(g["tm"]);
                // Individual barcodes are below 1000000000, the range that group barcodes start
                // at.
                Assert.True(tm < 1000000000);
                Assert.Equal("王强", g["xm"]);
                // In fen: total 13500 (135 yuan), package part 7500 (90 - 15).
                Assert.Equal(new long[] { 13500, 7500 }, new[] { (long)g["tjzje"], (long)g["tczje"] });
                Assert.NotEmpty((byte[])g["image"]);
                // Each jjx row reads zhbm:jjx:jjxje: the added 肝功能 as zhbm 4 with jjx 0 and 6000,
                // and the removed 尿常规 as zhbm 9 with jjx 1 and 1500.
                Assert.Equal("4:0:6000 9:1:1500", string.Join(" ", Db.Query("SELECT zhbm || ':' || jjx || ':' || jjxje FROM jjx WHERE tm = @p0 ORDER BY jjx", tm)
                    .Rows.Cast<DataRow>().Select(r => r[0])));
                // The three kept package items and the added item 4 wait in state 0.
                Assert.Equal("1 3 4 10", string.Join(" ", Db.Query("SELECT zhbm FROM t_tempdjxm WHERE tm = @p0 AND ztz = 0 ORDER BY zhbm", tm)
                    .Rows.Cast<DataRow>().Select(r => r[0])));
            }
        }

        [Fact]
        public void AnIdNumberGivesBirthDateAgeAndSex()
        {
            // The birthday is one day ahead, so this year's has not come and the age is 29, not
            // 30.
            DateTime birth = DateTime.Today.AddYears(-30).AddDays(1);
            string id = "110101" + birth.ToString("yyyyMMdd") + "3224";
            Assert.Equal(29, PubFunc.GetNlBySfz(id));
            Assert.Equal(birth.ToString("yyyy-MM-dd"), PubFunc.GetCsrqBySfz(id));
            // The 17th digit is 2 here and 1 in NewId, giving 1 and 0.
            Assert.Equal(1, PubFunc.GetSexShortBysfz(id));
            Assert.Equal(0, PubFunc.GetSexShortBysfz(NewId));
            // Month 13 is not a date, so age is -1 and the birth date is empty.
            Assert.Equal(-1, PubFunc.GetNlBySfz("110101199213153229"));
            Assert.Equal("", PubFunc.GetCsrqBySfz("110101199213153229"));
        }

        [Fact]
        public void ASecondRegistrationOfAnIdWithAnOpenExamIsRefused()
        {
            using (Ui ui = new Ui())
            {
                BasicBusinessForm f = ui.Open<BasicBusinessForm>();
                Ui.Get<TextBox>(f, "tbIdCardNo").Text = ZhangWei;
                Ui.Enter(f, "tbIdCardNo_KeyDown");
                Ui.Get<ComboBox>(f, "cbPackage").SelectedIndex = 0;
                Ui.Call(f, "cbPackage_SelectionChangeCommitted");
                Ui.Call(f, "btnDJ_Click");
                Assert.Equal("登记成功", ui.Last);

                Ui.Get<TextBox>(f, "tbIdCardNo").Text = ZhangWei;
                Ui.Enter(f, "tbIdCardNo_KeyDown");
                Assert.StartsWith("该身份证号已有未完成的个人体检", ui.Last);
                // The form shows the very message that IfExistGJBySFZH returns. Once every grgzb
                // row is in state 4, the same check succeeds.
                Assert.Equal(new QianTaiBLL().IfExistGJBySFZH(ZhangWei, 1).Message, ui.Last);
                Db.Execute("UPDATE grgzb SET tmztz = 4");
                Assert.Equal(OperationState.Success, new QianTaiBLL().IfExistGJBySFZH(ZhangWei, 1).State);
            }
        }

        [Fact]
        public void IndividualBarcodesAreConsecutiveAndBelowTheGroupRange()
        {
            using (new Ui())
            {
                BasicBLL bll = new BasicBLL();
                // Two individual barcodes in a row differ by one.
                int a = bll.gettmh(1, 0, 1), b = bll.gettmh(1, 0, 1);
                Assert.Equal(a + 1, b);
                Assert.True(b < 1000000000);
                // On fresh data the next group barcode is 1000000008.
                Assert.Equal(1000000008, bll.gettmh(1, 1, 1));
            }
        }

        [Fact]
        public void TheFormRefusesAShortIdAndAOneLetterName()
        {
            using (Ui ui = new Ui())
            {
                BasicBusinessForm f = ui.Open<BasicBusinessForm>();
                // 17 digits are refused on Enter before anything else is read.
                Ui.Get<TextBox>(f, "tbIdCardNo").Text = NewId.Substring(0, 17);
                Ui.Enter(f, "tbIdCardNo_KeyDown");
                Assert.Equal("身份证号长度不符", ui.Last);
                Ui.Get<TextBox>(f, "tbIdCardNo").Text = NewId;
                // A one-character name is refused when registering.
                Ui.Get<TextBox>(f, "tbFullName").Text = "王";
                Ui.Call(f, "btnDJ_Click");
                Assert.Equal("请输入正确的姓名信息", ui.Last);
            }
        }
    }
}
