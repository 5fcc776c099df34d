using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Viscosity.GUI.ComponentLayer.Presentation;
using PelnoLor.Viscosity.GUI.Presentation;
using PelnoLor.Viscosity.GUI.PresentationLayer;
using Xunit;
using static FieldDevices.Tests.CommDtm.ControllerStandIns;

namespace FieldDevices.Tests.Viscosity
{
    /// <summary>
    /// The viscosity screen with its state controller and data model: a reference viscosity entered on the fluid tab
    /// is handed to the business object's reference value change.
    /// </summary>
    public class ViscosityScreenTests
    {
        [Fact]
        public void AReferenceViscosityEnteredOnTheScreenIsSentToTheBusinessObject()
        {
            Functions functions = new Functions();
            ViscosityStateController controller = new ViscosityStateController(new PortInfrastructure(), new ScreenServices(new Subscriptions(), functions));
            ViscosityDataModel model = new ViscosityDataModel(string.Empty);
            using (Form host = new Form())
            {
                ViscosityForm screen = new ViscosityForm();
                host.Controls.Add(screen);
                host.Show();
                model.AttachBrinoLinNotifier(controller);
                controller.AttachBrinoLinNotifier(model);
                controller.Activate(screen);

                EditControl reference = (EditControl)screen.Controls.Find("tabFluidEditReferenceViscosity", true).Single();
                reference.Text = "850";
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(reference, new object[] { new KeyPressEventArgs('\r') });
                Pump(() => functions.Invoked.Any());

                var request = Assert.Single(functions.Invoked);
                Assert.Equal("ReferenceValueChange", request.Key.FunctionName);
                BoRefRequestParameters sent = Assert.IsType<BoRefRequestParameters>(request.Value);
                Assert.Equal("tabFluidEditReferenceViscosityViewRef", sent.DataReferences);
                Assert.Equal("850", sent.BoxedValue.ToString());

                controller.Deactivate();
            }
        }
    }
}
