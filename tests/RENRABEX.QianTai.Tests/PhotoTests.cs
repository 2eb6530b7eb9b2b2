/*
 * Tests the photo path of BasicBusinessForm by faking the camera with a red 64×48 JPEG at
 * CameraFile. A WinForms timer presses the photo dialog's button while the click handler waits on
 * it. The first test then registers a person and reads the photo back from grgzb. The second test
 * removes the file and checks that the form reports no camera and keeps its picture.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RENRABEX.Data;
using Xunit;

namespace RENRABEX.QianTai.Tests
{
    public class PhotoTests
    {
        // The stand-in camera sees camera.jpg next to the running program.
        static readonly string CameraFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "camera.jpg");

        [Fact]
        public void TheTakenPhotoIsSavedWithTheRegistration()
        {
            using (Bitmap red = new Bitmap(64, 48))
            using (Graphics g = Graphics.FromImage(red))
            using (Ui ui = new Ui())
            {
                // A plain red frame can be recognised after JPEG compression and storage by IsRed.
                g.Clear(Color.Red);
                red.Save(CameraFile, ImageFormat.Jpeg);
                try
                {
                    BasicBusinessForm basic = ui.Open<BasicBusinessForm>();
                    // Ui.Call does not return while FrmPaiZhao is open, so this timer, ticking on
                    // the dialog's message loop, finds the dialog and presses its button.
                    Timer press = new Timer { Interval = 100 };
                    press.Tick += (s, e) =>
                    {
                        Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is FrmPaiZhao);
                        if (dialog != null) Ui.Get<Button>(dialog, "btnPaiZhao").PerformClick();
                    };
                    press.Start();
                    // The file is deleted in finally so a failed assertion does not leave a camera
                    // behind for NoCameraSaysSoAndKeepsThePicture.
                    Ui.Call(basic, "picPhoto_Click");
                    press.Stop();
                    Assert.True(IsRed((Bitmap)Ui.Get<PictureBox>(basic, "picPhoto").Image));

                    Ui.Get<TextBox>(basic, "tbIdCardNo").Text = "110101199001011237";
                    Ui.Get<TextBox>(basic, "tbFullName").Text = "张拍照";
                    Ui.Get<TextBox>(basic, "tbAge").Text = "34";
                    Ui.Get<ComboBox>(basic, "cbPackage").SelectedIndex = 0;
                    Ui.Call(basic, "cbPackage_SelectionChangeCommitted");
                    Ui.Call(basic, "btnDJ_Click");
                    // Exactly one message means the photo raised no prompt of its own.
                    Assert.Equal(new[] { "登记成功" }, ui.Messages);
                    byte[] saved = (byte[])Db.Scalar("SELECT image FROM grgzb WHERE sfzh = '110101199001011237'");
                    Assert.True(IsRed(new Bitmap(new MemoryStream(saved))));
                    // After a successful registration the picture box no longer shows the taken
                    // photo.
                    Assert.False(IsRed((Bitmap)Ui.Get<PictureBox>(basic, "picPhoto").Image));
                }
                finally { File.Delete(CameraFile); }
            }
        }

        /// <summary>
        /// Checks both the 64×48 size and the centre pixel with loose bounds, because JPEG changes
        /// exact colour values.
        /// </summary>
        static bool IsRed(Bitmap b)
        {
            Color c = b.GetPixel(b.Width / 2, b.Height / 2);
            return b.Size == new Size(64, 48) && c.R > 200 && c.G < 60 && c.B < 60;
        }

        [Fact]
        public void NoCameraSaysSoAndKeepsThePicture()
        {
            using (Ui ui = new Ui())
            {
                File.Delete(CameraFile);
                BasicBusinessForm basic = ui.Open<BasicBusinessForm>();
                Image before = Ui.Get<PictureBox>(basic, "picPhoto").Image;
                Ui.Call(basic, "picPhoto_Click");
                // Same reference: the click left the existing image in place instead of replacing
                // it.
                Assert.Same(before, Ui.Get<PictureBox>(basic, "picPhoto").Image);
                Assert.Equal("没有找到摄像头", ui.Last);
            }
        }
    }
}
