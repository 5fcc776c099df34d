using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.DeviceApplicationServer.ApplicationServer;
using BrinoLin.Components.DeviceApplicationServer.ComponentGlue;
using BrinoLin.Components.Hosts.FDT12Host;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager;
using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Remoting.Proxies;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService;
using FieldDevices.Tests.Host;
using IXRORO.DevXPress.XtraTreeList;
using Jigfdt.Fdt100;
using LANLAVAN.DeviceModel.DataAccess.Common;
using Xunit;

namespace FieldDevices.Tests.CommDtm
{
    /// <summary>
    /// The comm DTM's screens as the device application server of Device.SELNOTIX builds them: the frame starts the
    /// DTM, and the DTM business object's part of opening a GUI function (its function manager's open and close of
    /// the server's ControlPort with the function's module and control) is played here, since the licence check
    /// offers the frame no function. The screen's first request reaches the comm DTM's business object (055) through
    /// its GUI access port and is answered on the screen; the close of the module is answered.
    /// </summary>
    public class CommDtmScreenModuleTests
    {
        private const string ModuleKey = "CommDtmScreen.Module";
        private const string ResultKey = "CommDtmScreen.Result";

        [Theory]
        [InlineData("Configuration", "LANLAVAN.CommDTM.SELNOTIX.GUI.Config")]
        [InlineData("ChangeDeviceAddress", "LANLAVAN.CommDTM.SELNOTIX.GUI.Devices")]
        public void TheScreensModuleReachesTheBusinessObjectAndCloses(string function, string module)
        {
            string result = null;
            string error = null;
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("SCREEN45", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.SELNOTIX"));
                AppDomain domain = ((DTMTransparentProxy)dtm).Runtime.ActiveFDT12Host.Domain;
                domain.SetData(ModuleKey, new[] { function, module });
                domain.DoCallBack(OpenAndCloseTheScreen);
                result = (string)domain.GetData(ResultKey);
                error = frame.ErrorMessage;
                return true;
            }));
            Assert.True(result == "opened, answered, closed", result + "; " + error);
        }

        private static object Field(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().FullName, name);
        }

        private static void Pump(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Runs in the host's AppDomain on the frame's thread: the DTM business object's open of the function's control
        /// module through the server's ControlPort, on the server's thread, its answer to the business object's module.
        /// </summary>
        private static void OpenAndCloseTheScreen()
        {
            AppDomain domain = AppDomain.CurrentDomain;
            string[] call = (string[])domain.GetData(ModuleKey);
            string function = call[0], module = call[1];
            object server = ((ServiceProxyBase)RemotingServices.GetRealProxy(Field(Field(domain.GetData("FDT12Host"), "_ApplicationLifetimeManager"), "_DeviceApplicationServer"))).RealObject;
            var queue = (IMethodCallQueueInput)server.GetType().GetMethod("GetDASQueue", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(server, null);
            IApplicationServer applicationServer = ProxyFactory.AssignQueue(
                new CApplicationServerProxy((IApplicationServer)Field(Field(server, "_SubComponents"), "ApplicationServer")), queue, "DTMBusinessObject");

            // The screen as the frame creates it from the module's control factory.
            IControlFactory factory = DeviceApplicationModuleBuilder.GetControlFactory(Assembly.Load(module));
            Control screen = (Control)Assembly.LoadFrom(factory.GetControlAssembly()).CreateInstance(factory.GetControlClass());
            using (Form host = new Form())
            {
                host.Controls.Add(screen);
                host.Show();
                // The configuration screen shows the business object's address; the lists take their column captions
                // from its container.
                Control address = screen.Controls.Find("addressEdit", true).FirstOrDefault();
                TreeList list = Descendants(screen).OfType<TreeList>().FirstOrDefault();
                Func<bool> answered = address != null ? (Func<bool>)(() => address.Text == "0.0.0.0")
                    : () => list.Columns.Any(column => !string.IsNullOrEmpty(column.Caption));

                string state = null;
                int portId = -1;
                var data = new GUIFunctionInitializationData(new FdtFunctionInstanceHandle("screen45"),
                    new FunctionIdentifier(function, new DataReference(new DataObjectReferenceValue(function), 0), module), null, screen, module, null);
                SequenceSteps.Start(null, context => Open(context, applicationServer, data, id => portId = id, s => state = s));
                Pump(() => portId != -1 || state != null);
                if (portId == -1) state = "not opened";
                if (state == null)
                {
                    Pump(answered);
                    state = answered() ? "opened, answered" : "opened, not answered";
                    SequenceSteps.Start(null, context => Close(context, applicationServer, portId, s => state += s));
                    Pump(() => state.EndsWith("closed") || state.Contains("close failed"));
                }
                domain.SetData(ResultKey, state);
            }
        }

        private static IEnumerator Open(SequenceContext context, IApplicationServer server, GUIFunctionInitializationData data,
            Action<int> opened, Action<string> failed)
        {
            server.OpenPortRequest(context.RequestIdentifier, "BrinoLin.Components.DTMBusinessObject", "ControlPort", data);
            context.Yield();
            yield return null;
            if (context.ExecutionResult.IsSuccessful()) opened(((OpenPortResponse)context.ExecutionResult.Result).PortId);
            else failed("open failed: " + context.ExecutionResult.Result.ResponseCode);
        }

        private static IEnumerator Close(SequenceContext context, IApplicationServer server, int portId, Action<string> closed)
        {
            server.ClosePortRequest(context.RequestIdentifier, portId);
            context.Yield();
            yield return null;
            closed(context.ExecutionResult.IsSuccessful() ? ", closed" : ", close failed: " + context.ExecutionResult.Result.ResponseCode);
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in Descendants(child)) yield return grandChild;
            }
        }
    }
}
