/*
 * Holds one row of int and short codes plus the string czy; when Db.ToList fills it by column
 * name, the properties of NULL columns stay 0 or null.
 */
using System;

namespace RENRABEX.Entities
{
    public class AddOnEntity
    {
        public int xh { get; set; }
        public int tm { get; set; }
        public int zhbm { get; set; }
        public short jjx { get; set; }
        public short ysfbz { get; set; }
        public short zl { get; set; }
        public int jjxje { get; set; }
        public short jglx { get; set; }
        public short jjxlx { get; set; }
        public string czy { get; set; }
        public short fddm { get; set; }
    }
}
