/*
 * Holds a branch code fddm, its name fdmc and the short flag isPaidui.
 */
using System;

namespace RENRABEX.Entities
{
    public class FenDian
    {
        public short fddm { get; set; }
        public string fdmc { get; set; }
        public short isPaidui { get; set; }
    }
}
