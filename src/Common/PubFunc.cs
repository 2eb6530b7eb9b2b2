using System;
using System.Globalization;

namespace RENRABEX.Common
{
    /// <summary>
    /// What an 18-digit ID number tells: birth date (digits 7 to 14), age and sex (digit 17, odd for men).
    /// </summary>
    public static class PubFunc
    {
        static DateTime? Birth(string sfzh)
        {
            DateTime d;
            if (sfzh == null || sfzh.Length != 18
                || !DateTime.TryParseExact(sfzh.Substring(6, 8), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d)
                || d > DateTime.Today)
                return null;
            return d;
        }

        /// <summary>Age in whole years today, or -1 for a number that holds no birth date.</summary>
        public static int GetNlBySfz(string sfzh)
        {
            DateTime? d = Birth(sfzh);
            if (d == null) return -1;
            DateTime today = DateTime.Today;
            int age = today.Year - d.Value.Year;
            if (today < d.Value.AddYears(age)) age--;
            return age;
        }

        /// <summary>Birth date as yyyy-MM-dd, or an empty string.</summary>
        public static string GetCsrqBySfz(string sfzh)
        {
            DateTime? d = Birth(sfzh);
            return d == null ? "" : d.Value.ToString("yyyy-MM-dd");
        }

        /// <summary>0 for a man (odd 17th digit), 1 for a woman.</summary>
        public static short GetSexShortBysfz(string sfzh)
        {
            if (sfzh == null || sfzh.Length != 18 || !char.IsDigit(sfzh[16])) return 0;
            return (short)((sfzh[16] - '0') % 2 == 1 ? 0 : 1);
        }
    }
}
