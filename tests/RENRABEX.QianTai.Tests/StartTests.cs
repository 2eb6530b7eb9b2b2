/*
 * Opens the three front-desk modules on a fresh database and checks that their combo boxes and
 * grids are filled from the seed data. The counts follow from that data: 3 exam types, 2 staff, 5
 * departments, 2 packages and 10 department items. Opening all of them must show no message box.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RENRABEX.Entities;
using RENRABEX.Entities.DTO;
using Xunit;

namespace RENRABEX.QianTai.Tests
{
    public class StartTests
    {
        [Fact]
        public void EachModuleOpensWithItsListsFilled()
        {
            using (Ui ui = new Ui())
            {
                BasicBusinessForm basic = ui.Open<BasicBusinessForm>();
                Assert.Equal(3, ((DataTable)Ui.Get<ComboBox>(basic, "cbExamType").DataSource).Rows.Count);
                Assert.Equal(2, Ui.Get<ComboBox>(basic, "cbSalesStaff").Items.Count);
                Assert.Equal(5, ((List<keshi>)Ui.Get<ComboBox>(basic, "cbDept").DataSource).Count);
                Assert.Equal(2, ((List<PackageEntity>)Ui.Get<ComboBox>(basic, "cbPackage").DataSource).Count);
                Assert.Equal(10, ((List<CheckItemDto>)Ui.Get<DataGridView>(basic, "gvDeptItems").DataSource).Count);

                // The extra-item module fills its doctor and department lists from the same data
                // as BasicBusinessForm.
                frmLinShiJiaXiang extra = ui.Open<frmLinShiJiaXiang>();
                Assert.Equal(2, Ui.Get<ComboBox>(extra, "cbJYYS").Items.Count);
                Assert.Equal(5, ((List<keshi>)Ui.Get<ComboBox>(extra, "cbTJKS").DataSource).Count);

                frmDaiChaRenYuan pending = ui.Open<frmDaiChaRenYuan>();
                // The waiting list's first entry on fresh data is 李娜.
                Assert.Equal("李娜", ((List<dto_gzb>)Ui.Get<BindingSource>(pending, "dtogzbBindingSource").DataSource)[0].xm);
                // None of the modules showed a message box while loading.
                Assert.Empty(ui.Messages);
            }
        }
    }
}
