/*
 * Builds the main MDI window, whose 模块 menu gets one item per type in this assembly that carries
 * ModuleAttribute, labelled with its ModuleName; clicking an item creates a new instance of that
 * type and shows it maximized inside the window.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RENRABEX.Kernel;

namespace RENRABEX.QianTai
{
    /// <summary>
    /// The main window: lists the classes marked [Module] by their ModuleName and opens each as an MDI child.
    /// </summary>
    public class MainForm : Form
    {
        public MainForm()
        {
            Text = "体检中心前台";
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1400, 900);
            WindowState = FormWindowState.Maximized;
            MenuStrip menu = new MenuStrip();
            ToolStripMenuItem modules = new ToolStripMenuItem("模块");
            foreach (Type type in typeof(MainForm).Assembly.GetTypes())
            {
                // With inherit false, a subclass of a marked form is listed only if it carries the
                // attribute itself; the menu order follows GetTypes.
                ModuleAttribute module = type.GetCustomAttributes(typeof(ModuleAttribute), false).FirstOrDefault() as ModuleAttribute;
                if (module != null)
                    modules.DropDownItems.Add(module.ModuleName, null, (s, e) => OpenModule(type));
            }
            menu.Items.Add(modules);
            MainMenuStrip = menu;
            Controls.Add(menu);
        }

        public Form OpenModule(Type type)
        {
            // The type needs a public parameterless constructor and must be a Form, or Activator
            // or the cast throws; every click opens a new window, even when one is already open.
            Form form = (Form)Activator.CreateInstance(type);
            form.MdiParent = this;
            form.WindowState = FormWindowState.Maximized;
            form.Show();
            return form;
        }
    }
}
