// Stand-in for the ID card reader device (its maker's reader library). The card laid on the reader is a
// UTF-8 text file holding the ID number, the name and the address, one a line: the file named by the
// environment variable IDCARD, or ~/idcard.txt. No file means no card on the reader.
using System;
using System.IO;
using RENRABEX.Interface;

namespace IDCardReader
{
    public class CardReader : IIDCardRead
    {
        public string sfzh { get; private set; }
        public string xm { get; private set; }
        public string dz { get; private set; }

        public int init()
        {
            return 0;
        }

        public int read()
        {
            string file = Environment.GetEnvironmentVariable("IDCARD");
            if (string.IsNullOrEmpty(file))
                file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "idcard.txt");
            if (!File.Exists(file))
                return 1;
            string[] lines = File.ReadAllLines(file);
            if (lines.Length < 3)
                return 1;
            sfzh = lines[0].Trim();
            xm = lines[1].Trim();
            dz = lines[2].Trim();
            return 0;
        }

        public int exit()
        {
            return 0;
        }
    }
}
