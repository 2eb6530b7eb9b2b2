/*
 * Holds a department row; because ToString returns ksmc, a list control bound to these objects
 * shows the name.
 */
namespace RENRABEX.Entities
{
    /// <summary>A department.</summary>
    public class keshi
    {
        public int ksbm { get; set; }
        public string ksmc { get; set; }

        public override string ToString() { return ksmc; }
    }
}
