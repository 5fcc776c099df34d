using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Linearization.Common.ComponentLayer.Presentation;
using PelnoLor.Linearization.Common.Data;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.Common.PresentationLayer;
using PelnoLor.Linearization.Common.PresentationLayer.Controls;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm;
using Xunit;
using static FieldDevices.Tests.CommDtm.ControllerStandIns;

namespace FieldDevices.Tests.Linearization
{
    /// <summary>
    /// The linearization screen (046's form with its state controller and data model, as 047's port joins them): on
    /// activation it subscribes the BO's data container, and the current table of the container the BO publishes is
    /// shown in the screen's table grid, its tank on the tank page as the tank form's display description lays it out.
    /// </summary>
    public class LinearizationScreenTests
    {
        /// <summary>The tanks of a table as the BO's tank descriptions build them from the shipped tank forms: a sphere.</summary>
        private static void AddSphereTank(BoLinTankDataContainer tanks)
        {
            TankManagerBO tankManager = new TankManagerBO(0, null) { Language = "en", DistanceUnit = "m", CustomUnit = "m³" };
            tankManager.Initialize(new[] { Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TankForms", "Sphere") });
            TankSession session = tankManager.CreateSession(tankManager.TankForms);
            TankDescription sphere = (TankDescription)tankManager.TankForms[0];
            tanks.BoTankSession = session.BuildDataObject();
            tanks.BoTanks = new[] { session.GetTank(sphere).BuildDataObject(tanks) };
            BoTankForm form = new BoTankForm(sphere.UniqueId, sphere.Label, sphere.FolderPath);
            tanks.SetTankResolver(new Hashtable { { 0, form } });
            tanks.SelectionTanks.Selection.SetValue(0);
            tanks.TankGlobalInfo = new BoTankGlobalInfo(new[] { form });
            tanks.LevelUnit = "m";
        }

        [Fact]
        public void TheTableTheBusinessObjectPublishesIsShownInTheGrid()
        {
            Subscriptions subscriptions = new Subscriptions();
            LinearizationStateController controller = new LinearizationStateController(new PortInfrastructure(), new ScreenServices(subscriptions, new Functions()));
            LinearizationDataModel model = new LinearizationDataModel(string.Empty);
            using (Form host = new Form { Width = 1000, Height = 700 })
            {
                LinearizationForm screen = new LinearizationForm { Dock = DockStyle.Fill };
                host.Controls.Add(screen);
                host.Show();
                model.AttachBrinoLinNotifier(controller);
                controller.AttachBrinoLinNotifier(model);
                controller.Activate(screen);
                Pump(() => subscriptions.Has("MegaDataContainer"));
                Assert.True(subscriptions.Has("MegaDataContainer"));

                LinearizationTableContainer table = new LinearizationTableContainer("Table 1", 0, 0);
                LinearizationDataTable rows = new LinearizationDataTable(new[] { DiagramAxis.YAxis, DiagramAxis.XAxis }, 32,
                    new[] { "m", "m³" }, new[] { "Level", "Volume" }, new[] { ColumnSortOrder.Increased, ColumnSortOrder.Increased },
                    new[] { false, false }, new ArrayList { "0.000", "0.000" });
                rows.SetRowValue(0, 0.5, 1.25, true);
                rows.SetRowValue(1, 1.5, 4.75, true);
                table.DataTable.SetValue(rows);
                AddSphereTank(table.TankDataContainer);
                BoLinearizationDataContainer container = new BoLinearizationDataContainer { CurrentTableContainer = table };
                subscriptions.Publish("MegaDataContainer", new BoLinearizationDataContainerValue(container));

                LinearizationGridControl grid = (LinearizationGridControl)screen.Controls.Find("GridControl", true).Single();
                // One grid row per row of the table (the table keeps its maximum of rows), the number first.
                Pump(() => grid.GridView.RowCount == rows.RowCount);
                Assert.Equal(rows.RowCount, grid.GridView.RowCount);
                Assert.Equal(2, System.Convert.ToInt32(grid.Rows[1].Cells[0].Value));
                Assert.Equal(1.5, System.Convert.ToDouble(grid.Rows[1].Cells[1].Value));
                Assert.Equal(4.75, System.Convert.ToDouble(grid.Rows[1].Cells[2].Value));

                // The sphere's page: its picture and a value box for each of its parameters.
                Control tankPage = screen.Controls.Find("tabPageTankRef", true).Single();
                Pump(() => tankPage.Controls.Find("tediameter", true).Any());
                Assert.Single(tankPage.Controls.Find("tediameter", true));
                Assert.Single(tankPage.Controls.Find("tefullRange", true));

                // A number entered for the diameter, as the value box's binding hands it to its command, reaches the tank.
                TankSimpleParameter diameter = (TankSimpleParameter)controller.TankManager.LookupParameter("diameter");
                new SimpleParameterTankCommand("diameter", controller, diameter) { Label = "3" }.Execute();
                Assert.Equal(3.0, System.Convert.ToDouble(controller.TankManager.LinTankDataContainer.CurrentTank.LookupParameter("diameter").Value));

                controller.Deactivate();
            }
        }

        [Fact]
        public void TheToolBarAndTheGridsContextMenuAreBuiltFromTheScreensBarDescription()
        {
            LinearizationStateController controller = new LinearizationStateController(new PortInfrastructure(), new ScreenServices(new Subscriptions(), new Functions()));
            LinearizationDataModel model = new LinearizationDataModel(string.Empty);
            using (Form host = new Form { Width = 1000, Height = 700 })
            {
                LinearizationForm screen = new LinearizationForm { Dock = DockStyle.Fill };
                host.Controls.Add(screen);
                host.Show();
                model.AttachBrinoLinNotifier(controller);
                controller.AttachBrinoLinNotifier(model);
                controller.Activate(screen);

                ToolStrip strip = screen.ToolBar.Bar.GetBarControl();
                Pump(() => strip.Items.OfType<ToolStripButton>().Count() == 9);
                Assert.Equal(new[] { "Import", "Export", "Show table", "Reset zoom", "Undo zoom", "QH", "CA", "DT", "Help" },
                    strip.Items.OfType<ToolStripButton>().Select(item => item.Text));
                Pump(() => screen.MenuBar.GetContextItemById("idContextPopup") != null);
                Assert.Equal(7, ((IXRORO.Controls.BarContentTree)screen.MenuBar.GetContextItemById("idContextPopup")).GetCount());

                controller.Deactivate();
            }
        }
    }
}
