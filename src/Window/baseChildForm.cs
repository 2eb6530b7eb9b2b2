using System.Configuration;
using System.Windows.Forms;

namespace RENRABEX.Window
{
    /// <summary>
    /// The signed-in user. Sign-in is not part of this program: the name and branch code come from
    /// the program's config file (appSettings username and yydm).
    /// </summary>
    public class LoginUser
    {
        public string username { get; set; }
        public string yydm { get; set; }
    }

    /// <summary>
    /// Base form of every module that the main window opens as an MDI child.
    /// </summary>
    public class baseChildForm : Form
    {
        public LoginUser LoginUser { get; set; } = new LoginUser
        {
            username = ConfigurationManager.AppSettings["username"],
            yydm = ConfigurationManager.AppSettings["yydm"]
        };
    }
}
