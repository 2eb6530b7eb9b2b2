using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using RENRABEX.QianTai.ZalteLor;

namespace RENRABEX.QianTai
{
    /// <summary>
    /// 网上套餐验证: looks an online package order up by its code at the order service and shows it; 确定 consumes
    /// it there and writes its number and price (yuan) into the owning BasicBusinessForm for the registration.
    /// </summary>
    public class frm_YanZheng : Form
    {
        TextBox tbYzm = new TextBox { Location = new Point(70, 14), Width = 170 };
        Label lblDingDan = new Label { Location = new Point(12, 48), Size = new Size(330, 70) };
        DingDan dd;

        public frm_YanZheng()
        {
            Text = "网上套餐验证";
            ClientSize = new Size(350, 160);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Button btnYZ = new Button { Text = "验证", Location = new Point(255, 12) };
            Button btnQD = new Button { Text = "确定", Location = new Point(255, 125) };
            btnYZ.Click += btnYZ_Click;
            btnQD.Click += btnQD_Click;
            Controls.AddRange(new Control[] { new Label { Text = "验证码", Location = new Point(12, 17), AutoSize = true }, tbYzm, btnYZ, lblDingDan, btnQD });
            AcceptButton = btnYZ;
        }

        // The call runs on a pool thread: Mono's HTTP client resumes on the caller's SynchronizationContext, and
        // on the UI thread, blocked waiting for the reply, that hangs until the timeout.
        static T Ask<T>(Func<FuWuSoapClient, T> call)
        {
            return Task.Run(() =>
            {
                using (FuWuSoapClient client = new FuWuSoapClient())
                {
                    return call(client);
                }
            }).Result;
        }

        private void btnYZ_Click(object sender, EventArgs e)
        {
            dd = null;
            lblDingDan.Text = "";
            string yzm = tbYzm.Text.Trim();
            if (yzm == "")
            {
                MessageBox.Show("请输入验证码");
                return;
            }
            dd = Ask(client => client.GetDingDan(yzm));
            if (dd == null)
            {
                MessageBox.Show("验证码不存在");
                return;
            }
            lblDingDan.Text = "订单号：" + dd.ddh + "\n套餐：" + dd.tcmc + "\n价格：" + dd.jg + " 元\n状态：" + (dd.zt == 1 ? "已消费" : "未消费");
        }

        private void btnQD_Click(object sender, EventArgs e)
        {
            if (dd == null)
            {
                MessageBox.Show("请先验证订单");
                return;
            }
            BasicBusinessForm owner = (BasicBusinessForm)Owner;
            OperationResult result = Ask(client => client.XiaoFei(dd.ddid.ToString(), owner.LoginUser.yydm, owner.LoginUser.username));
            // State 1: consumed now; otherwise the service says why it refused.
            if (result.State != 1)
            {
                MessageBox.Show(result.Message);
                return;
            }
            owner.lblOnlineOrderNo.Text = dd.ddh;
            owner.lblOnlineOrderPrice.Text = dd.jg.ToString();
            Close();
        }
    }
}
