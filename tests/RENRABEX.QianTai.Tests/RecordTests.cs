/*
 * Exercises tabs 4 to 7 of BasicBusinessForm against a fresh database per test, scanning barcodes
 * into each tab's box and checking messages, labels and stored states. Tab opens the form on a
 * zero-based tab index, and Scan fills a box and fires its handler. State reads tmztz for a
 * barcode, which every test uses to confirm what a button changed. Some tests set up data with SQL
 * or call the IQianTai service directly before or after using the form.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EAS.Services;
using RENRABEX.BLL;
using RENRABEX.Data;
using Xunit;

namespace RENRABEX.QianTai.Tests
{
    /// <summary>Tabs 4 to 7 of 前台基本业务: cancel a registration, edit a person, confirm and undo a handbook's return.</summary>
    public class RecordTests
    {
        /// <summary>
        /// Indexes are zero-based, so 3 opens tab 4 and 6 opens tab 7.
        /// </summary>
        static BasicBusinessForm Tab(Ui ui, int tab)
        {
            BasicBusinessForm f = ui.Open<BasicBusinessForm>();
            Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = tab;
            return f;
        }

        /// <summary>
        /// Handlers ending in KeyDown get an Enter key event; any other name, such as btnCX5_Click,
        /// is called through Ui.Call with a null sender and EventArgs.Empty.
        /// </summary>
        static void Scan(BasicBusinessForm f, string box, string tm, string handler)
        {
            Ui.Get<TextBox>(f, box).Text = tm;
            if (handler.EndsWith("KeyDown")) Ui.Enter(f, handler); else Ui.Call(f, handler);
        }

        /// <summary>
        /// tmztz comes back from the query as a long, which the asserts compare with int literals.
        /// </summary>
        static long State(int tm)
        {
            return (long)Db.Scalar("SELECT tmztz FROM ry WHERE tm = @p0", tm);
        }

        /// <summary>
        /// Registers 1000000001 through tab 2 and asserts the success message and state 2, so later
        /// steps start from a registered person.
        /// </summary>
        static void RegisterOnTab2(BasicBusinessForm f, Ui ui)
        {
            Scan(f, "tbBarcode", "1000000001", "tbBarcode_KeyDown");
            Ui.Call(f, "btnDJ2_Click");
            Assert.Equal("登记成功", ui.Last);
            Assert.Equal(2, State(1000000001));
        }

        [Fact]
        public void Tab4CancelsARegistrationThatTab2RegistersAgain()
        {
            using (Ui ui = new Ui())
            {
                BasicBusinessForm f = Tab(ui, 1);
                RegisterOnTab2(f, ui);
                Scan(f, "tbTM4", "1000000001", "tbTM4_KeyDown");
                Assert.Equal("刘洋", Ui.Get<TextBox>(f, "tbXM4").Text);
                // 重置 leaves nothing to cancel
                Ui.Call(f, "btnClear4_Click");
                // After 重置 the cancel button refuses until a barcode has been scanned again.
                Ui.Call(f, "btnQXDJ_Click");
                Assert.Equal("请先扫描条码查询出相应数据后再进行取消登记", ui.Last);
                Scan(f, "tbTM4", "1000000001", "tbTM4_KeyDown");
                Ui.Call(f, "btnQXDJ_Click");
                Assert.Equal("取消登记成功", ui.Last);
                // Cancelling sets the state to 0 and deletes all the person's temporary items, and
                // registering again recreates four of them.
                Assert.Equal(0, State(1000000001));
                Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM t_tempdjxm WHERE tm = 1000000001"));
                RegisterOnTab2(f, ui);
                Assert.Equal(4L, Db.Scalar("SELECT COUNT(*) FROM t_tempdjxm WHERE tm = 1000000001"));
            }
        }

        [Fact]
        public void Tab4RefusesWhenAnItemIsExamined()
        {
            using (Ui ui = new Ui())
            {
                BasicBusinessForm f = Tab(ui, 3);
                // 1000000004 has an examined item in the fresh data, so cancelling is refused and
                // its state stays 2.
                Scan(f, "tbTM4", "1000000004", "tbTM4_KeyDown");
                Ui.Call(f, "btnQXDJ_Click");
                Assert.Equal("该人员已有项目体检完成，不能取消登记", ui.Last);
                Assert.Equal(2, State(1000000004));
            }
        }

        [Fact]
        public void Tab5SavesAnEditedName()
        {
            using (Ui ui = new Ui())
            {
                MemoryStream photo = new MemoryStream();
                new Bitmap(7, 5).Save(photo, System.Drawing.Imaging.ImageFormat.Jpeg);
                // A 7×5 photo for 杨帆 can be told apart by its width when it shows in pic_zp3.
                Db.Execute("UPDATE ttgzb SET image = @p0 WHERE tm = 1000000004", photo.ToArray());
                BasicBusinessForm f = Tab(ui, 4);
                Scan(f, "tab5_TM", "1000000004", "btnCX5_Click");
                Assert.Equal("团检", Ui.Get<TextBox>(f, "tab5_LX").Text);
                Ui.Get<TextBox>(f, "tab5_XM").Text = "杨一帆";
                Ui.Call(f, "tab5_btnQD_Click");
                Assert.Equal("修改成功", ui.Last);
                // A successful save clears the edit boxes, so the second query proves the name was
                // stored.
                Assert.Equal("", Ui.Get<TextBox>(f, "tab5_XM").Text);
                Scan(f, "tab5_TM", "1000000004", "btnCX5_Click");
                Assert.Equal("杨一帆", Ui.Get<TextBox>(f, "tab5_XM").Text);
                // 黄磊 has no photo: 确定 saves the placeholder for him, not 杨帆's photo.
                Assert.Equal(7, Ui.Get<PictureBox>(f, "pic_zp3").Image.Width);
                Scan(f, "tab5_TM", "1000000002", "btnCX5_Click");
                Ui.Call(f, "tab5_btnQD_Click");
                // The placeholder is pz.jpg, which Ui copies next to the startup path. Comparing
                // sizes shows it, not the previous photo, was saved.
                Assert.Equal(Image.FromFile(Path.Combine(Application.StartupPath, "pz.jpg")).Size,
                    Image.FromStream(new MemoryStream((byte[])Db.Scalar("SELECT image FROM ttgzb WHERE tm = 1000000002"))).Size);
            }
        }

        [Fact]
        public void Tab6ConfirmsTheReturnAfterAskingAboutUnexaminedItems()
        {
            using (Ui ui = new Ui())
            {
                // Marks item zhbm 2 as 4 so the grid shows an 已回收 row, the third row in its order.
                Db.Execute("UPDATE t_tempdjxm SET ztz = 4 WHERE tm = 1000000004 AND zhbm = 2");
                BasicBusinessForm f = Tab(ui, 5);
                Scan(f, "txt_hs_tm", "1000000004", "txt_hs_tm_KeyDown");
                Assert.Equal("杨帆", Ui.Get<TextBox>(f, "txt_hs_xm").Text);
                DataGridView gv = Ui.Get<DataGridView>(f, "dgv_jczt");
                Assert.Equal("已检 内科检查,未检 心电图,已回收 外科检查,已检 血常规",
                    string.Join(",", gv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value)));
                Assert.Equal(Color.LightGreen, gv.Rows[2].DefaultCellStyle.BackColor);
                Ui.Call(f, "btn_hs_qd_Click");
                // Ui answers Yes to the question about unexamined items, so the return goes ahead,
                // the state becomes 4 and the grid is emptied.
                Assert.Equal(new[] { "此体检客人有未体检的项目，请客人确认是否要放弃这些项目？", "回收成功" }, ui.Messages);
                Assert.Equal(4, State(1000000004));
                Assert.Equal(0, gv.Rows.Count);
            }
        }

        [Fact]
        public void Tab6RefusesAReturnedHandbook()
        {
            using (Ui ui = new Ui())
            {
                // With the handbook already in state 4, the form shows an error label and the
                // service also refuses with State 0.
                Db.Execute("UPDATE ttgzb SET tmztz = 4 WHERE tm = 1000000004");
                BasicBusinessForm f = Tab(ui, 5);
                Scan(f, "txt_hs_tm", "1000000004", "txt_hs_tm_KeyDown");
                Assert.Equal("该体检手册已经回收", Ui.Get<Label>(f, "lbl_err").Text);
                Assert.Equal(0, ServiceContainer.GetService<IQianTai>().tijianshouchehuishou("1000000004", "admin", 1).State);
            }
        }

        [Fact]
        public void Tab7UndoesAReturn()
        {
            using (Ui ui = new Ui())
            {
                // The return is made through the service first, so tab 7 has something to undo.
                // Undoing puts the state back to 2 and clears hsrq.
                Assert.Equal(1, ServiceContainer.GetService<IQianTai>().tijianshouchehuishou("1000000004", "admin", 1).State);
                BasicBusinessForm f = Tab(ui, 6);
                Scan(f, "txt_cx_tm", "1000000004", "txt_cx_tm_KeyDown");
                Assert.Equal("杨帆", Ui.Get<TextBox>(f, "txt_cx_xm").Text);
                Ui.Call(f, "btn_cx_qd_Click");
                Assert.Equal("撤销回收成功", ui.Last);
                Assert.Equal(2, State(1000000004));
                Assert.Null(Db.Scalar("SELECT hsrq FROM ttgzb WHERE tm = 1000000004"));
            }
        }

        /// <summary>
        /// An unknown barcode is reported by message box on tabs 4 and 5 and by label on tabs 6 and
        /// 7.
        /// </summary>
        [Fact]
        public void UnknownBarcodeOnEachTab()
        {
            using (Ui ui = new Ui())
            {
                BasicBusinessForm f = Tab(ui, 3);
                Scan(f, "tbTM4", "1000000099", "tbTM4_KeyDown");
                Scan(f, "tab5_TM", "1000000099", "btnCX5_Click");
                Assert.Equal(new[] { "未能找到对应条码的登记信息", "未能找到对应条码的个人信息" }, ui.Messages);
                Scan(f, "txt_hs_tm", "1000000099", "txt_hs_tm_KeyDown");
                Assert.Equal("未能找到该条码的体检信息", Ui.Get<Label>(f, "lbl_err").Text);
                Scan(f, "txt_cx_tm", "1000000099", "txt_cx_tm_KeyDown");
                Assert.Equal("当前条码状态不能回收！", Ui.Get<Label>(f, "lbl_cx_err").Text);
            }
        }
    }
}
