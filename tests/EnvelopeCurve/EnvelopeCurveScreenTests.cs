using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using FieldDevices.Tests.ModuleBuilder;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.EC.Interfaces;
using SydeTor.GUI;
using SydeTor.GUI.Base.Presentation;
using Xunit;

namespace FieldDevices.Tests.EnvelopeCurve
{
    /// <summary>
    /// The envelope curve screen on its module (078's port, 128's form), the business object's ports played by a
    /// stand-in that holds one curve set and one record.
    /// </summary>
    [Collection("PersistenceServer")]
    public class EnvelopeCurveScreenTests
    {
        /// <summary>The envelope curve business object: its data objects by path, its services answering at once.</summary>
        private sealed class BusinessObject : IDataAccessServer, IBaseSubscriptionServer, IFunctionExecutionServer, IMessagingServer, IProgressInformationServer,
            IBoOperationStateServer, IBoCurveReadingServer, IBoCurveWritingServer, IBoRecordFilteringServer, IBoPrintConfigServer, IBoCurveLoadingServer,
            IBoRecordExportingServer, IBoRecordExtractingServer, IBoPersistenceProviderServer
        {
            public readonly Dictionary<string, IDataAccessClient> DataAccessClients = new Dictionary<string, IDataAccessClient>();
            public readonly Dictionary<string, BrinoLinValue> DataObjects = new Dictionary<string, BrinoLinValue>();
            public readonly List<string> Read = new List<string>();

            public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
            {
                string path = dataReferences[0].DataObjectReference.ToString();
                Read.Add(path);
                BrinoLinValue value;
                DataObjects.TryGetValue(path, out value);
                // Every data port's client hands the answer to the request that waits for it.
                DataAccessClients.Values.First().ReadDataObjectsResponse(requestId, value == null ? new BrinoLinException("no " + path) : BrinoLinException.Success,
                    new[] { new ReadResponseData(null, dataReferences[0].ClientReference, value) });
            }
            public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) { }
            public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { }
            public void CommitRequest(int requestId) { }
            public void RollbackRequest(int requestId) { }
            public void FreezeRequest(int requestId) { }
            public void PublishRequest(int requestId, int subscriptionId) { }
            public void SubscribeRequest(int requestId, DataReference[] dataReferences) { }
            public void UnsubscribeRequest(int requestId, int subscriptionId) { }
            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier) { }
            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters) { }
            public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle) { }
            public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description) { }
            public void ShowInputDialogRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton) { }
            public void CreateProgressRequest(int requestId, LocalizedStringValue name) { }
            public void UpdateProgressRequest(int requestId, ProgressInformationHandle handle, LocalizedStringValue text, uint percent) { }
            public void CloseProgressRequest(int requestId, ProgressInformationHandle handle) { }
            public void GetOperationStateRequest(int requestId) { }
            public void GetIncidentHistoryRequest(int requestId) { }
            public void GetOperationModeRequest(int requestId) { }
            public void SetOperationModeRequest(int requestId, PelnoLor.DataTypes.EC.Enumerations.BoOperationMode opMode) { }
            public void SingleReadCurvesRequest(int requestId) { }
            public void CyclicReadCurvesRequest(int requestId) { }
            public void ReadSpecialCurveRequest(int requestId, uint recordIndex, string curveId) { }
            public void CancelReadCurvesRequest(int requestId) { }
            public void GetReadCurvesXmitStateRequest(int requestId) { }
            public void GetCurveReadingAvailableRequest(int requestId) { }
            public void WriteSpecialCurveRequest(int requestId, string curveId) { }
            public void CancelWriteCurvesRequest(int requestId) { }
            public void GetWriteCurvesXmitStateRequest(int requestId) { }
            public void GetCurveWritingAvailableRequest(int requestId) { }
            public void FilterByExpressionRequest(int requestId, BoExpression expression) { }
            public void CancelFilterRequest(int requestId) { }
            public void GetDisplayConfigRequest(int requestId) { }
            public void SetDisplayConfigRequest(int requestId, BoDisplayConfigValue config) { }
            public void LoadCurveRequest(int requestId, string path, string curveId) { }
            public void ExportAllRequest(int requestId, Guid invokeId, string exportPath, bool includeParameters, bool includeRecords) { }
            public void ExportRecordsRequest(int requestId, Guid invokeId, string exportPath, uint[] recordNumbers, bool includeParameters, bool includeRecords) { }
            public void ExportByExpressionRequest(int requestId, Guid invokeId, string exportPath, BoExpression expression, bool includeParameters, bool includeRecords) { }
            public void CancelExportRequest(int requestId, Guid invokeId) { }
            public void ExtractRecordsRequest(int requestId, Guid invokeId, uint[] recordIndexes) { }
            public void ExtractByExpressionRequest(int requestID, Guid invokeID, BoExpression expression) { }
            public void CancelExtractRequest(int requestId, Guid invokeId) { }
            public void NewDataSetRequest(int requestId) { }
            public void OpenDataSetRequest(int requestId, string filePath) { }
            public void SaveDataSetRequest(int requestId) { }
            public void SaveAsDataSetRequest(int requestId, string filePath, bool append) { }
            public void GetModifiedStateRequest(int requestId) { }
        }

        private sealed class Module : IStatemachineContribution, IPortConnectClient
        {
            public event StateChangedDelegate ModuleStateChangedNotification;
            public event StateChangeRequestDelegate ModuleActivateRequest;
            public event StateChangeRequestDelegate ModuleDeactivateRequest;
            public event StateChangeRequestDelegate ModuleReleasePortsRequest;
            public event StateChangeRequestDelegate ModuleStopRequest;
            public event StateChangeRequestDelegate PortActivateRequest;
            public event StateChangeRequestDelegate PortDeactivateRequest;
            public BrinoLinException Initialized;
            public BrinoLinException Activated;
            public int GetCurrentModuleState() { return 0; }
            public bool IsModuleInState(int state) { return false; }
            public void ModuleActivateResponse(int requestId, BrinoLinException response) { }
            public void ModuleDeactivateResponse(int requestId, BrinoLinException response) { }
            public void ModuleReleasePortsResponse(int requestId, BrinoLinException response) { }
            public void ModuleStopResponse(int requestId, BrinoLinException response) { }
            public void PortInitializeResponse(int requestId, BrinoLinException response) { Initialized = response; }
            public void PortActivateResponse(int requestId, BrinoLinException response) { Activated = response; }
            public void PortDeactivateResponse(int requestId, BrinoLinException response) { }
            public void Activate() { PortActivateRequest(2); }
        }

        private static readonly IResourceManager ResourceManager = RegisterDeviceType();

        private static IResourceManager RegisterDeviceType()
        {
            BrinolinResourceManager.RegisterDeviceType("Device", "EnvelopeCurve");
            return BrinolinResourceManager.GetResourceManager("Device", "EnvelopeCurve");
        }

        /// <summary>The device's curve set: one envelope curve, shown by default.</summary>
        private static BusinessObject DeviceWithOneCurveSet()
        {
            BusinessObject businessObject = new BusinessObject();
            BoCurveDescData envelope = new BoCurveDescData("Envelope", "Envelope", "The envelope curve", Color.Blue);
            envelope.DisplayMode = PelnoLor.DataTypes.EC.Enumerations.BoCurveDisplayMode.ByDefault;
            BoCurveSetDescData curveSet = new BoCurveSetDescData(new[] { envelope }) { YMin = -80f, YMax = 0f, YUnit = "dB" };
            businessObject.DataObjects["CurveSetList"] = new BoCurveSetIdListValue(new BoCurveSetIdList(new[] { "Set1" }));
            businessObject.DataObjects["CurveSet.Set1"] = new BoCurveSetDescDataValue(curveSet);
            businessObject.DataObjects["ReadSettings"] = new BoReadSettingsValue(new BoReadSettings(true, 0f, 20f, "m", 0.1f, new BoReadSettingsCurve[0], false, false, false));
            return businessObject;
        }

        private static void ModuleOn(BusinessObject businessObject, EnvelopeCurveForm screen, Type portType)
        {
            ModuleOn(businessObject, screen, portType, (alias, service, client) => businessObject);
        }

        /// <summary>The screen's port on its services: <paramref name="server"/> gives the server of an alias and service for the port's client.</summary>
        private static void ModuleOn(BusinessObject businessObject, EnvelopeCurveForm screen, Type portType, Func<string, Type, IAbstractClient, IAbstractServer> server)
        {
            var port = (SydeTor.GUI.Base.PresentationModel.EnvelopeCurvePortBase)Activator.CreateInstance(portType);
            var attributes = portType.GetCustomAttributes(typeof(RequiredServiceAttribute), true).Cast<RequiredServiceAttribute>().ToArray();
            var services = new RequiredServices(attributes.Length, null, null);
            foreach (RequiredServiceAttribute service in attributes)
            {
                IAbstractClient client = port.GetServiceClient(service.PortAliasName, service.RequiredService);
                if (client is IDataAccessClient)
                {
                    businessObject.DataAccessClients[service.PortAliasName] = (IDataAccessClient)client;
                }
                services.AddService(service.PortAliasName, service.RequiredService, server(service.PortAliasName, service.RequiredService, client), false);
            }
            var module = new Module();
            IPortConnectServer connect = port;
            connect.PortInitializeInternals(module, null, null, screen, ResourceManager, new Hashtable(), "EnvelopeCurveGUI", "Port", "Device", 1);
            connect.PortInitializeRequest(1, services, new TestApplicationServer(), module);
            Assert.True(module.Initialized.IsSuccess());
            Assert.True(screen.AttachToModel(port.UserInteractionProxy));
            module.Activate();
            Assert.True(module.Activated.IsSuccess());
        }

        private static void Pump(Func<bool> done)
        {
            for (DateTime end = DateTime.Now.AddSeconds(60); DateTime.Now < end && !done(); )
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>078's module and 080's (the shed's), each with its screen.</summary>
        [Theory]
        [InlineData(typeof(EnvelopeCurveModule), typeof(EnvelopeCurveForm))]
        [InlineData(typeof(SydeTor.GUI.Shed.EnvelopeCurveShedModule), typeof(SydeTor.GUI.Shed.Presentation.EnvelopeCurveShedForm))]
        public void TheModuleReadsTheDevicesCurveSetAndTheScreenShowsARecordsCurve(Type portType, Type screenType)
        {
            BusinessObject businessObject = DeviceWithOneCurveSet();
            using (Form host = new Form())
            {
                EnvelopeCurveForm screen = (EnvelopeCurveForm)Activator.CreateInstance(screenType);
                host.Controls.Add(screen);
                host.Show();
                ModuleOn(businessObject, screen, portType);
                SydeTor.GUI.Interfaces.PresentationModel.IEcUserInteractionProxy proxy = (SydeTor.GUI.Interfaces.PresentationModel.IEcUserInteractionProxy)screen.UserInteractionProxy;

                // The bars are built from the screen's bar description: the tool bar's buttons, the menus.
                ToolStrip toolBar = ((PelnoLor.BaseLib.GUI.Controls.BarControlBase)screen.ToolBar).Bar.GetBarControl();
                Assert.Contains("Read curve", toolBar.Items.Cast<ToolStripItem>().Select(item => item.Text));
                Assert.Contains("File", ((PelnoLor.BaseLib.GUI.Controls.BarControlBase)screen.MenuBar).Bar.GetBarControl().Items.Cast<ToolStripItem>().Select(item => item.Text));

                // Once its operation mode is set the screen has the port read the curve sets: the list from the
                // description port, the first set, then the read settings; the set initializes the screen's
                // display, whose diagram reads the read settings once more.
                screen.UserInteractionProxy.SendMessage(screen, (int)SydeTor.GUI.Interfaces.PresentationModel.MessageIds.InitModelDiagram, BrinoLinException.Success);
                Pump(() => businessObject.Read.Count >= 4);
                Assert.Equal(new[] { "CurveSetList", "CurveSet.Set1", "ReadSettings", "ReadSettings" }, businessObject.Read.ToArray());
                Assert.Equal("Envelope", Assert.Single(proxy.BoCurveSetDescDataValue.Value.Curves).UniqueId);
                Assert.Equal(20.0, proxy.InitiallyReadRangeUpper);

                // The screen's display lists the set's curve, checked as its display mode asks.
                CurveDisplay display = (CurveDisplay)screen.EnvelopeCurveDisplay;
                Assert.True(display.IsInitialized);
                CurveListControl curveList = (CurveListControl)typeof(CurveDisplay).GetField("treeListCurveData", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(display);
                TreeListNode node = Assert.Single(curveList.Nodes.Cast<TreeListNode>());
                Assert.Equal("Envelope", ((BoCurveDescData)node.Tag).UniqueId);
                Assert.True(display.IsCurveChecked("Envelope"));

                // A record of the data set with the envelope curve is shown in the diagram.
                BoRecord record = new BoRecord { SeqNumber = 1 };
                BoCurve curve = new BoCurve("Envelope");
                curve.Points1.AddRange(new object[] { new PointF(1f, -10f), new PointF(2f, -20f), new PointF(3f, -15f) });
                record.AddCurve(curve);
                Assert.True(((SydeTor.GUI.Base.Presentation.Controls.CurveDisplayExtension)display).UpdateCurves(record));
                CompositeCurveDiagram diagram = (CompositeCurveDiagram)typeof(CurveDisplay).GetField("diagramControl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(display);
                Assert.Equal(1u, diagram.CurrentRecord);
                Assert.True(diagram.IsEcLayerVisible("Envelope"));
            }
        }

        /// <summary>The read settings dialog asks the port for the read settings and shows the answer.</summary>
        [Fact]
        public void TheReadSettingsDialogShowsTheDevicesReadSettings()
        {
            BusinessObject businessObject = DeviceWithOneCurveSet();
            using (Form host = new Form())
            {
                EnvelopeCurveForm screen = new EnvelopeCurveForm();
                host.Controls.Add(screen);
                host.Show();
                ModuleOn(businessObject, screen, typeof(EnvelopeCurveModule));
                screen.UserInteractionProxy.SendMessage(screen, (int)SydeTor.GUI.Interfaces.PresentationModel.MessageIds.InitModelDiagram, BrinoLinException.Success);
                Pump(() => businessObject.Read.Count >= 4);

                using (var dialog = new SydeTor.GUI.Base.Presentation.Dialogs.EnvelopeCurveReadSettingsDialog(screen))
                {
                    Control beginUnit = (Control)dialog.GetType().GetField("labelControlBeginUnit", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                    dialog.Show(host);
                    Pump(() => beginUnit.Text == "[m]");
                    Assert.Equal("[m]", beginUnit.Text);
                }
            }
        }
            /// <summary>The comm adapter with a device behind it: each envelope curve read answers the device's curve.</summary>
        private sealed class CommAdapter : PelnoLor.Services.Interfaces.ICaBinaryTransactionServer
        {
            public PelnoLor.Services.Interfaces.ICaBinaryTransactionClient Client { get; set; }
            public readonly List<uint> ReadItems = new List<uint>();
            public float[] Curve = { -10f, -20f, -15f };
            public Control Ui;

            public void StartBinaryTransactionRequest(int requestId, Guid invokeId, PelnoLor.DataTypes.CaBinaryTransferRequestDataValue requestData)
            {
                var propertySet = (CaBinaryTransferPropertySetReadSMorRefData)requestData.Value[0];
                ReadItems.Add(propertySet.ItemId);
                // The device answers later, as the comm adapter's job does.
                Ui.BeginInvoke((Action)(() => Answer(requestId, invokeId, propertySet)));
            }

            private void Answer(int requestId, Guid invokeId, CaBinaryTransferPropertySetReadSMorRefData propertySet)
            {
                Client.StartBinaryTransactionResponse(requestId, BrinoLinException.Success);
                var curve = new CaCurveXY(Curve.Length);
                for (int i = 0; i < Curve.Length; i++)
                {
                    curve.SetPoint(i, i + 1, Curve[i]);
                }
                var response = new CaBinaryTransferResponseData();
                response.Add(new CaBinaryTransferResultDataReadSMorRefData(propertySet.ItemId, curve, propertySet.TransactionIdTag));
                Client.BinaryTransactionCompletedNotification(invokeId, 0, response);
            }
            public void CancelBinaryTransactionRequest(int requestId, Guid invokeId) { }
            public void Dispose() { }
        }

        /// <summary>
        /// The envelope curve business object's module serves the screen: a read takes the device's curve through the
        /// comm adapter into a new record of the persistence server (run in this process) that the screen shows; the
        /// data set is saved to a file, and opened again after another read it shows the saved curve.
        /// </summary>
        [Fact]
        public void TheModuleReadsTheDevicesCurveSavesItAndLoadsItAgain()
        {
            new FieldDevices.Tests.PersistenceServer.ServerFixture();
            var module = new Module();
            var mainPort = new PelnoLor.EnvelopeCurve.BO.Ports.EnvelopeCurveMainPort();
            var curvePort = new PelnoLor.EnvelopeCurve.BO.Ports.EnvelopeCurvePort();
            var commAdapter = new CommAdapter();
            ((IPortConnectServer)mainPort).PortInitializeInternals(module, null, null, null, ResourceManager, new Hashtable(), "EnvelopeCurveBO", "StaticMainPort", "Device", 1);
            ((IPortConnectServer)curvePort).PortInitializeInternals(module, null, mainPort, null, ResourceManager, new Hashtable(), "EnvelopeCurveBO", "EnvelopeCurvePort", "Device", 1);
            commAdapter.Client = (PelnoLor.Services.Interfaces.ICaBinaryTransactionClient)mainPort.GetServiceClient("CommunicationAdapterAlias", typeof(PelnoLor.Services.Interfaces.ICaBinaryTransactionServer));
            var commAdapterService = new RequiredServices(1, null, null);
            commAdapterService.AddService("CommunicationAdapterAlias", typeof(PelnoLor.Services.Interfaces.ICaBinaryTransactionServer), commAdapter, false);
            ((IPortConnectServer)mainPort).PortInitializeRequest(1, commAdapterService, new TestApplicationServer(), module);
            Assert.True(module.Initialized.IsSuccess());

            // The screen's services of the business object come from the module's port (its function, EC_ReadCurve,
            // as the function manager hands it on); messaging and the device model's data from the host's stand-in.
            BusinessObject host = new BusinessObject();
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ecd");
            using (Form form = new Form())
            {
                EnvelopeCurveForm screen = new EnvelopeCurveForm();
                form.Controls.Add(screen);
                // Not shown (the tool kit stand-in's curve list fails to paint its check images under Mono), but with handles for the screen's messages.
                Action<Control> createHandles = null;
                createHandles = control => { Assert.NotEqual(IntPtr.Zero, control.Handle); foreach (Control child in control.Controls) createHandles(child); };
                createHandles(form);
                commAdapter.Ui = form;
                // Mono's WindowsFormsSynchronizationContext posts to the thread that built the process's first control (in a
                // full run another test's), and each new control installs it again: the business object's answers of the
                // persistence server go through the form instead, on this thread, where Pump runs them.
                bool autoInstall = WindowsFormsSynchronizationContext.AutoInstall;
                System.Threading.SynchronizationContext previous = System.Threading.SynchronizationContext.Current;
                WindowsFormsSynchronizationContext.AutoInstall = false;
                System.Threading.SynchronizationContext.SetSynchronizationContext(new FieldDevices.Tests.GenericUI.EddUserInterfaceTests.ControlContext(form));
                form.Disposed += (sender, e) => { WindowsFormsSynchronizationContext.AutoInstall = autoInstall; System.Threading.SynchronizationContext.SetSynchronizationContext(previous); };
                ModuleOn(host, screen, typeof(EnvelopeCurveModule), (alias, service, client) =>
                    alias == "MessagingPortAlias" || alias == "DataAccessPortAlias" || (alias == "FunctionExecutionPortAlias" && service != typeof(IFunctionExecutionServer))
                        ? host
                        : (IAbstractServer)typeof(PelnoLor.EnvelopeCurve.BO.Ports.EnvelopeCurvePort).GetMethod("GetService", new[] { client.GetType().GetInterfaces().First(i => service.Name.Replace("Server", "Client") == i.Name) }).Invoke(curvePort, new object[] { client }));
                var proxy = (SydeTor.GUI.Interfaces.PresentationModel.IEcUserInteractionProxy)screen.UserInteractionProxy;
                screen.UserInteractionProxy.SendMessage(screen, (int)SydeTor.GUI.Interfaces.PresentationModel.MessageIds.InitModelDiagram, BrinoLinException.Success);
                Pump(() => proxy.BoCurveSetDescDataValue != null);
                Assert.Equal("EnvelopeCurve", Assert.Single(proxy.BoCurveSetDescDataValue.Value.Curves).UniqueId);

                Action<string, object[]> call = (name, args) => typeof(EnvelopeCurveForm).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, args);
                Func<float[]> shown = () => proxy.BoRecordValue == null ? null
                    : ((BoCurve)proxy.BoRecordValue.Value.Curves["EnvelopeCurve"]).Points1.Cast<PointF>().Select(point => point.Y).ToArray();

                // Read: the device's envelope curve (item 1) becomes record 1, which the screen shows.
                call("ReadCurve", new object[0]);
                Pump(() => shown() != null);
                Assert.Equal(new uint[] { 1 }, commAdapter.ReadItems.ToArray());
                Assert.Equal(new[] { -10f, -20f, -15f }, shown());
                Assert.Equal(1u, proxy.BoRecordValue.Value.SeqNumber);

                // Save the data set, read another curve, then open the saved file: its one record is shown again.
                call("ExecuteSaveAsDataSet", new object[] { path, false });
                Pump(() => System.IO.File.Exists(path));
                commAdapter.Curve = new[] { -1f, -2f, -3f };
                call("ReadCurve", new object[0]);
                Pump(() => shown()[0] == -1f);
                Assert.Equal(2u, proxy.BoRecordValue.Value.SeqNumber);
                call("ExecuteOpenDataSet", new object[] { path });
                Pump(() => shown()[0] == -10f);
                Assert.Equal(new[] { -10f, -20f, -15f }, shown());
                Assert.Equal(1u, proxy.BoRecordValue.Value.SeqNumber);

                // The server exports the data set's record: its envelope curve's points.
                BrinoLinException exported = null;
                Action<int, BrinoLinException, string[]> done = (id, result, args) => exported = result;
                Type handler = typeof(SydeTor.GUI.Base.PresentationModel.EnvelopeCurvePortBase).GetMethod("ExportAll").GetParameters()[0].ParameterType;
                screen.UserInteractionProxy.SendMessage(screen, 1032, BrinoLinException.Success, Delegate.CreateDelegate(handler, done.Target, done.Method), path + ".csv", false, true);
                Pump(() => exported != null && System.IO.File.Exists(path + ".csv") && System.IO.File.ReadAllText(path + ".csv").Contains("3;-15"));
                Assert.True(exported.IsSuccess());
                Assert.Contains("EnvelopeCurve X; EnvelopeCurve Y", System.IO.File.ReadAllText(path + ".csv"));
            }
            ((IDisposable)mainPort).Dispose();
            System.IO.File.Delete(path + ".csv");
            System.IO.File.Delete(path);
        }
    }
}
