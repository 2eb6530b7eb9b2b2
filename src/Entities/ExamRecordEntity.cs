/*
 * Holds one full record of a barcode tm, with its member, package, totals, operator and branch
 * fields; Db.ToList fills it by column name, skipping NULL columns, so their properties keep 0,
 * null or DateTime.MinValue.
 */
using System;

namespace RENRABEX.Entities
{
    public class ExamRecordEntity
    {
        public int tm { get; set; }
        public int hyh { get; set; }
        public int tcbm { get; set; }
        public string xm { get; set; }
        public short xb { get; set; }
        public short nl { get; set; }
        public short hyzk { get; set; }
        /// <summary>
        /// tjrq, csrq and dyrq are not nullable, so a NULL column leaves DateTime.MinValue, and a
        /// text value is parsed by Db.ToList.
        /// </summary>
        public DateTime tjrq { get; set; }
        public short tmztz { get; set; }
        public short tckxfbz { get; set; }
        public short czjjxbj { get; set; }
        public int tjzje { get; set; }
        public int tczje { get; set; }
        public short tczl { get; set; }
        public string djczy { get; set; }
        public string bz { get; set; }
        public short tjlb { get; set; }
        public string zjm { get; set; }
        public string dh { get; set; }
        public string dz { get; set; }
        public short hylb { get; set; }
        public short dxtj { get; set; }
        public short khlx { get; set; }
        public string xiaoshou { get; set; }
        public string sfzh { get; set; }
        public DateTime csrq { get; set; }
        public string doctor { get; set; }
        public short fddm { get; set; }
        public DateTime dyrq { get; set; }
        public string sj { get; set; }
        /// <summary>
        /// A BLOB value is byte[] already, so ToList assigns it without conversion.
        /// </summary>
        public byte[] image { get; set; }
    }
}
