/*
 * Reads an ID card into the registration form by pointing the IDCARD environment variable at a
 * temp file, which the card reader reads as ID number, name and address, one per line. The test
 * reads once with no file and once after writing the card on the personal tab, then reads again on
 * tab 3 after blanking member 1's address in the database.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RENRABEX.Data;
using Xunit;

namespace RENRABEX.QianTai.Tests
{
    public class CardReaderTests
    {
        [Fact]
        public void ReadingACardOnTab1AndTab3FillsThePerson()
        {
            // The GUID makes the file name unused, so the first read finds no file, which the
            // reader treats as no card on it.
            string card = Path.Combine(Path.GetTempPath(), "idcard-" + Guid.NewGuid().ToString("N") + ".txt");
            Environment.SetEnvironmentVariable("IDCARD", card);
            using (Ui ui = new Ui())
            {
                BasicBusinessForm basic = ui.Open<BasicBusinessForm>();
                Ui.Call(basic, "btnCX1_Click");
                Assert.Equal("读卡失败！", ui.Last);

                File.WriteAllLines(card, new[] { "110101198001011232", "张伟", "北京市东城区和平里1号" });
                Ui.Call(basic, "btnCX1_Click");
                Assert.Equal("110101198001011232", Ui.Get<TextBox>(basic, "tbIdCardNo").Text);
                Assert.Equal("张伟", Ui.Get<TextBox>(basic, "tbFullName").Text);
                Assert.Equal("北京市东城区和平里1号", Ui.Get<TextBox>(basic, "tbAddress").Text);
                // The card's ID number is expected to bring up member 1; Assert.Single then shows
                // that the successful read added no message to the earlier failure.
                Assert.Equal("1", Ui.Get<TextBox>(basic, "tbMemberNo").Text);
                Assert.Single(ui.Messages);

                // Tab 3 (团体体检现场登记): a member without an address takes the card's.
                Db.Execute("UPDATE hyb SET txdz = '' WHERE hyh = 1");
                Ui.Get<TabControl>(basic, "tabControl1").SelectedIndex = 2;
                Ui.Call(basic, "btn_dk_Click");
                Ui.Settle();
                // The expected birth date is digits 7 to 14 of the ID number (19800101), and the
                // address comes from the card because the member's own address was just blanked.
                Assert.Equal(new[] { "110101198001011232", "张伟", "北京市东城区和平里1号", "1", "1980-01-01" },
                    new[] { "tb3_SFZH", "tb3_XM", "tb3_TXDZ", "tb3_HYH", "tb3_CSRQ" }.Select(n => Ui.Get<TextBox>(basic, n).Text));
                Assert.Single(ui.Messages);
            }
            // With IDCARD unset, the reader falls back to idcard.txt in the user's home folder.
            File.Delete(card);
            Environment.SetEnvironmentVariable("IDCARD", null);
        }
    }
}
