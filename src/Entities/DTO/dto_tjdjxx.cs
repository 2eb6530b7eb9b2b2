/*
 * Holds the person and contact fields of a barcode tm, with image as raw bytes; Db.ToList fills it
 * by column name and skips NULL columns.
 */
using System;

namespace RENRABEX.Entities.DTO
{
    public class dto_tjdjxx
    {
        public int tm { get; set; }
        public int hyh { get; set; }
        public short lx { get; set; }
        public string xm { get; set; }
        public short xb { get; set; }
        public int nl { get; set; }
        public short hyzk { get; set; }
        public string khmc { get; set; }
        public string ygh { get; set; }
        public string ssbm { get; set; }
        public short tmztz { get; set; }
        public string sfzh { get; set; }
        public DateTime csrq { get; set; }
        public string tel { get; set; }
        public string txdz { get; set; }
        public short dxtj { get; set; }
        /// <summary>
        /// A BLOB value arrives as byte[], which matches this type and is assigned without
        /// conversion.
        /// </summary>
        public byte[] image { get; set; }
    }
}
