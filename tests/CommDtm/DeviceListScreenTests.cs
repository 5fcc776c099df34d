using System.Linq;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using LANLAVAN.CommDTM.Base.Parameters;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data;
using LANLAVAN.CommDTM.SELNOTIX.Common.Interfaces;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Devices.ComponentLayer.Presentation;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Devices.PresentationLayer;
using Xunit;
using static FieldDevices.Tests.CommDtm.ControllerStandIns;

namespace FieldDevices.Tests.CommDtm
{
    /// <summary>
    /// The comm DTM's device list screen with its controller: the BO's device list reaches the list, and an address
    /// chosen for a device is sent to the BO's address change function.
    /// </summary>
    public class DeviceListScreenTests
    {
        private static DeviceElementListValue Devices(byte secondAddress)
        {
            return new DeviceElementListValue(new[]
            {
                new DeviceElement("dev1", "1", "Micropilot", "Maker A", "LT-101", 1, null),
                new DeviceElement("dev2", "1", "Promag", "Maker B", "FT-202", secondAddress, null)
            });
        }

        [Fact]
        public void TheDevicesAreListedAndAnAddressChangeIsSentAndShown()
        {
            Subscriptions subscriptions = new Subscriptions();
            Functions functions = new Functions();
            Controller controller = new Controller(new PortInfrastructure(), new ScreenServices(subscriptions, functions));
            MainDataModel model = new MainDataModel();
            using (Form host = new Form())
            {
                ContainerForm screen = new ContainerForm();
                host.Controls.Add(screen);
                host.Show();
                model.AttachBrinoLinNotifier(controller);
                controller.AttachBrinoLinNotifier(model);
                controller.Activate(screen);
                Pump(() => subscriptions.Has("Parameter_SELNOTIX_DeviceList") && subscriptions.Has("Parameter_SELNOTIX_EnableGui"));

                DeviceListControl list = screen.Controls.OfType<DeviceListControl>().Single();
                subscriptions.Publish("Parameter_SELNOTIX_EnableGui", new BooleanValue(true));
                subscriptions.Publish("Parameter_SELNOTIX_DeviceList", Devices(2));
                Pump(() => list.Nodes.Count == 2);

                Assert.Equal(new object[] { "Promag", "Maker B", "FT-202", "1", (byte)2 }, Enumerable.Range(0, 5).Select(i => list.Nodes[1].GetValue(i)));

                list.FocusedNode = list.Nodes[1];
                ComboBoxControl addresses = screen.Controls.OfType<ComboBoxControl>().Single();
                Pump(() => addresses.Properties.Items.Count > 0 && addresses.Enabled);
                addresses.SelectedIndex = Enumerable.Range(0, addresses.Properties.Items.Count)
                    .First(i => Equals(((ImageComboBoxItem)addresses.Properties.Items[i]).Value, 5));
                ButtonControl change = screen.Controls.OfType<ButtonControl>().Single();
                Pump(() => change.Enabled);
                change.PerformClick();
                Pump(() => functions.Invoked.Any(f => f.Key.FunctionName == "FunctionChangeDeviceAddress"));

                CommDtmRequestParameters sent = (CommDtmRequestParameters)functions.Invoked.Single(f => f.Key.FunctionName == "FunctionChangeDeviceAddress").Value;
                Assert.Equal("dev2", ((IDeviceListRepository)sent.UpdateValues[0]).Key);
                Assert.Equal((byte)5, sent.UpdateValues[1]);

                subscriptions.Publish("Parameter_SELNOTIX_DeviceList", Devices(5));
                Pump(() => Equals(list.Nodes[1].GetValue(4), (byte)5));
                Assert.Equal((byte)5, list.Nodes[1].GetValue(4));

                controller.Deactivate();
            }
        }
    }
}
