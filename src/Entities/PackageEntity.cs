/*
 * Holds a package row tcbm with its name, the xb and hyzk fields, and two int amounts, sjjg and
 * yhjg.
 */
using System;

namespace RENRABEX.Entities
{
    public class PackageEntity
    {
        public int tcbm { get; set; }
        public string tcmc { get; set; }
        public short xb { get; set; }
        public short hyzk { get; set; }
        public int sjjg { get; set; }
        public int yhjg { get; set; }
    }
}
