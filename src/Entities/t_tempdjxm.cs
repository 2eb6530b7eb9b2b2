/*
 * Holds one row per barcode and item, with timestamps, LIS fields, prices and queue fields; m_ztz
 * and v_ztz have no setter, so Db.ToList never writes them and they always follow ztz.
 */
using System;

namespace RENRABEX.Entities
{
    /// <summary>An exam item of a barcode, with its state and, where the branch queues, its queue fields.</summary>
    public class t_tempdjxm
    {
        public int tm { get; set; }
        public int zhbm { get; set; }
        public string zuhemingcheng { get; set; }
        public int ksbm { get; set; }
        public DateTime djrq { get; set; }
        public short ztz { get; set; }
        /// <summary>
        /// Nullable, so a NULL column leaves null, whereas the non-nullable djrq would keep
        /// DateTime.MinValue; ToList unwraps DateTime? before it parses text.
        /// </summary>
        public DateTime? tjsj { get; set; }
        public string czy { get; set; }
        public DateTime? djsj { get; set; }
        public short upflag { get; set; }
        public short fddm { get; set; }
        public short dytmsl { get; set; }
        public int cxtm { get; set; }
        public short liszt { get; set; }
        public string operid { get; set; }
        public short lissuccess { get; set; }
        public int jg { get; set; }
        public int zhjg { get; set; }
        public string tjys { get; set; }
        public DateTime? wcsj { get; set; }
        public int pdid { get; set; }
        public int wlksid { get; set; }
        public string pddate { get; set; }
        public string pdtime { get; set; }
        public int cxxh { get; set; }
        /// <summary>
        /// Casts the stored short straight to the enum; a value with no member, such as 7, still
        /// casts.
        /// </summary>
        public ztz m_ztz { get { return (ztz)ztz; } }
        /// <summary>
        /// Gives the member name, so 3 yields 体检完成, while a value with no member, such as 7, yields
        /// "7".
        /// </summary>
        public string v_ztz { get { return ((ztz)ztz).ToString(); } }
        /// <summary>
        /// It has a setter, so ToList fills it only when a query returns a column named Checked;
        /// otherwise it starts false.
        /// </summary>
        public bool Checked { get; set; }
    }
}
