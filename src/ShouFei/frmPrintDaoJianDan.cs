using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using RENRABEX.Data;

namespace RENRABEX.ShouFei
{
    /// <summary>
    /// The guide sheet (导引单) of a barcode: the person and the items still to be examined, by department,
    /// printed on the default printer.
    /// </summary>
    public class frmPrintDaoJianDan : Form
    {
        int tm;
        DataRow person;
        DataTable items;

        /// <summary>
        /// Loads the person (the ry view: company and group for a group member) and the items to be examined:
        /// the barcode's items with ztz 0, or, for a group member not yet registered (tmztz 0), the group's items.
        /// </summary>
        public void init(int tm)
        {
            this.tm = tm;
            DataTable p = Db.Query("SELECT xm, xb, nl, tmztz, khmc, CASE lx WHEN 1 THEN tcmc ELSE '' END AS htfzmc FROM ry WHERE tm = @p0", tm);
            person = p.Rows.Count > 0 ? p.Rows[0] : null;
            items = tm >= 1000000000 && person != null && Convert.ToInt32(person["tmztz"]) == 0
                ? Db.Query("SELECT k.ksmc, z.zhmc FROM ttgzb g JOIN htfzxm x ON x.htfzbm = g.htfzbm JOIN zhxm z ON z.zhbm = x.zhbm " +
                           "LEFT JOIN ks k ON k.ksbm = z.ksbm WHERE g.tm = @p0 ORDER BY z.ksbm, z.zhbm", tm)
                : Db.Query("SELECT k.ksmc, z.zhmc FROM t_tempdjxm t JOIN zhxm z ON z.zhbm = t.zhbm " +
                           "LEFT JOIN ks k ON k.ksbm = t.ksbm WHERE t.tm = @p0 AND t.ztz = 0 ORDER BY t.ksbm, t.zhbm", tm);
        }

        public void print()
        {
            using (PrintDocument doc = new PrintDocument())
            {
                doc.DocumentName = "daoyindan-" + tm;
                doc.PrintPage += doc_PrintPage;
                doc.Print();
            }
        }

        void doc_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            float x = e.MarginBounds.Left, y = e.MarginBounds.Top;
            using (Font title = new Font(FontFamily.GenericSansSerif, 16, FontStyle.Bold))
            using (Font bold = new Font(FontFamily.GenericSansSerif, 11, FontStyle.Bold))
            using (Font font = new Font(FontFamily.GenericSansSerif, 11))
            {
                g.DrawString("体检导引单", title, Brushes.Black, x, y);
                y += 40;
                if (person != null)
                {
                    short xb = Convert.ToInt16(person["xb"]);
                    g.DrawString("姓名：" + person["xm"] + "    性别：" + (xb == 0 ? "男" : xb == 1 ? "女" : "") +
                        "    年龄：" + person["nl"] + "    条码：" + tm, font, Brushes.Black, x, y);
                    y += 24;
                    g.DrawString("单位：" + person["khmc"] + "    分组：" + person["htfzmc"], font, Brushes.Black, x, y);
                    y += 36;
                }
                string ks = null;
                foreach (DataRow r in items.Rows)
                {
                    if (!Equals(r["ksmc"] as string, ks))
                    {
                        ks = r["ksmc"] as string;
                        g.DrawString(ks, bold, Brushes.Black, x, y);
                        y += 24;
                    }
                    g.DrawString("□ " + r["zhmc"], font, Brushes.Black, x + 30, y);
                    y += 22;
                }
            }
        }
    }
}
