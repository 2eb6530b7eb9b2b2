/*
 * Adds extra items to a scanned customer on the temporary add-items form and checks the totals on
 * screen and the rows saved. Barcode 1000000001 is refused by status, and 1000000004 loads four
 * package items with rate 80. Catalogue double-clicks add items, a repeat of a package item is
 * refused, and a pending-grid double-click removes one. After confirming, the doctor box is
 * filtered and reset by cancel. Amounts go to the database in fen.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RENRABEX.Data;
using RENRABEX.Entities.DTO;
using Xunit;

namespace RENRABEX.QianTai.Tests
{
    public class ExtraItemsTests
    {
        [Fact]
        public void TwoItemsAtTheGroupsRateAreTotalledAndSavedInFen()
        {
            using (Ui ui = new Ui())
            {
                frmLinShiJiaXiang f = ui.Open<frmLinShiJiaXiang>();
                TextBox tm = Ui.Get<TextBox>(f, "tbTm");
                tm.Text = "1000000001";
                Ui.Enter(f, "tbTm_KeyDown");
                Assert.Equal("此客户的状态不能进行加项", ui.Last);

                tm.Text = "1000000004";
                Ui.Enter(f, "tbTm_KeyDown");
                Assert.Equal(4, Ui.Get<DataGridView>(f, "gvZHX").Rows.Count);
                // 80 is a percentage: the totals below come out at 80 percent of the list price.
                Assert.Equal(80m, Ui.Get<NumericUpDown>(f, "nudZL").Value);

                DataGridView all = Ui.Get<DataGridView>(f, "gvZHX_TJ");
                // Finds the catalogue row by the item name on its bound CheckItemDto and passes
                // that row index with column 1 as the double-click.
                Action<string> add = zhmc => Ui.Call(f, "gvZHX_TJ_CellDoubleClick", all, new DataGridViewCellEventArgs(1,
                    all.Rows.Cast<DataGridViewRow>().First(r => ((CheckItemDto)r.DataBoundItem).zhmc == zhmc).Index));
                add("肝功能");
                add("胸部正位片");
                // 140 is the list price, 60 for 肝功能 plus 80 for 胸部正位片; 112 is 140 × 80 / 100.
                Assert.Equal("140", Ui.Get<TextBox>(f, "tbLJJ").Text);
                Assert.Equal("112", Ui.Get<TextBox>(f, "tbSSJE").Text);
                add("心电图");
                Assert.Equal("该组合项目已经在套餐项目或者加项中存在！", ui.Last);
                DataGridView pending = Ui.Get<DataGridView>(f, "gvLSJX");
                // Row 1 of the pending grid is 胸部正位片; removing it leaves 肝功能 alone, so 60 × 80 /
                // 100 = 48.
                pending.CurrentCell = pending.Rows[1].Cells[0];
                Ui.Call(f, "gvLSJX_CellDoubleClick", pending, new DataGridViewCellEventArgs(0, 1));
                Assert.Equal("48", Ui.Get<TextBox>(f, "tbSSJE").Text);
                // Added back so that both items are saved.
                add("胸部正位片");

                Ui.Call(f, "btnQD_Click");
                Assert.Equal("临时加项成功", ui.Last);
                ComboBox doctors = Ui.Get<ComboBox>(f, "cbJYYS");
                int count = doctors.Items.Count;
                doctors.Text = "XYZ";
                // Typing XYZ filters the doctor list down to nothing, and cancel is expected to
                // restore every entry with the first one selected.
                Ui.Call(f, "cbJYYS_TextUpdate");
                Assert.Empty(doctors.Items);
                Ui.Call(f, "btnQX_Click");
                Assert.Equal(count, doctors.Items.Count);
                Assert.Equal(0, doctors.SelectedIndex);
                // Each row holds the code, the charged amount in fen, the rate, jffs and the
                // doctor: 48 yuan is 4800 and 64 yuan (80 × 0.8) is 6400.
                Assert.Equal("4 4800 80 1 孙立,5 6400 80 1 孙立", string.Join(",", Db.Query("SELECT zhbm || ' ' || jjxje || ' ' || zl || ' ' || jffs || ' ' || jyys " +
                    "FROM jjx WHERE tm = 1000000004 ORDER BY zhbm").Rows.Cast<DataRow>().Select(r => r[0])));
                // jg is the list price in fen (6000, 8000) and zhjg the charged price (4800,
                // 6400), with ztz 0 for both.
                Assert.Equal("4 0 6000 4800,5 0 8000 6400", string.Join(",", Db.Query("SELECT zhbm || ' ' || ztz || ' ' || jg || ' ' || zhjg " +
                    "FROM t_tempdjxm WHERE tm = 1000000004 AND zhbm IN (4, 5) ORDER BY zhbm").Rows.Cast<DataRow>().Select(r => r[0])));
            }
        }
    }
}
