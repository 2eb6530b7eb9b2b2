/*
 * Holds one group row htfzbm of the contract htbm, with its name, tjlb code and text, the xb and
 * hyzk fields, two int amounts and several short flags.
 */
using System;

namespace RENRABEX.Entities
{
    public class t_htfzb
    {
        public int htfzbm { get; set; }
        public int htbm { get; set; }
        public string htfzmc { get; set; }
        public short tjlb { get; set; }
        public string tjlbmc { get; set; }
        public short gzfbj { get; set; }
        public short jxgzfbj { get; set; }
        public short xb { get; set; }
        public short hyzk { get; set; }
        public int fzjg { get; set; }
        public int ssjg { get; set; }
        public short jxzl { get; set; }
    }
}
