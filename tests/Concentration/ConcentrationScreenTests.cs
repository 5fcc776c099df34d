using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using PelnoLor.Concentration.Common.Parameters;
using PelnoLor.Concentration.GUI.ComponentLayer.Presentation;
using PelnoLor.Concentration.GUI.PresentationLayer;
using Xunit;
using static FieldDevices.Tests.CommDtm.ControllerStandIns;

namespace FieldDevices.Tests.Concentration
{
    /// <summary>
    /// The concentration screen with its state controller and data model: a limit entered on the settings tab is
    /// handed to the business object as the screen's update request for that control, which changes the
    /// business object's data.
    /// </summary>
    public class ConcentrationScreenTests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        [Fact]
        public void ALimitEnteredOnTheScreenIsSentToTheBusinessObject()
        {
            Functions functions = new Functions();
            Controller controller = new Controller(new PortInfrastructure(), new ScreenServices(new Subscriptions(), functions));
            ConcentrationDataModel model = new ConcentrationDataModel(string.Empty);
            using (Form host = new Form())
            {
                ConcentrationForm screen = new ConcentrationForm();
                host.Controls.Add(screen);
                host.Show();
                model.AttachBrinoLinNotifier(controller);
                controller.AttachBrinoLinNotifier(model);
                controller.Activate(screen);

                Assert.Equal(5, Find<IXRORO.PresentationLayer.WinFormBase.Controls.TabControl>(screen, "tcConcentration").TabPages.Count);
                ValidatedEditNumberControl minimum = Find<ValidatedEditNumberControl>(screen, "tpSettingsTeTempMin");
                minimum.Text = "12.5";
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(minimum, new object[] { new KeyPressEventArgs('\r') });
                Pump(() => functions.Invoked.Any());

                var request = Assert.Single(functions.Invoked);
                Assert.Equal("CM_Update", request.Key.FunctionName);
                ConcentrationRequestParameters sent = Assert.IsType<ConcentrationRequestParameters>(request.Value);
                Assert.Equal("tpSettingsTeTempMin", sent.ConcentrationDataReferences);
                Assert.Equal(12.5, System.Convert.ToDouble(sent.BoxedValue));
                controller.Deactivate();

                // The business object's factory hands the update of that control to its operating range
                // manager, which takes the limit into the module's data.
                ConcentrationCalculationTests module = new ConcentrationCalculationTests();
                module.Invoke(request.Key.FunctionName, sent);
                Assert.Equal(12.5, (double)module.Stored().Range.MinTempItem.BoxedValue);
            }
        }
    }
}
