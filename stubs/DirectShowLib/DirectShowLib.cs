// Stand-in for the DirectShowLib camera API (no registry serves it), with only the members FrmPaiZhao calls.
// The camera is what stands before it: the picture file camera.jpg next to the running program.
// With no such file there is no video input device.
using System;
using System.Drawing;
using System.IO;

namespace DirectShowLib
{
    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11d0-BD3B-00A0C911CE86");
    }

    public class DsDevice
    {
        readonly string file;

        DsDevice(string file)
        {
            this.file = file;
        }

        public string Name
        {
            get { return "Camera (" + Path.GetFileName(file) + ")"; }
        }

        public static DsDevice[] GetDevicesOfCat(Guid category)
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "camera.jpg");
            if (category != FilterCategory.VideoInputDevice || !File.Exists(file))
                return new DsDevice[0];
            return new[] { new DsDevice(file) };
        }

        /// <summary>The picture the camera sees now.</summary>
        public Image GetFrame()
        {
            using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(file)))
            using (Image frame = Image.FromStream(ms))
                return new Bitmap(frame);
        }
    }
}
