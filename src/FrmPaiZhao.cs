/*
 * Modal photo dialog: on load it takes the first video input device found and shows one picture
 * from it; 拍照 stores a new picture from that device in the public img and closes, while 取消 or Esc
 * closes without touching img, which stays null in a new dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DirectShowLib;

namespace RENRABEX.QianTai
{
    /// <summary>
    /// Photo dialog: shows the camera's picture; 拍照 takes it into img and closes, 取消 closes keeping img.
    /// </summary>
    public class FrmPaiZhao : Form
    {
        public Image img;

        DsDevice camera;
        PictureBox picView = new PictureBox();
        Button btnPaiZhao = new Button();
        Button btnCancel = new Button();

        public FrmPaiZhao()
        {
            Text = "拍照";
            ClientSize = new Size(340, 320);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;

            picView.SetBounds(10, 10, 320, 260);
            picView.SizeMode = PictureBoxSizeMode.Zoom;
            picView.BorderStyle = BorderStyle.FixedSingle;
            btnPaiZhao.Text = "拍照";
            btnPaiZhao.SetBounds(150, 282, 85, 28);
            btnPaiZhao.Click += btnPaiZhao_Click;
            btnCancel.Text = "取消";
            btnCancel.SetBounds(245, 282, 85, 28);
            btnCancel.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { picView, btnPaiZhao, btnCancel });
            // Enter presses 拍照 and Esc presses 取消.
            AcceptButton = btnPaiZhao;
            CancelButton = btnCancel;
            Load += FrmPaiZhao_Load;
        }

        void FrmPaiZhao_Load(object sender, EventArgs e)
        {
            DsDevice[] devices = DsDevice.GetDevicesOfCat(FilterCategory.VideoInputDevice);
            if (devices.Length == 0)
            {
                MessageBox.Show("没有找到摄像头");
                // Close is posted to run after Load returns instead of being called inside it;
                // camera stays null on this path.
                BeginInvoke(new MethodInvoker(Close));
                return;
            }
            camera = devices[0];
            Text = "拍照 - " + camera.Name;
            picView.Image = camera.GetFrame();
        }

        void btnPaiZhao_Click(object sender, EventArgs e)
        {
            // Calls GetFrame again instead of taking the image already in picView.
            img = camera.GetFrame();
            Close();
        }
    }
}
