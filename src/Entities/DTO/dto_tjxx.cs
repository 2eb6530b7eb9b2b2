/*
 * Holds five fields keyed by the int htbm, four of them strings.
 */
using System;

namespace RENRABEX.Entities.DTO
{
    public class dto_tjxx
    {
        public string ywdbdm { get; set; }
        public string khmc { get; set; }
        public string nd { get; set; }
        public string htbj { get; set; }
        public int htbm { get; set; }
    }
}
