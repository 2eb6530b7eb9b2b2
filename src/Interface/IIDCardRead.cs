namespace RENRABEX.Interface
{
    /// <summary>
    /// An ID card reader, loaded by the name that local.ext.config gives. init, read and exit answer 0
    /// for success; after a read, sfzh, xm and dz hold the card's ID number, name and address.
    /// </summary>
    public interface IIDCardRead
    {
        int init();
        int read();
        int exit();
        string sfzh { get; }
        string xm { get; }
        string dz { get; }
    }
}
