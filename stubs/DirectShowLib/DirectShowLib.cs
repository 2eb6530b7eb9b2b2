// Stand-in for the DirectShowLib camera API (no registry serves it): filled by the camera job.
namespace DirectShowLib
{
    public static class DsPlaceholder { }
}
