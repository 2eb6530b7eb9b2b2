/*
 * Prints guide sheets from tab 3 of BasicBusinessForm and checks the text of the PDF that the
 * printer produces. PrintSelected binds one ttgzb row to the grid, prints it, waits for the print
 * queue to empty and extracts the newest new PDF with pdftotext. The two tests compare that text
 * for a registered member and an unregistered one.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using RENRABEX.Data;
using RENRABEX.Entities;
using Xunit;

namespace RENRABEX.QianTai.Tests
{
    /// <summary>打印导引册 on tab 3 prints to the default printer, CUPS PDF (files in ~/PDF, Mono sends no job title).</summary>
    public class PrintTests
    {
        [Fact]
        public void GuideSheetOfRegisteredMemberListsItemsStillToDo()
        {
            string text = PrintSelected(1000000004);
            foreach (string s in new[] { "杨帆", "1000000004", "华光科技有限公司", "男员工组", "外科检查", "心电图" })
                Assert.Contains(s, text);
            // A registered member's sheet leaves out 血常规, which the fresh data has as already
            // done.
            Assert.DoesNotContain("血常规", text);
        }

        [Fact]
        public void GuideSheetOfMemberNotYetRegisteredListsGroupItems()
        {
            string text = PrintSelected(1000000003);
            foreach (string s in new[] { "陈静", "内科检查", "血常规", "妇科检查", "尿常规" })
                Assert.Contains(s, text);
        }

        /// <summary>
        /// The folder is listed before printing so that only a PDF made by this print is read.
        /// </summary>
        static string PrintSelected(int tm)
        {
            string dir = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            string[] before = Directory.Exists(dir) ? Directory.GetFiles(dir) : new string[0];
            using (Ui ui = new Ui())
            {
                BasicBusinessForm basic = ui.Open<BasicBusinessForm>();
                Ui.Get<TabControl>(basic, "tabControl1").SelectedIndex = 2;
                DataGridView gv = Ui.Get<DataGridView>(basic, "gvHYXX");
                // The grid gets just the one barcode's row, so selecting row 0 picks that person.
                gv.DataSource = Db.List<t_ttgzb>("SELECT * FROM ttgzb WHERE tm = @p0", tm);
                gv.Rows[0].Selected = true;
                Ui.Call(basic, "btnPrintDY_Click");
                // An empty message list means printing raised no error box.
                Assert.Empty(ui.Messages);
            }
            // lpstat -o prints nothing once no jobs are queued, and the wait stops after 60 polls
            // of 500 ms (30 seconds).
            for (int i = 0; i < 60 && Run("lpstat", "-o") != ""; i++)
                Thread.Sleep(500);
            // The path is quoted because it goes on a command line, and "-" sends the text to
            // standard output. Last() throws if no new PDF appeared.
            return Run("pdftotext", "\"" + Directory.GetFiles(dir, "*.pdf").Except(before).OrderBy(File.GetLastWriteTime).Last() + "\" -");
        }

        static string Run(string file, string args)
        {
            Process p = Process.Start(new ProcessStartInfo(file, args) { RedirectStandardOutput = true, UseShellExecute = false, StandardOutputEncoding = Encoding.UTF8 });
            // Output is read to the end before WaitForExit, so a full pipe cannot block the child
            // while this process waits for it.
            string o = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return o;
        }
    }
}
