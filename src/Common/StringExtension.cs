using System.Text;

namespace RENRABEX.Common
{
    public static class StringExtension
    {
        // First GB2312 code of each initial's block among the level-1 characters, which GB2312 orders by pinyin.
        static readonly int[] starts = { 45217, 45253, 45761, 46318, 46826, 47010, 47297, 47614, 48119, 49062, 49324, 49896, 50371, 50614, 50622, 50906, 51387, 51446, 52218, 52698, 52980, 53689, 54481, 55290 };
        const string initials = "ABCDEFGHJKLMNOPQRSTWXYZ";

        /// <summary>The mnemonic of a text: upper-case pinyin initials of its Chinese characters, letters and digits kept.</summary>
        public static string ToPinYin(this string text)
        {
            if (text == null) return "";
            Encoding gb = Encoding.GetEncoding("GB2312");
            StringBuilder sb = new StringBuilder();
            foreach (char c in text)
            {
                if (c < 128)
                {
                    if (char.IsLetterOrDigit(c)) sb.Append(char.ToUpperInvariant(c));
                    continue;
                }
                byte[] b = gb.GetBytes(c.ToString());
                if (b.Length != 2) continue;
                int code = b[0] * 256 + b[1];
                for (int i = 0; i < initials.Length; i++)
                    if (code >= starts[i] && code < starts[i + 1]) { sb.Append(initials[i]); break; }
            }
            return sb.ToString();
        }
    }
}
