/*
 * Drives tabs 2 and 3 of BasicBusinessForm against the sample group contracts and checks the
 * screen, the messages and the database. Small helpers open the form on a tab, scan a barcode with
 * Enter, move a grid's current row, send a real left click through WndProc and list a barcode's
 * unqueued items. The tests cover registering by scan and its refusals, the queue fields written
 * by QianTai2BLL, the ID-length check on leaving the ID box, and the tab 3 flow of search, add,
 * edit and register.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RENRABEX.BLL;
using RENRABEX.Data;
using RENRABEX.Entities;
using RENRABEX.Entities.DTO;
using Xunit;

namespace RENRABEX.QianTai.Tests
{
    /// <summary>Tabs 2 (团体体检持卡登记) and 3 (团体体检现场登记): group members of the sample contracts.</summary>
    public class GroupTests
    {
        /// <summary>
        /// SelectedIndex is zero-based, so 1 opens tab 2 and 2 opens tab 3.
        /// </summary>
        static BasicBusinessForm Open(Ui ui, int tab)
        {
            BasicBusinessForm f = ui.Open<BasicBusinessForm>();
            Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = tab;
            return f;
        }

        static void Scan(BasicBusinessForm f, string tm)
        {
            Ui.Get<TextBox>(f, "tbBarcode").Text = tm;
            Ui.Enter(f, "tbBarcode_KeyDown");
        }

        /// <summary>Chooses a row as a click does.</summary>
        static void Pick(DataGridView grid, int row)
        {
            // Later asserts read the grids that depend on this one, so the form is expected to
            // react to the change of current row alone.
            grid.CurrentCell = grid.Rows[row].Cells[0];
        }

        /// <summary>A left click, through the control's own message handling as Mono runs it for the mouse.</summary>
        static void Click(Control c)
        {
            // 0x201 and 0x202 are the Win32 left-button down and up messages; wParam 1 marks the
            // left button held on the down message, and lParam packs x = 5 in the low word and y =
            // 5 in the high word.
            foreach (int msg in new[] { 0x201, 0x202 })
                Ui.Call(c, "WndProc", Message.Create(c.Handle, msg, (IntPtr)(msg == 0x201 ? 1 : 0), (IntPtr)0x00050005));
        }

        static string Items(int tm)
        {
            // Gives the item codes as text in code order, such as "1,2,3,10", or null when no row
            // matches; only rows with ztz 0 and no queue id count.
            return (string)Db.Scalar("SELECT group_concat(zhbm) FROM (SELECT zhbm FROM t_tempdjxm WHERE tm = @p0 AND ztz = 0 AND pdid IS NULL ORDER BY zhbm)", tm);
        }

        [Fact]
        public void Tab2_ScanShowsTheMemberAndRegistersOnce()
        {
            using (Ui ui = new Ui())
            {
                BasicBusinessForm f = Open(ui, 1);
                Scan(f, "1000000001");
                Assert.Equal("刘洋", Ui.Get<TextBox>(f, "tbXM2").Text);
                Assert.Equal("华光科技有限公司", Ui.Get<TextBox>(f, "tbDWMC2").Text);
                Assert.Equal("男员工组", Ui.Get<TextBox>(f, "tbSSFZ2").Text);
                Assert.Equal("1990-07-20", Ui.Get<TextBox>(f, "tbCSRQ2").Text);

                Ui.Call(f, "btnDJ2_Click");
                Assert.Equal(new[] { "登记成功" }, ui.Messages);
                // Registering sets the barcode's state to 2; scanning it again below is then
                // refused and the name box cleared.
                Assert.Equal(2L, Db.Scalar("SELECT tmztz FROM ttgzb WHERE tm = 1000000001"));
                Assert.Equal("1,2,3,10", Items(1000000001)); // the group's items; branch 1 does not queue

                Scan(f, "1000000001");
                Assert.Equal("该客人已经进行体检，不能登记", ui.Last);
                Assert.Equal("", Ui.Get<TextBox>(f, "tbXM2").Text);
            }
        }

        [Theory]
        [InlineData("1000000006", "对应单位的合同还未生效")]
        [InlineData("1000000009", "未能找到对应的信息")]
        [InlineData("1000000005", "团检自费合同不能在此登记，请到团检现场登记")]
        [InlineData("1000000007", "此客人的信息不属于本分店")]
        public void Tab2_RefusesWhatCannotRegisterHere(string tm, string message)
        {
            using (Ui ui = new Ui())
            {
                BasicBusinessForm f = Open(ui, 1);
                Scan(f, tm);
                // Each barcode yields exactly its one refusal message, and the barcode box stays
                // empty.
                Assert.Equal(new[] { message }, ui.Messages);
                Assert.Equal("", Ui.Get<TextBox>(f, "tb_TM2").Text);
            }
        }

        [Fact]
        public void AQueueingBranchGivesEachItemItsQueueFields()
        {
            using (new Ui())
            {
                // Tab 2 refuses 1000000007 as another branch's member, so it is registered
                // straight through QianTai2BLL.
                OperationResult r = new QianTai2BLL().Tjdj_CK(new t_ttgzb { tm = 1000000007, tjrq = DateTime.Now, djczy = "admin", xm = "郭婷" }, "1");
                Assert.Equal(OperationState.Success, r.State);
                DataTable dt = Db.Query("SELECT zhbm, wlksid, pdid, pddate, pdtime FROM t_tempdjxm WHERE tm = 1000000007 ORDER BY zhbm");
                // Items 11 and 12 are expected to get rooms 6 and 7, queue id 1, today's date as
                // yyyy-MM-dd text and a time.
                Assert.Equal(new long[] { 11, 12 }, dt.Rows.Cast<DataRow>().Select(x => (long)x["zhbm"]));
                Assert.Equal(new long[] { 6, 7 }, dt.Rows.Cast<DataRow>().Select(x => (long)x["wlksid"]));
                Assert.All(dt.Rows.Cast<DataRow>(), x =>
                {
                    Assert.Equal(1L, x["pdid"]);
                    Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), x["pddate"]);
                    Assert.NotEqual(DBNull.Value, x["pdtime"]);
                });
            }
        }

        [Fact]
        public void Tab3_AWrongIdNumberIsRefusedOnce_FocusGoesBackToTheIdBoxAndStaysThere()
        {
            using (Ui ui = new Ui())
            {
                BasicBusinessForm f = Open(ui, 2);
                Ui.Call(f, "btnQB3_Click");
                Pick(Ui.Get<DataGridView>(f, "gvTJDW"), 0);
                Ui.Call(f, "tab3_xj_Click");
                TextBox sfzh = Ui.Get<TextBox>(f, "tb3_SFZH");
                sfzh.Text = "1234";
                // The ID box must hold focus before the click, so that the click on the name box
                // moves focus away from it.
                sfzh.Select();
                Click(Ui.Get<TextBox>(f, "tb3_XM"));
                Ui.Settle();
                Assert.Equal(new[] { "身份证号长度不符" }, ui.Messages);
                Assert.Same(sfzh, f.ActiveControl);
                // The main window is activated again once the message has closed.
                f.MdiParent.ActiveControl = f;
                Ui.Settle();
                // Reactivation must not raise the length message a second time.
                Assert.Single(ui.Messages);
            }
        }

        [Fact]
        public void Tab3_FindsCompanyGroupsMembers_AddsEditsAndRegistersOnSite()
        {
            using (Ui ui = new Ui())
            {
                BasicBusinessForm f = Open(ui, 2);
                DataGridView dw = Ui.Get<DataGridView>(f, "gvTJDW"), fz = Ui.Get<DataGridView>(f, "gv3_TJFZ"), hy = Ui.Get<DataGridView>(f, "gvHYXX");
                // Lists the barcodes of the member grid in row order.
                Func<IEnumerable<int>> shown = () => hy.Rows.Cast<DataGridViewRow>().Select(x => ((t_ttgzb)x.DataBoundItem).tm);
                Ui.Get<TextBox>(f, "tb3_TJDW").Text = "远东";
                Ui.Call(f, "btMH3_Click");
                Assert.Equal(new[] { "远东贸易公司" }, ((List<dto_tjxx>)dw.DataSource).Select(d => d.khmc));
                Ui.Call(f, "btnQB3_Click");
                Assert.Equal(2, dw.Rows.Count);
                // The second company shows its one member, 1000000006.
                Pick(dw, 1);
                Assert.Equal(new[] { 1000000006 }, shown());
                Pick(dw, 0);
                Assert.Equal(new[] { "男员工组", "女员工组", "家属自费组" }, fz.Rows.Cast<DataGridViewRow>().Select(x => ((t_htfzb)x.DataBoundItem).htfzmc));
                Pick(fz, 2);
                Assert.Equal("不限", Ui.Get<TextBox>(f, "tb3_SYXB").Text);
                Pick(fz, 0);
                Assert.Equal(new[] { 1000000001, 1000000002 }, shown());
                // The name filter hl leaves only 1000000002, and 全部 below brings both members
                // back.
                Ui.Get<TextBox>(f, "tbXM_S").Text = "hl";
                Ui.Call(f, "btn3_MH2_Click");
                Assert.Equal(new[] { 1000000002 }, shown());
                Ui.Call(f, "tab3_btnQB_Click");
                Assert.Equal(2, hy.Rows.Count);

                Ui.Call(f, "tab3_xj_Click");
                Ui.Get<TextBox>(f, "tb3_SFZH").Text = "110101199005051234";
                Ui.Call(f, "jysfzh");
                Ui.Get<TextBox>(f, "tb3_XM").Text = "赵新";
                Ui.Get<ComboBox>(f, "cb3_HYZK").SelectedIndex = 0;
                Ui.Call(f, "tab3_bc_Click");
                Assert.Equal("添加成功", ui.Last);
                // A second 保存 adds nobody (the form shows the selected member again).
                object members = Db.Scalar("SELECT COUNT(*) FROM ttgzb");
                Ui.Call(f, "tab3_bc_Click");
                Assert.Equal(members, Db.Scalar("SELECT COUNT(*) FROM ttgzb"));
                // The new member is expected as the third row, after the two sample members.
                t_ttgzb added = (t_ttgzb)hy.Rows[2].DataBoundItem;
                DataRow db = Db.Query("SELECT tm, hyh, xm, nl, htfzbm FROM ttgzb WHERE sfzh = '110101199005051234'").Rows[0];
                Assert.True(added.tm >= 1000000000);
                // The stored row must match the grid item, with htfzbm 1 for the group picked
                // earlier, and a member record with the same name must exist in hyb.
                Assert.Equal(new object[] { (long)added.tm, (long)added.hyh, "赵新", 1L }, new[] { db["tm"], db["hyh"], db["xm"], db["htfzbm"] });
                Assert.Equal("赵新", Db.Scalar("SELECT xm FROM hyb WHERE hyh = @p0", added.hyh));

                Pick(hy, 2);
                Ui.Call(f, "tab3_xg_Click");
                Ui.Get<TextBox>(f, "tb3_BM").Text = "质检部";
                Ui.Call(f, "tab3_bc_Click");
                Assert.Equal("人员信息修改成功", ui.Last);
                Assert.Equal("质检部", Db.Scalar("SELECT ssbm FROM ttgzb WHERE tm = @p0", added.tm));
                // Editing changes the member in place; the grid still has three rows.
                Assert.Equal(3, hy.Rows.Count);

                // The row is found by barcode rather than by a fixed index.
                Pick(hy, shown().ToList().IndexOf(1000000002));
                Ui.Call(f, "tb3_btnDJ_Click");
                Assert.Equal("登记成功", ui.Last);
                // On-site registration sets state 2 and jffs 0, and the member leaves the grid.
                Assert.Equal(new object[] { 2L, 0L }, Db.Query("SELECT tmztz, jffs FROM ttgzb WHERE tm = 1000000002").Rows[0].ItemArray);
                Assert.Equal("1,2,3,10", Items(1000000002));
                Assert.DoesNotContain(1000000002, shown());
                // The grid is bound again after rows have left it: registering the last row, 全部, 修改.
                Pick(hy, 1);
                Ui.Call(f, "tb3_btnDJ_Click");
                Ui.Call(f, "tab3_btnQB_Click");
                // Rows were 1000000001 and the new member; registering row 1 (the new member) and
                // pressing 全部 leaves only 1000000001.
                Assert.Equal(new[] { 1000000001 }, shown());
                Pick(hy, 0);
                Ui.Call(f, "tab3_xg_Click");
                Ui.Call(f, "tab3_bc_Click");
                Assert.Equal(new[] { "添加成功", "人员信息修改成功", "登记成功", "登记成功", "人员信息修改成功" }, ui.Messages);
            }
        }
    }
}
