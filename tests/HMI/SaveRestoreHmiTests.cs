using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using BribeVik;
using BribeVik.Managers;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using FieldDevices.Tests.ModuleBuilder;
using FieldDevices.Tests.UploadDownload;
using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using UDMDataSet = UploadDownloadManagerBO.Data.UDMDataSet;
using Xunit;
using FMR20 = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20;

namespace FieldDevices.Tests.HMI
{
    public class SaveRestoreHmiTests
    {
        // The offline HMI's save/restore as the HART model's device application joins it: the function manager starts
        // the save/restore module's function port, and the save and restore that module invokes by its names
        // (UDM_SaveFile, UDM_RestoreFile) reach the upload/download manager's function port under the names that port
        // answers (SaveFile, RestoreFile); the module's own ports reach the manager's data port, the function manager
        // and the offline HMI's data port.
        [Fact]
        public void TheSaveAndRestoreOfTheOfflineHmiReachTheUploadDownloadManagerUnderTheNamesItAnswers()
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            string deviceApp = Path.Combine(baseDir, "DeviceApplications", "Device.HA_11_2C_0101_FMR20") + Path.DirectorySeparatorChar;
            var info = new CModuleInformation("HA_11_2C_0101_FMR20", 1, deviceApp, deviceApp, new AssemblyResolver(deviceApp, baseDir));
            using (var parser = new Parser(false))
            {
                parser.Initialize(info.GetEffectiveAttributesForModule("BrinoLin.Components.FunctionManager"));
                Assert.True(parser.Parse(), parser.Output.Summary);
                AssertTarget(info, parser.GetFunctionDefinition("SaveRestoreHMIOffline", 0).TargetConfig, null, "SaveRestoreHMI");
                AssertTarget(info, parser.GetFunctionDefinition("UDM_SaveFile", 0).TargetConfig, "SaveFile", "UploadDownloadManagerBO");
                AssertTarget(info, parser.GetFunctionDefinition("UDM_RestoreFile", 0).TargetConfig, "RestoreFile", "UploadDownloadManagerBO");
            }
            AssertConnected(info, "GuiBODataPort", "UploadDownloadManagerBO", "UDM_DataAccessServerPort");
            AssertConnected(info, "SRReqFunctionExecutionServerPort", "BrinoLin.Components.FunctionManager", "FunctionManagementPort");
            AssertConnected(info, "HMIDataOffline", "ZenbeFen.Frameworks.HMIGUI.OfflineGUI", "OfflineModulePortDef");
        }

        private static void AssertTarget(CModuleInformation info, FunctionTargetConfiguration target, string name, string module)
        {
            if (name != null)
            {
                Assert.Equal(name, target.Name);
            }
            string port, provider;
            bool connected;
            info.LookupPortRequestInfoToPortProviderModule("BrinoLin.Components.FunctionManager", target.PortAlias, out port, out provider, out connected);
            Assert.Equal(module, provider);
            Assert.Equal("FunctionExecutionPort", port);
        }

        private static void AssertConnected(CModuleInformation info, string alias, string module, string port)
        {
            string providerPort, provider;
            bool connected;
            info.LookupPortRequestInfoToPortProviderModule("SaveRestoreHMI", alias, out providerPort, out provider, out connected);
            Assert.Equal(module, provider);
            Assert.Equal(port, providerPort);
        }

        /// <summary>The answers of a module's server, handed to its client after the module's call has returned, as the module framework's service proxy of the client does.</summary>
        private sealed class Later : MarshalByRefObject, IDataAccessClient, IBaseSubscriptionClient
        {
            private readonly Queue<Action> _answers;
            private readonly IDataAccessClient _client;
            private readonly IBaseSubscriptionClient _subscriber;
            public Later(Queue<Action> answers, IAbstractClient client) { _answers = answers; _client = client as IDataAccessClient; _subscriber = client as IBaseSubscriptionClient; }
            public void SetAccessModeResponse(int requestId, BrinoLinException result) { _answers.Enqueue(() => _client.SetAccessModeResponse(requestId, result)); }
            public void ReadDataObjectsResponse(int requestId, BrinoLinException result, ReadResponseData[] data) { _answers.Enqueue(() => _client.ReadDataObjectsResponse(requestId, result, data)); }
            public void WriteDataObjectsResponse(int requestId, BrinoLinException result, int[] references) { _answers.Enqueue(() => _client.WriteDataObjectsResponse(requestId, result, references)); }
            public void CommitResponse(int requestId, BrinoLinException result) { }
            public void RollbackResponse(int requestId, BrinoLinException result) { }
            public void FreezeResponse(int requestId, BrinoLinException result) { }
            public void SubscribeResponse(int requestId, BrinoLinException result, int[] references, int subscriptionId) { _answers.Enqueue(() => _subscriber.SubscribeResponse(requestId, result, references, subscriptionId)); }
            public void UnsubscribeResponse(int requestId, BrinoLinException result) { }
            public void PublishResponse(int requestId, BrinoLinException result, int subscriptionId, SubscriptionData[] data) { }
            public void PublishNotification(int subscriptionId, SubscriptionData[] data) { _answers.Enqueue(() => _subscriber.PublishNotification(subscriptionId, data)); }
        }

        /// <summary>
        /// Data as a module's data port serves it: it keeps what is written (each write in order) and answers reads
        /// and subscriptions from it, after the module's call has returned.
        /// </summary>
        private sealed class Data : MarshalByRefObject, IDataAccessServer, IBaseSubscriptionServer
        {
            private readonly Queue<Action> _answers;
            public IDataAccessClient Client;
            public IBaseSubscriptionClient Subscriber;
            public readonly Dictionary<string, BrinoLinValue> Values = new Dictionary<string, BrinoLinValue>();
            public readonly List<string> Written = new List<string>();
            public Data(Queue<Action> answers) { _answers = answers; }
            public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { _answers.Enqueue(() => Client.SetAccessModeResponse(requestId, BrinoLinException.Success)); }
            public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
            {
                var values = dataReferences.Select(r => new ReadResponseData(null, r.ClientReference, Values[r.DataObjectReference.ToString()])).ToArray();
                _answers.Enqueue(() => Client.ReadDataObjectsResponse(requestId, BrinoLinException.Success, values));
            }
            public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
            {
                foreach (WriteRequestData data in writeRequestDatas)
                {
                    Values[data.DataObjectReference.ToString()] = data.Value;
                    Written.Add(data.Value.ToString());
                }
                _answers.Enqueue(() => Client.WriteDataObjectsResponse(requestId, BrinoLinException.Success, writeRequestDatas.Select(d => d.ClientReference).ToArray()));
            }
            public void SubscribeRequest(int requestId, DataReference[] dataReferences) { _answers.Enqueue(() => Subscriber.SubscribeResponse(requestId, BrinoLinException.Success, dataReferences.Select(r => r.ClientReference).ToArray(), 5)); }
            public void UnsubscribeRequest(int requestId, int subscriptionId) { }
            public void PublishRequest(int requestId, int subscriptionId) { }
            public void CommitRequest(int requestId) { }
            public void RollbackRequest(int requestId) { }
            public void FreezeRequest(int requestId) { }
        }

        /// <summary>
        /// The function manager as the save/restore module reaches it: its UDM_SaveFile saves a device model's data to
        /// the .deh file the module wrote into the upload/download manager's data, UDM_RestoreFile restores the file
        /// the module wrote there into another device model's data, as the upload/download manager does (its function
        /// port does not run outside a device application, see the README, row 133).
        /// </summary>
        private sealed class Functions : MarshalByRefObject, IFunctionExecutionServer
        {
            private readonly Queue<Action> _answers;
            private readonly UDMDataSet _manager;
            public IFunctionExecutionClient Client;
            public IDataAccessServer Saved;
            public IDataAccessServer Restored;
            public Functions(Queue<Action> answers, UDMDataSet manager) { _answers = answers; _manager = manager; }
            private string File(string container)
            {
                var file = container == "SaveFile" ? _manager.Root.SaveFile : _manager.Root.LoadFile;
                return Path.Combine(file.DirectoryName.Value, file.FileName.Value);
            }
            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier) { InvokeFunctionRequest(requestId, functionIdentifier, null); }
            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
            {
                var handle = new SaveRestoreHMI.FunctionHandle();
                var context = new SequenceContext();
                if (functionIdentifier.FunctionName == "UDM_SaveFile")
                {
                    var reader = new DeviceModelReader();
                    reader.Sequence_ReadDeviceModel(context, Saved, new IdentDataManager("17", "44", "1", "1", "", "", "", ""), DehFileTests.Resources(), "TAG", 0,
                        FileType.xDEH, default(FFBlockData), null, new Hashtable(), false, "ft-in-8", "ft-in-16", "", new DeviceVersion("01.00"), Protocol.FF,
                        "Upload_Root", null, null, 1);
                    Assert.True(reader.BribeVik.SaveTo(File("SaveFile")).NoError());
                }
                else
                {
                    Assert.Equal("UDM_RestoreFile", functionIdentifier.FunctionName);
                    new DeviceModelWriter().Sequence_WriteDeviceModel(context, (Content)LoadFrom.File(File("LoadFile")), DehFileTests.Resources(), new Hashtable(), false,
                        "ft-in-8", "ft-in-16", "Upload_Root", Restored, "", null, false);
                }
                _answers.Enqueue(() => Client.InvokeFunctionResponse(requestId, BrinoLinException.Success, handle));
                _answers.Enqueue(() => Client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, handle, null));
            }
            public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle) { }
        }

        /// <summary>
        /// The application server as the save/restore module's function port sees it: the upload/download manager's
        /// data port (the manager's dataset, served as its port serves it), the function manager (with its lock flags)
        /// and the offline HMI's data port, to which the page's telegrams are written and from which the page's commands
        /// are published.
        /// </summary>
        private sealed class Host : TestModuleClient, IModuleLifetimeClient, IApplicationServer, IFunctionExecutionClient
        {
            private IApplicationClient _application;
            private readonly Queue<Action> _answers = new Queue<Action>();
            public readonly UDMDataSet Manager = new UDMDataSet();
            public bool ManagerSubscribed;
            public readonly Data FunctionManager;
            public readonly Data Page;
            public readonly Functions Functions;
            public FunctionInstanceHandle Handle;
            public BrinoLinException InvokeResult;
            public bool RefusePage;
            public Host()
            {
                ((IModuleDataset)Manager).Initialize("UploadDownloadManagerBO");
                FunctionManager = new Data(_answers);
                Page = new Data(_answers);
                Functions = new Functions(_answers, Manager);
            }
            public void PumpUntil(Func<bool> condition)
            {
                var watch = Stopwatch.StartNew();
                while (true)
                {
                    while (_answers.Count > 0) _answers.Dequeue()();
                    if (condition()) return;
                    Assert.True(watch.Elapsed < TimeSpan.FromSeconds(60), "no answer within a minute; the page got: " + string.Join("\n", Page.Written));
                    Thread.Sleep(50);
                }
            }
            public void SendFromPage(string command, string data = null)
            {
                var telegram = new XElement("GenericCommand", new XAttribute("Type", "Write"), new XAttribute("NodePath", "Instance1"), new XAttribute("ParentMenuId", command));
                if (data != null) telegram.Add(new XElement("Data", data));
                Page.Subscriber.PublishNotification(5, new[] { new SubscriptionData(null, 1, new StringValue(telegram.ToString()), true, false) });
            }
            public new void InitializeModuleResponse(int requestId, BrinoLinException result, IApplicationClient applicationClient) { _application = applicationClient; }
            public void OpenPortRequest(int requestId, string requesterModuleId, string portName)
            {
                var result = RefusePage && portName == "HMIDataOffline" ? new BrinoLinException("no page") : BrinoLinException.Success;
                _answers.Enqueue(() => _application.OpenPortResponse(requestId, result, 7));
            }
            public void OpenPortRequest(int requestId, string requesterModuleId, string portName, PortInitializationData portInitData) { OpenPortRequest(requestId, requesterModuleId, portName); }
            public void GetServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service, IAbstractClient serviceClient)
            {
                Data data = portName == "HMIDataOffline" ? Page : FunctionManager;
                IAbstractServer server = data;
                if (portName == "GuiBODataPort")
                {
                    ManagerSubscribed |= service == typeof(IBaseSubscriptionServer);
                    var client = new Later(_answers, serviceClient);
                    server = service == typeof(IDataAccessServer) ? (IAbstractServer)Manager.DatasetManager.CreateDataAccessServer(client)
                        : Manager.DatasetManager.CreateSubscriptionServer(client);
                }
                else if (service == typeof(IFunctionExecutionServer))
                {
                    Functions.Client = (IFunctionExecutionClient)serviceClient;
                    server = Functions;
                }
                else if (service == typeof(IDataAccessServer))
                    data.Client = (IDataAccessClient)serviceClient;
                else
                    data.Subscriber = (IBaseSubscriptionClient)serviceClient;
                _answers.Enqueue(() => _application.GetServiceResponse(requestId, BrinoLinException.Success, server));
            }
            public void LookupAttributeRequest(int requestId, string requesterModuleName, string moduleName, string attributeName) { }
            public void ReleaseServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service) { }
            public void ClosePortRequest(int requestId, int portId) { }
            public void StartTimerRequest(int requestId, string requesterModuleName, TimeSpan dueTime, TimeSpan period, object data) { }
            public void StopTimerRequest(int requestId, string requesterModuleName, int timerId) { }
            public void DelayRequest(int requestId, string requesterModuleName, TimeSpan delay) { }
            public void SynchronizeRequest(int requestId, string requesterModuleName) { }
            public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) { Handle = functionHandle; InvokeResult = result; }
            public void FunctionFinishedNotification(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult) { }
            public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) { }
            public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint progress) { }
        }

        // The save/restore page's save and restore, as the module built by the module builder runs them: a press of
        // the save button asks the page for the file, the file the page names is saved through the function manager's
        // UDM_SaveFile with the device model's data, and the GUI is unlocked when the function has finished; a restore
        // of that file through UDM_RestoreFile brings the data into another device model.
        [Fact]
        public void ThePagesSaveWritesTheDeviceDataToTheDehFileAndItsRestoreReadsItBack()
        {
            string dir = Path.Combine(Path.GetTempPath(), "save-restore-hmi-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                var host = new Host();
                var saved = DehFileTests.NewDataset(out host.Functions.Saved);
                ((EDDFloatDataObject)saved.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.CO_TauDamping_1")).Value = 7.5f;
                var restored = DehFileTests.NewDataset(out host.Functions.Restored);
                // as the manager's initialize proposes the file
                host.Manager.Root.ProposedFile.FileName.Value = "FMR20.deh";
                host.Manager.Root.ProposedFile.DirectoryName.Value = dir;

                IFactory builder = new DeviceApplicationModuleBuilder();
                builder.SetAssembly(typeof(SaveRestoreHMI.FunctionHandle).Assembly);
                IModuleLifetimeServer module = builder.GetModule();
                module.InitializeModuleRequest(1, host, host, "SaveRestoreHMI", "HA_11_2C_0101_FMR20", 1, new Hashtable(), DehFileTests.Resources());
                module.InitializeRequest(2);
                module.SetDefaultDataRequest(3);
                module.OpenPortRequest(4, "BrinoLin.Components.FunctionManager", "FunctionExecutionPort");
                host.PumpUntil(() => host.PortId != -1);
                module.GetServiceRequest(5, host.PortId, "BrinoLin.Components.FunctionManager", "FunctionExecutionPort", typeof(IFunctionExecutionServer), host);
                module.ActivateRequest(6);
                host.PumpUntil(() => host.Service != null && host.ManagerSubscribed);

                ((IFunctionExecutionServer)host.Service).InvokeFunctionRequest(7, new FunctionIdentifier("SaveRestoreHMIOffline", 0, "SaveRestore;Instance1"));
                host.PumpUntil(() => host.Handle != null && host.Page.Subscriber != null);

                string file = Path.Combine(dir, "saved.deh");
                host.SendFromPage("SaveButtonNodePath");
                host.PumpUntil(() => host.Page.Written.Any(t => t.Contains("WindowsModuleFileDialog") && t.Contains("FMR20.deh")));
                host.Page.Written.Clear();
                host.SendFromPage("FilePath", file);
                host.PumpUntil(() => host.Page.Written.Any(t => t.Contains("Locked>false<")));
                Assert.True(File.Exists(file));

                host.SendFromPage("RestoreButtonNodePath");
                host.PumpUntil(() => host.Page.Written.Any(t => t.Contains("WindowsModuleFileDialog") && t.Contains("<Open>")));
                host.Page.Written.Clear();
                host.SendFromPage("FilePath", file);
                host.PumpUntil(() => host.Page.Written.Any(t => t.Contains("Locked>false<")));
                Assert.Equal(7.5f, ((EDDFloatDataObject)restored.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.CO_TauDamping_1")).Value);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        // An invocation of the page whose HMI data port cannot be opened is answered with an error, so the function
        // manager does not wait for an answer that never comes.
        [Fact]
        public void AnInvocationWhosePagePortCannotBeOpenedIsAnsweredWithAnError()
        {
            var host = new Host { RefusePage = true };
            IFactory builder = new DeviceApplicationModuleBuilder();
            builder.SetAssembly(typeof(SaveRestoreHMI.FunctionHandle).Assembly);
            IModuleLifetimeServer module = builder.GetModule();
            module.InitializeModuleRequest(1, host, host, "SaveRestoreHMI", "HA_11_2C_0101_FMR20", 1, new Hashtable(), DehFileTests.Resources());
            module.InitializeRequest(2);
            module.SetDefaultDataRequest(3);
            module.OpenPortRequest(4, "BrinoLin.Components.FunctionManager", "FunctionExecutionPort");
            host.PumpUntil(() => host.PortId != -1);
            module.GetServiceRequest(5, host.PortId, "BrinoLin.Components.FunctionManager", "FunctionExecutionPort", typeof(IFunctionExecutionServer), host);
            module.ActivateRequest(6);
            host.PumpUntil(() => host.Service != null && host.ManagerSubscribed);

            ((IFunctionExecutionServer)host.Service).InvokeFunctionRequest(7, new FunctionIdentifier("SaveRestoreHMIOffline", 0, "SaveRestore;Instance1"));
            host.PumpUntil(() => host.InvokeResult != null);
            Assert.False(host.InvokeResult.IsSuccess());
            Assert.Null(host.Handle);
        }
    }
}
