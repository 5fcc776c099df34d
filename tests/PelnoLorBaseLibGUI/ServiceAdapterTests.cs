using System;
using System.Collections.Generic;
using System.Threading;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Communication;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using Xunit;

namespace FieldDevices.Tests.PelnoLorBaseLibGUI
{
    /// <summary>
    /// A screen's read of a device model value goes through its service manager to the port's data
    /// access service; the answer reaches the callback registered for the request.
    /// </summary>
    public class ServiceAdapterTests
    {
        /// <summary>The device model's data access server: answers a read from its own thread.</summary>
        private class DeviceModel : IDataAccessServer
        {
            public readonly List<string> Read = new List<string>();
            public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
            {
                Read.Add(dataReferences[0].DataObjectReference.ToString());
                ReadResponseData value = new ReadResponseData(null, dataReferences[0].ClientReference, new U16Value(0x100));
                ThreadPool.QueueUserWorkItem(_ => new DataAccessClient().ReadDataObjectsResponse(requestId, BrinoLinException.Success, new[] { value }));
            }
            public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { }
            public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) { }
            public void CommitRequest(int requestId) { }
            public void RollbackRequest(int requestId) { }
            public void FreezeRequest(int requestId) { }
        }

        private class ServiceManager : ControlPortServiceManagerBase
        {
            public ServiceManager(IDataAccessServer server)
                : base(null, "DataAccessPortAlias", "MessagingPortAlias", "FunctionExecutionPortAlias")
            {
                StoreDataAccessService("DataAccessPortAlias", server);
            }

            protected override void OnInitializeServiceAdapter()
            {
                _ServiceAdapterBase = new ServiceAdapterBase(this);
            }
        }

        [Fact]
        public void ADeviceModelReadIsAnsweredToTheCallbackOfItsRequest()
        {
            DeviceModel deviceModel = new DeviceModel();
            ServiceManager manager = new ServiceManager(deviceModel);
            ManualResetEvent answered = new ManualResetEvent(false);
            int answeredRequest = -1;
            BrinoLinValue answer = null;
            string[] answerArgs = null;
            bool otherCalled = false;
            manager.GetEventHandler.AddDeviceModelEvent(7, (BrinoLinValueReaderCallback)((requestId, result, data, args) =>
            {
                answeredRequest = requestId;
                answer = data;
                answerArgs = args;
                answered.Set();
            }));
            manager.GetEventHandler.AddDeviceModelEvent(8, (BrinoLinValueReaderCallback)((requestId, result, data, args) => otherCalled = true));

            manager.InvokeDeviceModelReader(7, new DataObjectReferenceValue("HO_LockingState"));

            Assert.True(answered.WaitOne(TimeSpan.FromSeconds(60)));
            Assert.Equal(new[] { "HO_LockingState" }, deviceModel.Read.ToArray());
            Assert.Equal(7, answeredRequest);
            Assert.Equal((ushort)0x100, ((U16Value)answer).Value);
            Assert.Equal(new[] { "HO_LockingState" }, answerArgs);
            Assert.False(otherCalled);
        }
    }
}
