/*
 * Holds one joined row of person, barcode, package and company fields for a barcode tm; Db.ToList
 * fills it by column name, so a property with no matching column keeps its default.
 */
using System;

namespace RENRABEX.Entities.DTO
{
    public class dto_gzb
    {
        public int tm { get; set; }
        public string xm { get; set; }
        public short xb { get; set; }
        /// <summary>
        /// v_xb and v_hyzk are plain settable strings, so they hold text only when the query
        /// returns columns with those names.
        /// </summary>
        public string v_xb { get; set; }
        public short nl { get; set; }
        public short tmztz { get; set; }
        /// <summary>
        /// tjrq and csrq are not nullable: a NULL column leaves DateTime.MinValue.
        /// </summary>
        public DateTime tjrq { get; set; }
        public int hyh { get; set; }
        public short hyzk { get; set; }
        public string v_hyzk { get; set; }
        public string sfzh { get; set; }
        public DateTime csrq { get; set; }
        public byte[] image { get; set; }
        public short lx { get; set; }
        public string ygbh { get; set; }
        public string ygbm { get; set; }
        public string ygdh { get; set; }
        public int tjzje { get; set; }
        public int tcbm { get; set; }
        public short tczl { get; set; }
        public string khmc { get; set; }
        public string tcmc { get; set; }
        public short jxzl { get; set; }
        public short jxgzfbj { get; set; }
    }
}
