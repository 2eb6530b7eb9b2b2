using System.Windows.Forms;

namespace RENRABEX.QianTai
{
    public class frm_YanZheng : Form
    {
    }
}
