using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls.Composite;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Config.ComponentLayer.Presentation;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Config.PresentationLayer;
using Xunit;
using static FieldDevices.Tests.CommDtm.ControllerStandIns;

namespace FieldDevices.Tests.CommDtm
{
    /// <summary>
    /// The comm DTM's configuration screen with its controller: the gateway's address from the BO is shown, and an
    /// address entered is checked; only a well-formed one lets the configuration be applied.
    /// </summary>
    public class ConfigurationScreenTests
    {
        private static void Enter(ImageEditControl edit, string text)
        {
            edit.Text = text;
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(edit, new object[] { new KeyPressEventArgs('\r') });
        }

        [Fact]
        public void OnlyAWellFormedAddressCanBeApplied()
        {
            Subscriptions subscriptions = new Subscriptions();
            Controller controller = new Controller(new PortInfrastructure(), new ScreenServices(subscriptions, new Functions()));
            MainDataModel model = new MainDataModel();
            using (Form host = new Form())
            {
                ContainerForm screen = new ContainerForm();
                host.Controls.Add(screen);
                host.Show();
                model.AttachBrinoLinNotifier(controller);
                controller.AttachBrinoLinNotifier(model);
                controller.Activate(screen);
                Pump(() => subscriptions.Has("Parameter_SELNOTIX_Address") && subscriptions.Has("Parameter_SELNOTIX_EnableGui"));

                ImageEditControl address = screen.Controls.OfType<ImageEditControl>().Single(c => c.Name == "addressEdit");
                ButtonControl apply = screen.Controls.OfType<ButtonControl>().Single();
                subscriptions.Publish("Parameter_SELNOTIX_EnableGui", new BooleanValue(true));
                subscriptions.Publish("Parameter_SELNOTIX_Address", new StringValue("192.168.1.10"));
                Pump(() => address.Text == "192.168.1.10" && !apply.Enabled);
                Assert.Equal("192.168.1.10", address.Text);
                Assert.False(apply.Enabled);

                Enter(address, "10.0.0.7");
                Pump(() => apply.Enabled);
                Assert.True(apply.Enabled);

                Enter(address, "10.0.0.300");
                Pump(() => !apply.Enabled);
                Assert.False(apply.Enabled);

                Enter(address, "10.0.0.8");
                Pump(() => apply.Enabled);
                Enter(address, string.Empty);
                Pump(() => !apply.Enabled);
                Assert.False(apply.Enabled);

                controller.Deactivate();
            }
        }
    }
}
