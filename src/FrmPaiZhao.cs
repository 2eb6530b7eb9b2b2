using System.Drawing;
using System.Windows.Forms;

namespace RENRABEX.QianTai
{
    public class FrmPaiZhao : Form
    {
        public Image img;
    }
}
