using System.Windows.Forms;

namespace RENRABEX.ShouFei
{
    public class frmPrintDaoJianDan : Form
    {
        public void init(int tm) { }
        public void print() { }
    }
}
