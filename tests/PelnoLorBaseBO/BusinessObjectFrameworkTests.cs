using System;
using System.Collections.Generic;
using System.Threading;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.Services.Manager;
using PelnoLor.Base.BO.SessionHandling;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Port;
using Xunit;

namespace FieldDevices.Tests.PelnoLorBaseBO
{
    /// <summary>
    /// A function request of the GUI runs, as in a module, from the GUI port's function execution
    /// manager through its session, the module's session manager, dispatcher and factory to the
    /// business object's functionality manager and back to the GUI client.
    /// </summary>
    public class BusinessObjectFrameworkTests
    {
        /// <summary>The business object of the module: answers "Calculate" with its instance name.</summary>
        private class CalculateManager : FunctionalityManagerFunctionExecutionBase
        {
            public string Instance;

            public CalculateManager(IServiceObjectFromFm sink, PelnoLorEnvironment environment, IDataModelFacade facade) : base(sink, environment, facade) { }

            protected override void DoExecute(ServiceObject serviceObject)
            {
                FunctionExecutionServiceObject so = (FunctionExecutionServiceObject)CurrentSo;
                Instance = ((RequestParameters)so.Data[1]).Instance;
                so.SetFunctionResults(new FunctionResultNextGen((BoDataContainerBase)null, so.FunctionIdentifier), BrinoLinException.Success);
                Sink.FromFM(new FunctionExecutionServiceObject(so, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
                CurrentSo = null;
                NextExecute();
            }
        }

        private class ModuleFactory : FunctionalityManagerFactoryBase
        {
            public CalculateManager Calculate;

            protected override FunctionalityManagerBase GetFunctionalityManagerByFunctionId(BrinoLinServiceObject serviceObject)
            {
                FunctionExecutionServiceObject so = serviceObject as FunctionExecutionServiceObject;
                if (so != null && so.FunctionIdentifier.FunctionName == "Calculate")
                {
                    return Calculate ?? (Calculate = new CalculateManager(sink, pelnoLorEnvironment, dataModelFacade));
                }
                return base.GetFunctionalityManagerByFunctionId(serviceObject);
            }
        }

        private class ModuleBuilder : ModuleInfrastructureBuilderBase
        {
            public readonly ModuleFactory Factory = new ModuleFactory();

            public override void Create()
            {
                base.Create();
                AllInfrastructureObjects.Add("FunctionalityManagerFactory", Factory);
                AllInfrastructureObjects.Add("DataModelBuilder", new BaseDataModelBuilder());
            }
        }

        /// <summary>The application server's part: it answers a synchronize request from its own thread.</summary>
        private class TimerServer : ITimerServer
        {
            private readonly ApplicationClient client = new ApplicationClient();
            public void SynchronizeRequest(int requestId, string requesterModuleId)
            {
                ThreadPool.QueueUserWorkItem(_ => client.SynchronizeResponse(requestId, BrinoLinException.Success));
            }
            public void StartTimerRequest(int requestId, string requesterModuleId, TimeSpan delay, TimeSpan interval, object data) { }
            public void StopTimerRequest(int requestId, string requesterModuleId, int timerId) { }
            public void DelayRequest(int requestId, string requesterModuleId, TimeSpan delay) { }
        }

        /// <summary>The port's request queue.</summary>
        private class RequestQueue : IRequestQueue
        {
            public readonly HashSet<string> Entries = new HashSet<string>();
            public bool AddRequestToQueue(string uniqueIdentifier) { lock (Entries) return Entries.Add(uniqueIdentifier); }
            public void RemoveRequestFromQueue(string uniqueIdentifier) { lock (Entries) Entries.Remove(uniqueIdentifier); }
            public void Dispose() { }
        }

        private class GuiClient : IFunctionExecutionClient
        {
            public readonly List<string> Calls = new List<string>();
            public readonly ManualResetEvent Finished = new ManualResetEvent(false);
            public BrinoLinException InvokeResult;
            public FunctionResult Result;
            public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) { InvokeResult = result; Calls.Add("invoke " + requestId); }
            public void FunctionFinishedNotification(BrinoLinException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult) { Result = functionResult; Calls.Add("finished " + error.IsSuccess()); Finished.Set(); }
            public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) { }
            public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent) { }
        }

        /// <summary>The device model's data access server (a module of its own): answers a read from its own thread.</summary>
        private class DeviceModel : IDataAccessServer
        {
            public DeviceModelDataAccessConsumer Client;
            public readonly List<string> Read = new List<string>();
            public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
            {
                Read.Add(dataReferences[0].DataObjectReference.ToString());
                ReadResponseData value = new ReadResponseData(null, dataReferences[0].ClientReference, new DoubleValue(3.5));
                ThreadPool.QueueUserWorkItem(_ => Client.ReadDataObjectsResponse(requestId, BrinoLinException.Success, new[] { value }));
            }
            public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { }
            public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) { }
            public void CommitRequest(int requestId) { }
            public void RollbackRequest(int requestId) { }
            public void FreezeRequest(int requestId) { }
        }

        private readonly ModuleBuilder builder = new ModuleBuilder();
        private readonly RequestQueue queue = new RequestQueue();
        private readonly GuiClient client = new GuiClient();
        private readonly FunctionExecutionServerServiceManager guiManager;

        public BusinessObjectFrameworkTests()
        {
            PelnoLorEnvironment environment = new PelnoLorEnvironment("Module", 1);
            environment.Initialize(new TimerServer(), null, "Module", null);
            builder.Create();
            builder.Initialize(new Session(), environment, "MainPort");

            // As the GUI access port does when its infrastructure is established.
            guiManager = new FunctionExecutionServerServiceManager(queue);
            Session session = new Session();
            session.Initialize(builder.ModuleSessionManager, new IServiceObjectFromFm[] { guiManager }, "GuiPort");
            builder.ModuleSessionManager.RegisterSession(session);
            guiManager.SetSession(session, "Module", "GuiPort");
            guiManager.SetClient(client);
        }

        [Fact]
        public void FunctionRequestReachesTheBusinessObjectAndItsResultTheClient()
        {
            guiManager.ServerServiceServerConverter.InvokeFunctionRequest(7, new FunctionIdentifier("Calculate"), new RequestParameters("Tank 1", 7));

            Assert.True(client.Finished.WaitOne(60000));
            Assert.Equal("Tank 1", builder.Factory.Calculate.Instance);
            Assert.Equal(new[] { "invoke 7", "finished True" }, client.Calls);
            Assert.True(client.InvokeResult.IsSuccess());
            Assert.Equal("Calculate", ((FunctionResultNextGen)client.Result).FuncID.FunctionName);
            // The manager takes the request off the port's queue right after notifying the client.
            Assert.True(SpinWait.SpinUntil(() => { lock (queue.Entries) return queue.Entries.Count == 0; }, 60000));
        }

        [Fact]
        public void UnknownFunctionIsRefusedAndLeavesTheQueue()
        {
            guiManager.ServerServiceServerConverter.InvokeFunctionRequest(8, new FunctionIdentifier("NoSuchFunction"));

            Assert.IsType<FunctionNotFoundException>(client.InvokeResult);
            Assert.Empty(queue.Entries);
        }
    
        [Fact]
        public void ReadOfADeviceModelValueGoesThroughTheFacadeToTheDeviceModelAndBack()
        {
            DeviceModel deviceModel = new DeviceModel();
            DeviceModelDataAccessConsumer online = new DeviceModelDataAccessConsumer(queue) { DataAccessServer = deviceModel };
            DeviceModelDataAccessConsumer offline = new DeviceModelDataAccessConsumer(queue) { DataAccessServer = deviceModel };
            deviceModel.Client = online;
            builder.SetDeviceModelServiceConsumer(new DeviceModelBaseSubscriptionConsumer(queue), new DeviceModelBaseSubscriptionConsumer(queue), online, offline);

            object[] values = null;
            ManualResetEvent answered = new ManualResetEvent(false);
            EHAsyncResponse response = (invokeId, v, result, state) => { values = v; answered.Set(); };
            builder.DataModelController.Read(new DataModelFacadeParameter
            {
                ElementPaths = new[] { "Device.Density" },
                Online = true,
                Response = new EHResponseCallback(5, response, null, new[] { 17 })
            }, false);

            Assert.True(answered.WaitOne(60000));
            Assert.Equal(new[] { "Device.Density" }, deviceModel.Read);
            ReadResponseData read = (ReadResponseData)Assert.Single(values);
            Assert.Equal(17, read.ClientReference);
            Assert.Equal(3.5, ((DoubleValue)read.Value).Value);
            Assert.Empty(queue.Entries);
        }
    }
}
