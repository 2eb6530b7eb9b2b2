using System;
using Mono.Data.Sqlite;
using RENRABEX.Data;

namespace RENRABEX.BLL
{
    /// <summary>
    /// Serial numbers: member numbers, barcodes (individual below 1000000000, group from 1000000000)
    /// and table serials, each kept in xlh and seeded from what the tables already hold.
    /// </summary>
    public class BasicBLL : IBasic
    {
        public int gethyh(int fddm, int n)
        {
            return Next("hyh", "SELECT IFNULL(MAX(hyh), 0) FROM hyb", n);
        }

        public int gettmh(int fddm, int lx, int n)
        {
            return lx == 0
                ? Next("tm0", "SELECT IFNULL(MAX(tm), 0) FROM grgzb WHERE tm < 1000000000", n)
                : Next("tm1", "SELECT MAX(IFNULL(MAX(tm), 0), 999999999) FROM ttgzb", n);
        }

        public int GetMax(string table, int n)
        {
            table = table.Replace("dbo.", "");
            return Next(table, "SELECT IFNULL(MAX(xh), 0) FROM " + table, n);
        }

        static int Next(string mc, string seedSql, int n)
        {
            using (SqliteConnection c = Db.Open()) return Next(c, mc, seedSql, n);
        }

        /// <summary>Takes n numbers of the named serial and answers the first.</summary>
        internal static int Next(SqliteConnection c, string mc, string seedSql, int n)
        {
            Db.Execute(c, "INSERT OR IGNORE INTO xlh (mc, dqz) VALUES (@p0, (" + seedSql + "))", mc);
            Db.Execute(c, "UPDATE xlh SET dqz = dqz + @p1 WHERE mc = @p0", mc, n);
            return Convert.ToInt32(Db.Scalar(c, "SELECT dqz FROM xlh WHERE mc = @p0", mc)) - n + 1;
        }
    }
}
