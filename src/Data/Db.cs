/*
 * Opens a SQLite file and runs parameterized SQL on it, building the file from two script files on
 * first use; each overload without a connection opens and disposes its own, while List, First and
 * ToList turn result tables into objects by matching column names to property names.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Reflection;
using Mono.Data.Sqlite;

namespace RENRABEX.Data
{
    /// <summary>
    /// The program's SQLite database. The file named by appSettings "db" (next to the exe) is
    /// created from schema.sql and sample.sql when it is missing. Values go in as parameters @p0, @p1, ...
    /// </summary>
    public static class Db
    {
        /// <summary>
        /// Computed once, when the class is first used; a relative name is taken against the exe
        /// directory, and an absolute one replaces it.
        /// </summary>
        public static string Path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
            ConfigurationManager.AppSettings["db"] ?? "qiantai.db");

        public static SqliteConnection Open()
        {
            // Taken before Open, because opening a missing file creates it.
            bool create = !File.Exists(Path);
            SqliteConnection c = new SqliteConnection("Data Source=" + Path + ";Version=3");
            c.Open();
            if (create)
            {
                // schema.sql runs before sample.sql so that its tables exist for the sample rows;
                // if a script fails, the file stays, and later opens skip both scripts.
                foreach (string f in new[] { "schema.sql", "sample.sql" })
                    Execute(c, File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, f)));
            }
            return c;
        }

        static SqliteCommand Command(SqliteConnection c, string sql, object[] args)
        {
            SqliteCommand cmd = new SqliteCommand(sql, c);
            // Arguments bind by position: Execute(sql, 5, null) sets @p0 to 5 and @p1 to DBNull,
            // which is SQL NULL.
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
            return cmd;
        }

        public static DataTable Query(SqliteConnection c, string sql, params object[] args)
        {
            DataTable dt = new DataTable();
            using (SqliteCommand cmd = Command(c, sql, args))
            using (SqliteDataReader r = cmd.ExecuteReader())
                dt.Load(r);
            return dt;
        }

        public static int Execute(SqliteConnection c, string sql, params object[] args)
        {
            using (SqliteCommand cmd = Command(c, sql, args))
                return cmd.ExecuteNonQuery();
        }

        public static object Scalar(SqliteConnection c, string sql, params object[] args)
        {
            using (SqliteCommand cmd = Command(c, sql, args))
            {
                object o = cmd.ExecuteScalar();
                // A NULL value and an empty result both come back as null, so a caller cannot tell
                // them apart.
                return o == DBNull.Value ? null : o;
            }
        }

        public static DataTable Query(string sql, params object[] args)
        {
            // Each call gets a fresh connection, so separate calls share no transaction; to run
            // several statements on one connection, call Open and use the connection overloads.
            using (SqliteConnection c = Open()) return Query(c, sql, args);
        }

        public static int Execute(string sql, params object[] args)
        {
            using (SqliteConnection c = Open()) return Execute(c, sql, args);
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (SqliteConnection c = Open()) return Scalar(c, sql, args);
        }

        /// <summary>Rows as objects of T, each column written to the property of its name.</summary>
        public static List<T> List<T>(string sql, params object[] args) where T : new()
        {
            return ToList<T>(Query(sql, args));
        }

        /// <summary>The first row as T, or null (default) when there is none.</summary>
        public static T First<T>(string sql, params object[] args) where T : new()
        {
            List<T> l = List<T>(sql, args);
            return l.Count == 0 ? default(T) : l[0];
        }

        public static List<T> ToList<T>(DataTable dt) where T : new()
        {
            List<T> list = new List<T>();
            foreach (DataRow row in dt.Rows)
            {
                T item = new T();
                foreach (DataColumn col in dt.Columns)
                {
                    // GetProperty matches the exact, case-sensitive column name; a column without
                    // a writable property, or a NULL value, is skipped and leaves what new T()
                    // set.
                    PropertyInfo p = typeof(T).GetProperty(col.ColumnName);
                    if (p == null || !p.CanWrite || row[col] == DBNull.Value) continue;
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    object v = row[col];
                    // DateTime.Parse uses the current culture, and text it cannot parse throws
                    // FormatException.
                    if (t == typeof(DateTime) && v is string) v = DateTime.Parse((string)v);
                    // Other values are converted to the property type: a long 3 put into a short
                    // property gives 3, and a value outside the short range throws
                    // OverflowException.
                    p.SetValue(item, t.IsInstanceOfType(v) ? v : Convert.ChangeType(v, t));
                }
                list.Add(item);
            }
            return list;
        }
    }
}
