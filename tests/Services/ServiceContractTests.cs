using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Remoting;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Implementation.Proxies.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using Xunit;

namespace FieldDevices.Tests.Services
{
    public class ServiceContractTests
    {
        private sealed class RecordingDtmAccessServer : IDtmAccessServer
        {
            public string Calls = "";
            public void AllocateDtmInstanceRequest(int requestId, NestedCallHandle handle, DtmReference dtmReference) { Calls += "Allocate" + requestId + " "; }
            public void GetDtmChannelsRequest(int requestId, NestedCallHandle handle, DtmInstance dtm) { Calls += "Channels" + requestId + " "; }
            public void GetDtmParametersRequest(int requestId, NestedCallHandle handle, DtmInstance dtm, string path) { Calls += "GetParameters" + requestId + path + " "; }
            public void ReleaseDtmInstanceRequest(int requestId, NestedCallHandle handle, DtmInstance dtm) { Calls += "Release" + requestId + " "; }
            public void SetDtmParametersRequest(int requestId, NestedCallHandle handle, DtmInstance dtm, string document) { Calls += "SetParameters" + requestId + document + " "; }
            public void ExecuteDirectRequest(int requestId, NestedCallHandle handle, DtmInstance dtm, string functionName, string[] functionParameters) { Calls += "Execute" + requestId + functionName + functionParameters.Length + " "; }
        }

        [Fact]
        public void ServerProxyPassesEachRequestOnToTheServerItWraps()
        {
            RecordingDtmAccessServer server = new RecordingDtmAccessServer();
            IDtmAccessServer proxy = new DtmAccessServerProxy(server);

            proxy.GetDtmParametersRequest(7, null, null, "/a");
            proxy.ExecuteDirectRequest(8, null, null, "f", new[] { "x", "y" });

            Assert.Equal("GetParameters7/a Execute8f2 ", server.Calls);
            Assert.Throws<PreconditionException>(() => new DtmAccessServerProxy(null));
        }

        [Fact]
        public void ConnectionNamesJoinModuleAndPortAndStayUniquePerPair()
        {
            IRemoteServiceSupport first = new ServiceBase();
            first.SetConnectionName("Svc.Remote", "P2", "Svc.Local", "P1");
            IRemoteServiceSupport second = new ServiceBase();
            second.SetConnectionName("Svc.Remote", "P2", "Svc.Local", "P1");
            IRemoteServiceSupport samePort = new ServiceBase();
            samePort.SetConnectionName("SvcR", "Port", "SvcL", "Port");

            Assert.Equal("Svc_Local.P1 --> Svc_Remote::P2", first.LocalConnectionName);
            Assert.Equal("Svc_Remote.P2 --> Svc_Local::P1", first.RemoteConnectionName);
            Assert.Equal("Svc_Local.P1 --> Svc_Remote::P2(1)", second.LocalConnectionName);
            Assert.Equal("Svc_Remote.P2 --> Svc_Local::P1(1)", second.RemoteConnectionName);
            Assert.Equal("SvcL.Port --> SvcR", samePort.LocalConnectionName);
        }

        [Fact]
        public void HartResponseMustAnswerTheRequestedCommand()
        {
            HartTransactionResponse response = new HartTransactionResponse(3, HartTransactionResponse.eStatusType.CommandResponse, 0, 0, new byte[] { 1 });
            TransactionResponseBase modified;
            string error;

            Assert.True(response.Validate(new HartTransactionRequest(3), out modified, out error));
            Assert.Null(modified);

            Assert.False(response.Validate(new HartTransactionRequest(48), out modified, out error));
            Assert.Equal("Wrong CommandNumber: Expected 48, received 3", error);
            Assert.Equal(ResponseClassification.BadDontRetry, modified.StatusClass());
        }

        [Fact]
        public void HartResponseWithoutExceptionIsValidatedAndPassedOn()
        {
            TransactionResponseBase modified;
            string error;

            Assert.True(new HartTransactionResponse((BrinoLinException)null).Validate(new HartTransactionRequest(3), out modified, out error));
            Assert.Null(modified);
        }

        [Fact]
        public void ReadErrorKeepsItsParameterErrorsAcrossTheRemotingBoundary()
        {
            CannotReadDataObjectException sent = new CannotReadDataObjectException();
            sent.AddError("PV", new HartTransactionResponse(3, HartTransactionResponse.eStatusType.CommandResponse, 0, 0));
            MemoryStream stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, sent);
            stream.Position = 0;

            CannotReadDataObjectException received = (CannotReadDataObjectException)new BinaryFormatter().Deserialize(stream);

            Assert.True(received.HasError("PV"));
            Assert.StartsWith("Error during access on parameter PV Transaction: HartTransactionResponse( Cmd=3", received.Message);
        }

        [Fact]
        public void HartResponsesClassifyBusyAsRetryAndAbortAsCanceled()
        {
            Assert.Equal(ResponseClassification.Success, new HartTransactionResponse(3, HartTransactionResponse.eStatusType.CommandResponse, 0, 0).StatusClass());
            Assert.Equal(ResponseClassification.BadMayRetry, new HartTransactionResponse(3, HartTransactionResponse.eStatusType.CommunicationStatus, 0x20, 0).StatusClass());
            Assert.Equal(ResponseClassification.BadMayRetry, new HartTransactionResponse(new CommunicationBusyException("busy")).StatusClass());
            Assert.Equal(ResponseClassification.Canceled, new HartTransactionResponse(new CommunicationAbortException("abort")).StatusClass());
            Assert.Equal(ResponseClassification.BadDontRetry, new HartTransactionResponse((BrinoLinException)null).StatusClass());
        }

        [Fact]
        public void CdiCommandEncodesItsAddressForTheWire()
        {
            CDICommand read = new CDICommand(CDICommand.CommandType.Read, 0x1234, 5, 0x0102, 7);

            Assert.Equal(new byte[] { 0x34, 0x12, 5, 0x02, 0x01, 7 }, read.CommunicationBytes);
            Assert.Equal("<CDICommand commandType=\"read\"><LongAddress blockID=\"4660\" instance=\"5\" relParamID=\"258\" arrayID=\"7\"/></CDICommand>", read.XMLElement);
            Assert.Equal(new byte[] { 9, 8 }, new CDICommand(CDICommand.CommandType.Get, 9, 8).CommunicationBytes);
            Assert.Equal(CDICommand.CommandType.TunnelTelegram, CDICommand.ToCommandType("tunnel"));
            Assert.Throws<PreconditionException>(() => new CDICommand(CDICommand.CommandType.Read, 9, 8));
        }
    }
}
