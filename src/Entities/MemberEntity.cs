/*
 * Holds one row keyed by hyh, with personal, contact and branch fields.
 */
using System;

namespace RENRABEX.Entities
{
    public class MemberEntity
    {
        public int hyh { get; set; }
        public string sfz { get; set; }
        public short yhjb { get; set; }
        public string xm { get; set; }
        public short xb { get; set; }
        public short hyzk { get; set; }
        public short nl { get; set; }
        public string tel1 { get; set; }
        public string txdz { get; set; }
        /// <summary>
        /// Not nullable: when the column is NULL, ToList skips it and csrq stays DateTime.MinValue.
        /// </summary>
        public DateTime csrq { get; set; }
        public short xx { get; set; }
        public short hybz { get; set; }
        public string bz { get; set; }
        public short fddm { get; set; }
    }
}
