using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.HistoROM.BO.Base.Data.Processors;
using PelnoLor.HistoROM.BO.Base.Data.Types;
using PelnoLor.HistoROM.BO.Base.Resources;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.GUI.Base.ComponentLayer.Presentation;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer.Controls.EventList;
using PelnoLor.HistoROM.GUI.Presentation;
using PelnoLor.Interface.Port;
using Xunit;
using static FieldDevices.Tests.CommDtm.ControllerStandIns;

namespace FieldDevices.Tests.HistoROM
{
    /// <summary>
    /// The HistoROM screen (105's form with 094's state controller and 105's data model, as the module joins them):
    /// on activation it subscribes the BO's data container that the module's configuration names, and the container
    /// the BO publishes reaches the event list.
    /// </summary>
    public class HistoROMScreenTests : IDisposable
    {
        private readonly string description = Path.Combine(Path.GetTempPath(), "HRScreenDescription-" + Guid.NewGuid().ToString("N") + ".xml");

        /// <summary>The control port's part, with the module's configuration naming the container.</summary>
        private sealed class Infrastructure : IGuiAccessInfrastructure
        {
            private readonly PortInfrastructure port = new PortInfrastructure();
            public IResourceManager ResManager { get { return port.ResManager; } }
            public IModuleMainPort MainPortInterface { get { return null; } }
            public bool IsActive { get { return true; } }
            public string GetInstanceName() { return "HistoROMGUI"; }
            public string GetConfigAttrib(string configAttribute) { return configAttribute == "HistoROMDataContainer" ? "HistoROMContainer" : null; }
            public void Sequence_SwitchToBrinoLinThread(SequenceContext context) { port.Sequence_SwitchToBrinoLinThread(context); }
            public void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds) { }
            public bool AddRequestToQueue(string uniqueIdentifier) { return true; }
            public void RemoveRequestFromQueue(string uniqueIdentifier) { }
        }

        public HistoROMScreenTests()
        {
            string arguments = string.Concat(new[] { "paramHBInputSelectorEnumList_1", "paramHBInputSelectorEnumList_2", "paramHBInputSelectorEnumList_3",
                                                     "paramHBInputSelectorEnumList_4", "paramHBTrendClearEnumList", "paramHBTrendInterval" }
                .Select(name => "<Argument name=\"" + name + "\"><Literal type=\"string\" value=\"Parameters." + name + ".EDDEnumerationlist\"/></Argument>"));
            File.WriteAllText(description, "<HistoRom xmlns=\"urn:landezo+dradalio/tofes/HistoROM\"><Arguments>" + arguments + "</Arguments>" +
                "<Inputselector referencevalue=\"1\" unitparameter=\"\" baseunit=\"degC\" constantunit=\"degC\"/></HistoRom>");
        }

        public void Dispose()
        {
            File.Delete(description);
        }

        /// <summary>The BO's container after a read of one channel and two device events, as the business logic completes it.</summary>
        private DataManager ReadContainer(out HistoROMBODataContainer container)
        {
            container = new HistoROMBODataContainer();
            var manager = new DataManager(new PortInfrastructure().ResManager, description, container);
            manager.CreateHistoROMData(HistoROMBoResources.LabelsAndCaptionsGui.Controls.ControlsRef, EConnectionState.Connected);
            manager.ListDMKnownEvents = new BrinoLin.Extension.EDDDataTypes.List.EnumItemsList();
            var events = new[]
            {
                new CaEventListDataNode { TimeStamp = "0000d02h00m00s", Category = 0x01, EventId = 0x101 },
                new CaEventListDataNode { TimeStamp = "0000d02h30m00s", Category = 0x84, EventId = 0x102 },
            };
            container.OriginalCurveData = new CaHistoRomData
            {
                OperationHourInSeconds = 10000, TrendStorageTimeInSeconds = 10000, TrendIntervall = 600, Channel1InputSelector = 1,
                Channel1Data = new[] { 1f, 2f, 3f, 6f }, EventListData = new CaEventListData(events, "0000d00h00m00s", "0000d02h46m40s", DateTime.Now),
            };
            container.NewDataFlag = true;
            manager.CreateDataContainer();
            manager.CreateEventValueList();
            manager.ActivateAreasAfterReceivingData(EConnectionState.Connected);
            return manager;
        }

        [Fact]
        public void TheContainerTheBusinessObjectPublishesFillsTheEventList()
        {
            Subscriptions subscriptions = new Subscriptions();
            HistoromStateController controller = new HistoromStateController(new Infrastructure(), new ScreenServices(subscriptions, new Functions()));
            HistoROMDataModel model = new HistoROMDataModel(string.Empty);
            using (Form host = new Form())
            {
                HistoROMForm screen = new HistoROMForm();
                host.Controls.Add(screen);
                host.Show();
                model.AttachBrinoLinNotifier(controller);
                controller.AttachBrinoLinNotifier(model);
                controller.Activate(screen);
                Pump(() => subscriptions.Has("HistoROMContainer"));
                Assert.True(subscriptions.Has("HistoROMContainer"));

                HistoROMBODataContainer container;
                DataManager manager = ReadContainer(out container);
                subscriptions.Publish("HistoROMContainer", new BoHistoROMDataContainerValue(container));
                DeviceEventListControl eventList = (DeviceEventListControl)typeof(HistoROMForm)
                    .GetField("deviceEventListControl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
                // One row per entry of the event value list: the four trend entries and the two device events.
                Pump(() => eventList.Nodes.Count == 6);
                Assert.Equal(6, eventList.Nodes.Count);

                // The user hides the maintenance events: the BO filters its container, as SetVisibleFilters does, and
                // publishes it again; the rows stay and that event's row is hidden.
                manager.SetAllChangedFlags(false);
                container.HistoROMFilterVisible &= ~HistoROMFilters.EventMaintenanceRequiredVisible;
                container.HistoROMFilterVisibleDirty = true;
                manager.ProcessFilters();
                subscriptions.Publish("HistoROMContainer", new BoHistoROMDataContainerValue(container));
                Pump(() => eventList.Nodes.Cast<IXRORO.DevXPress.XtraTreeList.Nodes.TreeListNode>().Count(node => !node.Visible) == 1);
                Assert.Equal(6, eventList.Nodes.Count);
                Assert.Equal(1, eventList.Nodes.Cast<IXRORO.DevXPress.XtraTreeList.Nodes.TreeListNode>().Count(node => !node.Visible));

                controller.Deactivate();
            }
        }
    }
}
