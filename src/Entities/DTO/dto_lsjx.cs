/*
 * Holds one item line with zhbm, its name, doctor fields and the two values jg_v and zhj_v as
 * double.
 */
using System;

namespace RENRABEX.Entities.DTO
{
    public class dto_lsjx
    {
        public int zhbm { get; set; }
        public string zhmc { get; set; }
        public int ksbm { get; set; }
        public string jyys { get; set; }
        public int jyysbm { get; set; }
        public double jg_v { get; set; }
        public short zl { get; set; }
        public double zhj_v { get; set; }
    }
}
