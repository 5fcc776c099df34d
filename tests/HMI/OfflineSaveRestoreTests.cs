using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.Win32;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using Xunit;
using FMR20 = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20;

namespace FieldDevices.Tests.HMI
{
    /// <summary>
    /// The FMR20's UDM_SaveFile and UDM_RestoreFile (the offline HMI's save/restore group) behind the licence check:
    /// the upload/download manager's module (133) with the FMR20 application's configuration, on the model's offline
    /// data as its offline port serves it (a manager without session), invoked under the names the function manager
    /// gives them (SaveFile, RestoreFile) with the file named in the manager's data as the save/restore module does.
    /// </summary>
    public class OfflineSaveRestoreTests
    {
        private const string DeviceType = "HA_11_2C_0101_FMR20";
        private const string Manager = "UploadDownloadManagerBO";
        private const string FunctionManager = "BrinoLin.Components.FunctionManager";
        private const string ShellFolders = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";

        /// <summary>
        /// The server's side: the module's required ports (the model's offline data; the host's data synchronization,
        /// messaging and progress, answered plainly), the function manager's calls to its ports and their answers, each
        /// answered after the module's call has returned.
        /// </summary>
        private sealed class Server : MarshalByRefObject, IModuleLifetimeClient, IApplicationServer, IDataSynchronizationServer, IMessagingServer,
            IProgressInformationServer, IUploadDownloadServer, IFunctionExecutionServer, IFunctionExecutionClient, IDataAccessClient
        {
            private readonly Queue<Action> _Queue = new Queue<Action>();
            private readonly Dictionary<Type, IAbstractClient> _Clients = new Dictionary<Type, IAbstractClient>();
            private IApplicationClient _Application;
            public readonly DatasetManagerWithoutSession Model;
            public readonly FMR20.Dataset Dataset = new FMR20.Dataset();
            public readonly List<string> Answers = new List<string>();
            public int PortId = -1;
            public IAbstractServer Service;

            public Server(IResourceManager resources)
            {
                ((IModuleDataset)Dataset).Initialize(DeviceType);
                Dataset.InitializeTree(new ModuleConfigAccess(), resources);
                Model = new DatasetManagerWithoutSession(DataObjectSession.SessionType.Offline, Dataset.DataObjectContainer.ToplevelTreenode, DeviceType, 1);
            }

            public void PumpUntil(string answer)
            {
                var watch = Stopwatch.StartNew();
                do
                {
                    Assert.True(watch.Elapsed < TimeSpan.FromSeconds(90), "no " + answer + " in time; answers: " + string.Join(", ", Answers));
                    if (_Queue.Count == 0) Thread.Sleep(20);
                    while (_Queue.Count > 0) _Queue.Dequeue()();
                }
                while (!Answers.Any(a => a == answer || a.StartsWith(answer + " failed")));
            }

            private void Answer(string name, BrinoLinException result) { Answers.Add(name + (result.IsSuccess() ? "" : " failed: " + result)); }
            private T Client<T>(Type service) where T : class { return (T)_Clients[service]; }
            public void InitializeModuleResponse(int requestId, BrinoLinException result, IApplicationClient applicationClient) { _Application = applicationClient; }
            public void InitializeResponse(int requestId, BrinoLinException result) { Answer("Initialize", result); }
            public void ActivateResponse(int requestId, BrinoLinException result) { Answer("Activate", result); }
            public void DeactivateResponse(int requestId, BrinoLinException result) { }
            public void StopResponse(int requestId, BrinoLinException result) { }
            public void ReleasePortsResponse(int requestId, BrinoLinException result) { }
            public void ReleaseResponse(int requestId, BrinoLinException result) { }
            public void OpenPortResponse(int requestId, BrinoLinException result, int portId) { PortId = portId; Answer("OpenPort", result); }
            public void GetServiceResponse(int requestId, BrinoLinException result, IAbstractServer serviceServer) { Service = serviceServer; Answer("GetService", result); }
            public void ReleaseServiceResponse(int requestId, BrinoLinException result) { }
            public void ClosePortResponse(int requestId, BrinoLinException result) { }
            public void SetDefaultDataResponse(int requestId, BrinoLinException result) { Answer("SetDefaultData", result); }
            public void GetPersistentDataResponse(int requestId, BrinoLinException result, byte[] data, int dataEncodingVersion, int dataEncodingFormat) { }
            public void SetPersistentDataResponse(int requestId, BrinoLinException result) { }
            public void DirtyNotification() { }
            public void FatalErrorNotification(string clientId, BrinoLinException reason) { Answers.Add("fatal: " + reason); }

            public void OpenPortRequest(int requestId, string requesterModuleId, string portName) { _Queue.Enqueue(() => _Application.OpenPortResponse(requestId, BrinoLinException.Success, 100 + requestId)); }
            public void OpenPortRequest(int requestId, string requesterModuleId, string portName, PortInitializationData portInitData) { OpenPortRequest(requestId, requesterModuleId, portName); }
            public void GetServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service, IAbstractClient serviceClient)
            {
                IAbstractServer server = this;
                if (portName == "UDM_BOtoDM_RequiredDeviceModelDataAccessService")
                    server = Model.CreateDataAccessServer(new Later(_Queue, serviceClient));
                else if (portName == "UDM_BOtoDM_RequiredDeviceModelBaseSubscriptionService")
                    server = Model.CreateSubscriptionServer(new Later(_Queue, serviceClient));
                else
                    _Clients[service] = serviceClient;
                _Queue.Enqueue(() => _Application.GetServiceResponse(requestId, BrinoLinException.Success, server));
            }
            public void ReleaseServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service) { _Queue.Enqueue(() => _Application.ReleaseServiceResponse(requestId, BrinoLinException.Success)); }
            public void ClosePortRequest(int requestId, int portId) { _Queue.Enqueue(() => _Application.ClosePortResponse(requestId, BrinoLinException.Success)); }
            public void LookupAttributeRequest(int requestId, string requesterModuleName, string moduleName, string attributeName) { }
            public void StartTimerRequest(int requestId, string requesterModuleName, TimeSpan dueTime, TimeSpan period, object data) { }
            public void StopTimerRequest(int requestId, string requesterModuleName, int timerId) { }
            public void DelayRequest(int requestId, string requesterModuleName, TimeSpan delay) { }
            public void SynchronizeRequest(int requestId, string requesterModuleName) { }

            public void LockDatasetRequest(int requestId) { _Queue.Enqueue(() => Client<IDataSynchronizationClient>(typeof(IDataSynchronizationServer)).LockDatasetResponse(requestId, BrinoLinException.Success)); }
            public void UnlockDatasetRequest(int requestId) { _Queue.Enqueue(() => Client<IDataSynchronizationClient>(typeof(IDataSynchronizationServer)).UnlockDatasetResponse(requestId, BrinoLinException.Success)); }
            public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description)
            {
                Answers.Add("message: " + description.DefaultText);
                _Queue.Enqueue(() => Client<IMessagingClient>(typeof(IMessagingServer)).ShowErrorMessageResponse(requestId, BrinoLinException.Success));
            }
            public void ShowInputDialogRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
            {
                Answers.Add("question: " + description.DefaultText);
                _Queue.Enqueue(() => Client<IMessagingClient>(typeof(IMessagingServer)).ShowInputDialogResponse(requestId, BrinoLinException.Success, defaultButton));
            }
            public void CreateProgressRequest(int requestId, LocalizedStringValue name) { _Queue.Enqueue(() => Client<IProgressInformationClient>(typeof(IProgressInformationServer)).CreateProgressResponse(requestId, BrinoLinException.Success, new ProgressInformationHandle(name))); }
            public void UpdateProgressRequest(int requestId, ProgressInformationHandle handle, LocalizedStringValue text, uint percent) { _Queue.Enqueue(() => Client<IProgressInformationClient>(typeof(IProgressInformationServer)).UpdateProgressResponse(requestId, BrinoLinException.Success)); }
            public void CloseProgressRequest(int requestId, ProgressInformationHandle handle) { _Queue.Enqueue(() => Client<IProgressInformationClient>(typeof(IProgressInformationServer)).CloseProgressResponse(requestId, BrinoLinException.Success)); }
            public void StartUploadRequest(int requestId) { Answers.Add("device upload"); }
            public void StartDownloadRequest(int requestId) { Answers.Add("device download"); }
            public void StartUploadRequest(int requestId, UploadParameters parameters) { Answers.Add("device upload"); }
            public void StartDownloadRequest(int requestId, DownloadParameters parameters) { Answers.Add("device download"); }
            public void CancelRequest(int requestId, UploadDownloadHandle handle) { }
            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier) { Answers.Add("function manager: " + functionIdentifier.FunctionName); }
            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters) { InvokeFunctionRequest(requestId, functionIdentifier); }
            public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle) { }

            public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) { Answer("InvokeFunction", result); }
            public void FunctionFinishedNotification(BrinoLinException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult) { Answer("FunctionFinished", error); }
            public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) { }
            public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent) { }
            public void SetAccessModeResponse(int requestId, BrinoLinException result) { Answer("SetAccessMode", result); }
            public void ReadDataObjectsResponse(int requestId, BrinoLinException result, ReadResponseData[] data) { }
            public void WriteDataObjectsResponse(int requestId, BrinoLinException result, int[] references) { Answer("WriteDataObjects", result); }
            public void CommitResponse(int requestId, BrinoLinException result) { }
            public void RollbackResponse(int requestId, BrinoLinException result) { }
            public void FreezeResponse(int requestId, BrinoLinException result) { }
        }

        /// <summary>The model's answers, handed to the manager after its call has returned, as the server's queues do.</summary>
        private sealed class Later : MarshalByRefObject, IDataAccessClient, IBaseSubscriptionClient
        {
            private readonly Queue<Action> _Queue;
            private readonly IAbstractClient _Client;
            public Later(Queue<Action> queue, IAbstractClient client) { _Queue = queue; _Client = client; }
            public void SetAccessModeResponse(int requestId, BrinoLinException result) { _Queue.Enqueue(() => ((IDataAccessClient)_Client).SetAccessModeResponse(requestId, result)); }
            public void ReadDataObjectsResponse(int requestId, BrinoLinException result, ReadResponseData[] data) { _Queue.Enqueue(() => ((IDataAccessClient)_Client).ReadDataObjectsResponse(requestId, result, data)); }
            public void WriteDataObjectsResponse(int requestId, BrinoLinException result, int[] references) { _Queue.Enqueue(() => ((IDataAccessClient)_Client).WriteDataObjectsResponse(requestId, result, references)); }
            public void CommitResponse(int requestId, BrinoLinException result) { _Queue.Enqueue(() => ((IDataAccessClient)_Client).CommitResponse(requestId, result)); }
            public void RollbackResponse(int requestId, BrinoLinException result) { _Queue.Enqueue(() => ((IDataAccessClient)_Client).RollbackResponse(requestId, result)); }
            public void FreezeResponse(int requestId, BrinoLinException result) { _Queue.Enqueue(() => ((IDataAccessClient)_Client).FreezeResponse(requestId, result)); }
            public void SubscribeResponse(int requestId, BrinoLinException result, int[] references, int subscriptionId) { _Queue.Enqueue(() => ((IBaseSubscriptionClient)_Client).SubscribeResponse(requestId, result, references, subscriptionId)); }
            public void UnsubscribeResponse(int requestId, BrinoLinException result) { _Queue.Enqueue(() => ((IBaseSubscriptionClient)_Client).UnsubscribeResponse(requestId, result)); }
            public void PublishResponse(int requestId, BrinoLinException result, int subscriptionId, SubscriptionData[] data) { _Queue.Enqueue(() => ((IBaseSubscriptionClient)_Client).PublishResponse(requestId, result, subscriptionId, data)); }
            public void PublishNotification(int subscriptionId, SubscriptionData[] data) { _Queue.Enqueue(() => ((IBaseSubscriptionClient)_Client).PublishNotification(subscriptionId, data)); }
        }

        private static IAbstractServer Open(IModuleLifetimeServer module, Server server, int requestId, string port, Type service, IAbstractClient client)
        {
            module.OpenPortRequest(requestId, FunctionManager, port);
            server.PumpUntil("OpenPort");
            module.GetServiceRequest(requestId + 1, server.PortId, FunctionManager, port, service, client);
            server.PumpUntil("GetService");
            server.Answers.Clear();
            return server.Service;
        }

        private static void Run(Server server, IFunctionExecutionServer functions, IDataAccessServer data, string function, string file, string container)
        {
            data.WriteDataObjectsRequest(20, new[]
            {
                new WriteRequestData(new DataObjectReferenceValue(container + ".FileName"), 0, new StringValue(Path.GetFileName(file))),
                new WriteRequestData(new DataObjectReferenceValue(container + ".DirectoryName"), 1, new StringValue(Path.GetDirectoryName(file))),
            });
            server.PumpUntil("WriteDataObjects");
            functions.InvokeFunctionRequest(21, new FunctionIdentifier(function, 0));
            server.PumpUntil("FunctionFinished");
            Assert.Equal(new[] { "WriteDataObjects", "InvokeFunction", "FunctionFinished" }, server.Answers.Where(a => !a.StartsWith("message")));
            server.Answers.Clear();
        }

        // The manager starts on the model's offline data (which takes the direct mode it asks for); SaveFile writes the
        // model's data to the file named in the manager's data, RestoreFile reads that file back into the model, each
        // finishing successfully.
        [Fact]
        public void UDMSaveFileWritesTheModelsDataToTheFileAndUDMRestoreFileReadsItBack()
        {
            // the manager proposes its files under the machine's common documents folder (Windows' shell folders)
            string dir = Path.Combine(Path.GetTempPath(), "udm-" + Guid.NewGuid().ToString("N"));
            object documents;
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ShellFolders))
            {
                documents = key.GetValue("Common Documents");
                key.SetValue("Common Documents", dir);
            }
            try
            {
                SaveAndRestore(Path.Combine(dir, "FMR20.deh"));
            }
            finally
            {
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ShellFolders))
                {
                    if (documents == null) key.DeleteValue("Common Documents", false);
                    else key.SetValue("Common Documents", documents);
                }
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            }
        }

        private static void SaveAndRestore(string file)
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            string deviceApp = Path.Combine(baseDir, "DeviceApplications", "Device." + DeviceType) + Path.DirectorySeparatorChar;
            Hashtable attributes = new CModuleInformation(DeviceType, 1, deviceApp, deviceApp, new AssemblyResolver(deviceApp, baseDir)).GetEffectiveAttributesForModule(Manager);
            BrinolinResourceManager.RegisterDeviceType(DeviceType, "SaveRestore");
            IResourceManager resources = BrinolinResourceManager.GetResourceManager(DeviceType, "SaveRestore");
            var server = new Server(resources);
            var damping = (EDDFloatDataObject)server.Dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.CO_TauDamping_1");
            damping.Value = 7.5f;
            var builder = new DeviceApplicationModuleBuilder();
            builder.SetAssembly(typeof(UploadDownloadManagerBO.Data.UDMDataSet).Assembly);
            IModuleLifetimeServer module = builder.GetModule();
            module.InitializeModuleRequest(1, server, server, Manager, DeviceType, 1, attributes, resources);
            module.InitializeRequest(2);
            server.PumpUntil("Initialize");
            module.SetDefaultDataRequest(3);
            server.PumpUntil("SetDefaultData");
            Assert.Equal(new[] { "Initialize", "SetDefaultData" }, server.Answers);
            server.Answers.Clear();
            // the server opens a module's ports, then activates it
            var functions = (IFunctionExecutionServer)Open(module, server, 5, "FunctionExecutionPort", typeof(IFunctionExecutionServer), server);
            var data = (IDataAccessServer)Open(module, server, 7, "UDM_DataAccessServerPort", typeof(IDataAccessServer), server);
            module.ActivateRequest(4);
            server.PumpUntil("Activate");
            Assert.Equal(new[] { "Activate" }, server.Answers);
            server.Answers.Clear();
            data.SetAccessModeRequest(9, DataAccessMode.DirectMode);
            server.PumpUntil("SetAccessMode");
            server.Answers.Clear();
            Run(server, functions, data, "SaveFile", file, "SaveFile");
            Assert.True(File.Exists(file));

            damping.Value = 1f;
            Run(server, functions, data, "RestoreFile", file, "LoadFile");
            Assert.Equal(7.5f, damping.Value);
        }
    }
}
