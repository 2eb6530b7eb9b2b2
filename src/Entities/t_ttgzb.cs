/*
 * Holds one group registration row tm with its contract, group, person and state fields; sex2 and
 * hyzk2 turn the codes into display text and, having no setter, are never written by Db.ToList.
 */
using System;

namespace RENRABEX.Entities
{
    public class t_ttgzb
    {
        public int tm { get; set; }
        public int hyh { get; set; }
        public int htbm { get; set; }
        public int htfzbm { get; set; }
        public string xm { get; set; }
        public string zjm { get; set; }
        public short xb { get; set; }
        public short nl { get; set; }
        public short hyzk { get; set; }
        public string ygh { get; set; }
        public string ssbm { get; set; }
        public string tel { get; set; }
        public string bz { get; set; }
        public string sfzh { get; set; }
        public DateTime csrq { get; set; }
        public int tjzje { get; set; }
        public byte[] image { get; set; }
        public short fddm { get; set; }
        public DateTime tjrq { get; set; }
        public short upflag { get; set; }
        public short tmztz { get; set; }
        public string djczy { get; set; }
        public string lrczy { get; set; }
        /// <summary>
        /// xb 0 gives 男, 1 gives 女, and any other value gives an empty string.
        /// </summary>
        public string sex2 { get { return xb == 0 ? "男" : xb == 1 ? "女" : ""; } }
        /// <summary>
        /// hyzk 0 gives 未婚, 1 gives 已婚, and anything else, such as 2, gives 未知.
        /// </summary>
        public string hyzk2 { get { return hyzk == 0 ? "未婚" : hyzk == 1 ? "已婚" : "未知"; } }
    }
}
