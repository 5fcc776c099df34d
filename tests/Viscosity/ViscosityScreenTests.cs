using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Localization;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Port;
using PelnoLor.Viscosity.Common.Data;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using PelnoLor.Viscosity.GUI.PresentationLayer.Controls.Diagram;
using PelnoLor.Viscosity.GUI.ComponentLayer.Presentation;
using PelnoLor.Viscosity.GUI.Presentation;
using PelnoLor.Viscosity.GUI.PresentationLayer;
using Xunit;
using static FieldDevices.Tests.CommDtm.ControllerStandIns;

namespace FieldDevices.Tests.Viscosity
{
    /// <summary>
    /// The viscosity screen with its state controller and data model: a reference viscosity entered on the fluid tab
    /// is handed to the business object's reference value change; the calculation result's diagram of the container
    /// the business object publishes is plotted.
    /// </summary>
    public class ViscosityScreenTests
    {
        /// <summary>The control port's part, with the module's configuration naming the BO's container.</summary>
        private sealed class Infrastructure : IGuiAccessInfrastructure
        {
            private readonly PortInfrastructure port = new PortInfrastructure();
            public IResourceManager ResManager { get { return port.ResManager; } }
            public IModuleMainPort MainPortInterface { get { return null; } }
            public bool IsActive { get { return true; } }
            public string GetInstanceName() { return "ViscosityGUI"; }
            public string GetConfigAttrib(string configAttribute) { return configAttribute == "ViscosityDataContainer" ? "ViscosityContainer" : null; }
            public void Sequence_SwitchToBrinoLinThread(SequenceContext context) { port.Sequence_SwitchToBrinoLinThread(context); }
            public void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds) { }
            public bool AddRequestToQueue(string uniqueIdentifier) { return true; }
            public void RemoveRequestFromQueue(string uniqueIdentifier) { }
        }

        [Fact]
        public void TheCalculatedCurveTheBusinessObjectPublishesIsPlotted()
        {
            Subscriptions subscriptions = new Subscriptions();
            ViscosityStateController controller = new ViscosityStateController(new Infrastructure(), new ScreenServices(subscriptions, new Functions()));
            ViscosityDataModel model = new ViscosityDataModel(string.Empty);
            using (Form host = new Form())
            {
                ViscosityForm screen = new ViscosityForm();
                host.Controls.Add(screen);
                host.Show();
                model.AttachBrinoLinNotifier(controller);
                controller.AttachBrinoLinNotifier(model);
                controller.Activate(screen);
                Pump(() => subscriptions.Has("ViscosityContainer"));

                BoViscosityDataContainer container = new BoViscosityDataContainer();
                PointF[] curve = { new PointF(20, 900), new PointF(40, 600), new PointF(60, 420) };
                container.CalculationResult.DiagramDataContainer.SetValue(new DiagrammData { CurveData = curve });
                // The first container makes the screen propose its persist file in a file dialog: the user cancels it.
                using (Timer cancel = new Timer { Interval = 200 })
                {
                    cancel.Tick += (sender, e) =>
                    {
                        foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(form => form != host && form.Modal).ToList()) dialog.Close();
                    };
                    cancel.Start();
                    subscriptions.Publish("ViscosityContainer", new BoViscosityDataContainerValue(container));
                }

                ViscosityDiagramControl diagram = (ViscosityDiagramControl)screen.Controls.Find("viscosityDiagram", true).Single();
                Pump(() => diagram.SetUpdate != null);
                Assert.Equal(curve, Assert.IsType<DiagrammData>(diagram.SetUpdate).CurveData);

                controller.Deactivate();
            }
        }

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
