using System.Data;
using RENRABEX.Data;

namespace RENRABEX.Common
{
    public static class CommonDT
    {
        /// <summary>The exam types (jbbm, jbmc).</summary>
        public static DataTable YHJB
        {
            get { return Db.Query("SELECT jbbm, jbmc FROM yhjb ORDER BY jbbm"); }
        }
    }
}
