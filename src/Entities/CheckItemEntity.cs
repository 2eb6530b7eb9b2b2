namespace RENRABEX.Entities
{
    /// <summary>A check item (combination) with its price in fen (jg) and in yuan (jg_v).</summary>
    public class CheckItemEntity
    {
        public int zhbm { get; set; }
        public string zhmc { get; set; }
        public int ksbm { get; set; }
        public int jg { get; set; }
        public double jg_v
        {
            get { return jg / 100.0; }
            set { jg = (int)System.Math.Round(value * 100); }
        }
    }
}
