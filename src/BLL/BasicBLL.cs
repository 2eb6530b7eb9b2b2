using RENRABEX.Data;

namespace RENRABEX.BLL
{
    public partial class BasicBLL : IBasic
    {
    }
}
