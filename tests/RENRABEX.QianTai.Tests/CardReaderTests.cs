using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RENRABEX.QianTai.Tests
{
    public class CardReaderTests
    {
        [Fact]
        public void ReadingACardOnTab1FillsTheMember()
        {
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
                Assert.Equal("1", Ui.Get<TextBox>(basic, "tbMemberNo").Text);
                Assert.Single(ui.Messages);
            }
            File.Delete(card);
            Environment.SetEnvironmentVariable("IDCARD", null);
        }
    }
}
