namespace RENRABEX.Entities
{
    /// <summary>A member of staff (sales staff or doctor) of a branch.</summary>
    public class SalesStaffEntity
    {
        public int bm { get; set; }
        public string xm { get; set; }
        public string zjm { get; set; }

        public override string ToString() { return xm; }
    }
}
