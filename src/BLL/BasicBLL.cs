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
            using (SqliteConnection c = Db.Open()) return Hyh(c, n);
        }

        public int gettmh(int fddm, int lx, int n)
        {
            using (SqliteConnection c = Db.Open()) return Tm(c, lx, n);
        }

        public int GetMax(string table, int n)
        {
            using (SqliteConnection c = Db.Open()) return Max(c, table.Replace("dbo.", ""), n);
        }

        internal static int Hyh(SqliteConnection c, int n)
        {
            return Next(c, "hyh", "SELECT IFNULL(MAX(hyh), 0) FROM hyb", n);
        }

        internal static int Tm(SqliteConnection c, int lx, int n)
        {
            return lx == 0
                ? Next(c, "tm0", "SELECT IFNULL(MAX(tm), 0) FROM grgzb WHERE tm < 1000000000", n)
                : Next(c, "tm1", "SELECT MAX(IFNULL(MAX(tm), 0), 999999999) FROM ttgzb", n);
        }

        internal static int Max(SqliteConnection c, string table, int n)
        {
            return Next(c, table, "SELECT IFNULL(MAX(xh), 0) FROM " + table, n);
        }

        /// <summary>Takes n numbers of the named serial and answers the first.</summary>
        static int Next(SqliteConnection c, string mc, string seedSql, int n)
        {
            Db.Execute(c, "INSERT OR IGNORE INTO xlh (mc, dqz) VALUES (@p0, (" + seedSql + "))", mc);
            Db.Execute(c, "UPDATE xlh SET dqz = dqz + @p1 WHERE mc = @p0", mc, n);
            return Convert.ToInt32(Db.Scalar(c, "SELECT dqz FROM xlh WHERE mc = @p0", mc)) - n + 1;
        }
    }
}
