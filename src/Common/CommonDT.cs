using System;
using System.Data;
using RENRABEX.Data;

namespace RENRABEX.Common
{
    public static class CommonDT
    {
        /// <summary>
        /// The exam types (jbbm, jbmc). jbbm is an int column: Mono's ComboBox does not match the form's
        /// SelectedValue = 0 against SQLite's Int64 values and leaves the box empty.
        /// </summary>
        public static DataTable YHJB
        {
            get
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("jbbm", typeof(int));
                dt.Columns.Add("jbmc", typeof(string));
                foreach (DataRow r in Db.Query("SELECT jbbm, jbmc FROM yhjb ORDER BY jbbm").Rows)
                    dt.Rows.Add(Convert.ToInt32(r["jbbm"]), r["jbmc"]);
                return dt;
            }
        }
    }
}
