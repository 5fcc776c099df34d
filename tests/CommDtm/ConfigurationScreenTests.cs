using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.Interface.Data.Arguments;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls.Composite;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Config.PresentationLayer;
using Xunit;

namespace FieldDevices.Tests.CommDtm
{
    /// <summary>
    /// The comm DTM's configuration screen on the DTM form layer: its state controller activates it through the GUI
    /// proxy, an address typed into the screen reaches the controller, and the controller's answer reaches the
    /// screen's controls.
    /// </summary>
    public class ConfigurationScreenTests
    {
        /// <summary>The controller's side: it records the screen's commands and sends notifications.</summary>
        private class Controller : StateControllerBase
        {
            public readonly List<IPCSWEventArgs> Commands = new List<IPCSWEventArgs>();

            protected override void OnPCSWCommandReceiver(object sender, IPCSWEventArgs args)
            {
                Commands.Add(args);
            }

            public void Enable(string viewModelReference, bool enable)
            {
                SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueBoolean(BaseDataReferences.BuildReferencePath(viewModelReference, "Enabled"), enable)));
                FireUpdate();
            }
        }

        private static void Pump(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void AnAddressEnteredReachesTheControllerAndItsAnswerDisablesApply()
        {
            using (Form host = new Form())
            {
                ContainerForm screen = new ContainerForm();
                host.Controls.Add(screen);
                host.Show();
                Controller controller = new Controller();
                controller.Activate(screen);

                ImageEditControl address = screen.Controls.OfType<ImageEditControl>().Single(c => c.Name == "addressEdit");
                ButtonControl apply = screen.Controls.OfType<ButtonControl>().Single();
                address.Text = "192.168.1.300";
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(address, new object[] { new KeyPressEventArgs('\r') });
                Pump(() => controller.Commands.Any(c => ((PCSWEventArgsCommand)c).Command.Equals(Commands.TextBox.Enter)));

                IPCSWEventArgs entered = controller.Commands.Last();
                Assert.True(entered.PCSWValue.EqualReferenceId("IpAddressTextBoxViewModelRef"));
                Assert.Equal("192.168.1.300", entered.PCSWValue.BoxedValue);

                Assert.True(apply.Enabled);
                controller.Enable("ApplyButtonViewModelRef", false);
                Pump(() => !apply.Enabled);
                Assert.False(apply.Enabled);

                controller.Deactivate();
            }
        }
    }
}
