/*
 * Holds an item row together with its department name ksmc, with jg and mzjg as double, whereas
 * CheckItemEntity keeps jg as int fen.
 */
using System;

namespace RENRABEX.Entities.DTO
{
    public class CheckItemDto
    {
        public int zhbm { get; set; }
        public string zhmc { get; set; }
        public int ksbm { get; set; }
        public string ksmc { get; set; }
        public double jg { get; set; }
        public double mzjg { get; set; }
        public string zjm { get; set; }
    }
}
