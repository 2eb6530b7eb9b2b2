/*
 * Starts ZalteLor.exe under mono as a local order service with a fresh orders file, then checks
 * online-order codes through the verification dialog opened from the registration form. An empty
 * code and an unknown one are refused, code 100001 is consumed and its number and price fill the
 * form's labels, and registering with them stores the price in fen. A second use of the same code
 * is then refused. The service is killed and its file deleted however the test ends.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RENRABEX.Data;
using Xunit;

namespace RENRABEX.QianTai.Tests
{
    public class OrderTests
    {
        [Fact]
        public void AnOnlineOrderIsConsumedOnceAndRegisteredWithItsNumberAndPrice()
        {
            // The file does not exist yet, so the service copies orders.xml into it and starts
            // with the sample orders.
            string orders = Path.Combine(Path.GetTempPath(), "orders-" + Guid.NewGuid().ToString("N") + ".xml");
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZalteLor.exe");
            Process service = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" \"" + orders + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            // The service prints its first line only after the listener has started, so waiting
            // for it keeps the requests from arriving before the port is open.
            service.StandardOutput.ReadLine();
            try
            {
                using (Ui ui = new Ui())
                {
                    BasicBusinessForm basic = ui.Open<BasicBusinessForm>();
                    Func<string, Form> verify = yzm =>
                    {
                        Ui.Call(basic, "btnVerifyOrder_Click");
                        // The dialog just opened is the last owned form of that type.
                        Form dialog = basic.OwnedForms.OfType<frm_YanZheng>().Last();
                        Ui.Get<TextBox>(dialog, "tbYzm").Text = yzm;
                        Ui.Call(dialog, "btnYZ_Click");
                        return dialog;
                    };
                    verify("").Close();
                    Assert.Equal("请输入验证码", ui.Last);
                    verify("999999").Close();
                    Assert.Equal("验证码不存在", ui.Last);

                    Ui.Call(verify("100001"), "btnQD_Click");
                    // The two messages are the earlier refusals; a successful consumption adds
                    // none.
                    Assert.Equal(2, ui.Messages.Count);
                    Assert.Equal("WD20240001", basic.lblOnlineOrderNo.Text);
                    Assert.Equal("168", basic.lblOnlineOrderPrice.Text);

                    Ui.Get<TextBox>(basic, "tbIdCardNo").Text = "110101199003077777";
                    Ui.Get<TextBox>(basic, "tbFullName").Text = "王网单";
                    Ui.Get<TextBox>(basic, "tbAge").Text = "34";
                    Ui.Get<ComboBox>(basic, "cbPackage").SelectedIndex = 0;
                    Ui.Call(basic, "btnDJ_Click");
                    Assert.Equal("登记成功", ui.Last);
                    // 168 yuan is stored as 16800 fen, on the row whose sj holds the order number.
                    Assert.Equal(16800L, Db.Scalar("SELECT tczje FROM grgzb WHERE sj = 'WD20240001' AND xm = '王网单'"));
                    Assert.Equal("", basic.lblOnlineOrderNo.Text + basic.lblOnlineOrderPrice.Text);

                    // The service saved the order as consumed in the work file, so it refuses the
                    // code and the labels stay empty.
                    Ui.Call(verify("100001"), "btnQD_Click");
                    Assert.Equal("该订单已消费，不能重复使用", ui.Last);
                    Assert.Equal("", basic.lblOnlineOrderNo.Text);
                }
            }
            finally
            {
                service.Kill();
                File.Delete(orders);
            }
        }
    }
}
