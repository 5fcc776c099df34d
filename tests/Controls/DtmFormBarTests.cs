using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.DevXPress.Utils;
using IXRORO.Interface.Data.Presentation;
using IXRORO.PresentationLayer;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.GUI.Presentation;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Port;
using Xunit;
using static FieldDevices.Tests.CommDtm.ControllerStandIns;

namespace FieldDevices.Tests.Controls
{
    /// <summary>
    /// A module screen's tool bar: it asks the state controller for its description when the screen is attached,
    /// is built from it, and a click or check of an item reaches the controller's bar hooks.
    /// </summary>
    public class DtmFormBarTests
    {
        private const string Description =
            "<BarDescription xmlns=\"urn:bardescriptions\">" +
            "<BarIdentifier><ID_LOAD Value=\"24406\" /><ID_SHOW Value=\"24418\" /></BarIdentifier>" +
            "<SystemBar>" +
            "<Items>" +
            "<BarButtonItemExtension Id=\"ID_LOAD\"><Name>btLoad</Name><Caption>Load</Caption></BarButtonItemExtension>" +
            "<BarCheckItemExtension Id=\"ID_SHOW\"><Name>ckShow</Name><Caption>Show table</Caption></BarCheckItemExtension>" +
            "</Items>" +
            "<Tools><Link Name=\"btLoad\" /><Link Name=\"ckShow\" /></Tools>" +
            "</SystemBar>" +
            "</BarDescription>";

        private class Screen : DtmFormControl
        {
            protected override bool OnCreateToolBar()
            {
                ToolBar = GuiControlFactory.CreateToolBar();
                return base.OnCreateToolBar();
            }
        }

        private class Controller : StateController
        {
            public readonly List<string> Received = new List<string>();

            public Controller(IAccessInfrastructure infrastructure, IServiceManager manager) : base(infrastructure, manager) { }

            protected override IBarRepository OnCreateToolBarRepository()
            {
                return new BarRepository(Description, new ImageCollection(), null, null, null);
            }

            protected override void OnReceiveClickBarCommand(int itemId, object args)
            {
                lock (Received) Received.Add("click " + itemId);
            }

            protected override void OnReceiveCheckBarCommand(int itemId, bool isChecked, object args)
            {
                lock (Received) Received.Add("check " + itemId + " " + isChecked);
            }
        }

        private class Model : DataModel
        {
            public Model() : base(string.Empty) { }
            public override string InstanceName { get { return "Module"; } }
            public override string OnlineHelpFileName { get { return string.Empty; } }
            protected override IBoDataContainer Container { get; set; }
            protected override void OnSetLanguageTextData(string modelRefId, string locString) { }
        }

        [Fact]
        public void TheToolBarIsBuiltFromTheControllersDescriptionAndItsItemsReachTheController()
        {
            Controller controller = new Controller(new PortInfrastructure(), new ScreenServices(new Subscriptions(), new Functions()));
            Model model = new Model();
            using (Form host = new Form())
            {
                Screen screen = new Screen { Dock = DockStyle.Fill };
                host.Controls.Add(screen);
                host.Show();
                model.AttachBrinoLinNotifier(controller);
                controller.AttachBrinoLinNotifier(model);
                controller.Activate(screen);

                ToolStrip strip = screen.ToolBar.Bar.GetBarControl();
                Pump(() => strip.Items.Count == 2);
                Assert.Equal(new[] { "Load", "Show table" }, strip.Items.Cast<ToolStripItem>().Select(item => item.Text));

                strip.Items[0].PerformClick();
                strip.Items[1].PerformClick();
                Pump(() => controller.Received.Count == 2);
                Assert.Equal(new[] { "click 24406", "check 24418 True" }, controller.Received);

                controller.Deactivate();
            }
        }
    }
}
