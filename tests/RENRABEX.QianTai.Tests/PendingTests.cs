/*
 * Drives the pending-person module, frmDaiChaRenYuan, through barcode checks, taking back
 * unexamined items, filtering the waiting list and registering again, and calls the item-moving
 * BLL method directly. Each test opens its own Ui, so each starts on a fresh database. States()
 * reads the item states and the person's state after each step. The second test shows that the
 * fresh data already has the state the first test ends with.
 */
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
    public class PendingTests
    {
        /// <summary>Item states of 1000000004 by item code, then the person's state.</summary>
        static string States()
        {
            // Joins the ztz of each of the person's items in zhbm order, then adds tmztz after a
            // slash, e.g. "3,0,3,0/2" for four items.
            return string.Join(",", Db.Query("SELECT ztz FROM t_tempdjxm WHERE tm = 1000000004 ORDER BY zhbm").Rows.Cast<DataRow>().Select(r => r[0]))
                + "/" + Db.Scalar("SELECT tmztz FROM ttgzb WHERE tm = 1000000004");
        }

        [Fact]
        public void UnexaminedItemsAreTakenBackListedWhileWaitingAndRegisteredAgain()
        {
            using (Ui ui = new Ui())
            {
                frmDaiChaRenYuan f = ui.Open<frmDaiChaRenYuan>();
                TextBox tm = Ui.Get<TextBox>(f, "tb1_TM");
                // Nine digits are refused with a format message before any lookup.
                tm.Text = "100000004";
                Ui.Enter(f, "tb1_TM_KeyUp");
                Assert.Equal("条码格式错误", ui.Last);

                tm.Text = "1000000004";
                Ui.Enter(f, "tb1_TM_KeyUp");
                Assert.Equal("杨帆", Ui.Get<TextBox>(f, "tbXM").Text);
                Assert.Equal(2, Ui.Get<DataGridView>(f, "dataGridView1").Rows.Count);
                // Another barcode typed over it without Enter was never checked: 1000000001 is registered, not in examination.
                Db.Execute("UPDATE ttgzb SET tmztz = 1 WHERE tm = 1000000001");
                Db.Execute("INSERT INTO t_tempdjxm (tm, zhbm) VALUES (1000000001, 1)");
                tm.Text = "1000000001";
                // Only a barcode confirmed with Enter counts, so 确定 on text that was never entered
                // is refused and 1000000001 keeps state 1.
                Ui.Call(f, "btnQD_Click");
                Assert.Equal("请输入条码后回车查看需要待查人员！", ui.Last);
                Assert.Equal(1L, Db.Scalar("SELECT tmztz FROM ttgzb WHERE tm = 1000000001"));
                tm.Text = "1000000004";
                Ui.Call(f, "btnQD_Click");
                Assert.Equal("回收成功！", ui.Last);
                // Items in 0 become 4 and those in 3 stay 3, while the person goes from 2 to 6.
                Assert.Equal("3,4,3,4/6", States());

                BindingSource waiting = Ui.Get<BindingSource>(f, "dtogzbBindingSource");
                TextBox zjf = Ui.Get<TextBox>(f, "tb3_ZJF");
                // The filter box narrows the waiting list as it changes: "yf" leaves only 杨帆, and
                // "yfx" matches nobody.
                zjf.Text = "yf";
                Assert.Equal("1000000004 杨帆", string.Join(";", waiting.Cast<dto_gzb>().Select(p => p.tm + " " + p.xm)));
                zjf.Text = "yfx";
                Assert.Empty(waiting);

                // Tab index 1 is the registering-again page, with its own barcode box and grid.
                Ui.Get<TabControl>(f, "tabcontrol1").SelectedIndex = 1;
                Ui.Get<TextBox>(f, "tb2_TM").Text = "1000000004";
                Ui.Enter(f, "tb2_TM_KeyUp");
                Assert.Equal(2, Ui.Get<DataGridView>(f, "dataGridView2").Rows.Count);
                // As on the first tab, a barcode not confirmed with Enter is refused.
                Ui.Get<TextBox>(f, "tb2_TM").Text = "0000000001";
                Ui.Call(f, "btnDJ_Click");
                Assert.Equal("请输入条码后回车查看需要体检的人员！", ui.Last);
                Ui.Get<TextBox>(f, "tb2_TM").Text = "1000000004";
                Ui.Call(f, "btnDJ_Click");
                Assert.Equal("体检状态设置成功！", ui.Last);
                // Registering again turns the 4s back to 0 and the person back to 2, which matches
                // the fresh data.
                Assert.Equal("3,0,3,0/2", States());

                tm.Text = "1000000001";
                Ui.Enter(f, "tb1_TM_KeyUp");
                // 1000000001 was set to state 1 above, so taking it back is refused.
                Assert.Equal("该人员不是正在体检人员不允许回收！", ui.Last);
            }
        }

        [Fact]
        public void NothingToMoveFailsAndLeavesThePersonAsIs()
        {
            using (new Ui())
            {
                // No item of 1000000004 is in 正在待检 on fresh data, so there is nothing to move, the
                // result is not State 1, and nothing changes.
                OperationResult r = new t_tempdjxmBLL().Updatedjxm(1000000004, (short)ztz.正在待检, (short)ztz.正在体检);
                Assert.NotEqual(1, r.State);
                Assert.Equal("3,0,3,0/2", States());
            }
        }
    }
}
