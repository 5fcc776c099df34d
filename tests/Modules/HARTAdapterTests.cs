using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.HARTAdapter;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.Extension.Fdt.Application.Communication.ScanningService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using Xunit;

namespace FieldDevices.Tests.Modules
{
    public class HARTAdapterTests
    {
        [Fact]
        public void HartTransactionGoesToTheFdtSideAsTelegramAndItsAnswerComesBackInHartForm()
        {
            var parentCommunication = new RecordingTransactionServer();
            var client = new RecordingTransactionClient();
            var adapter = new HART2FDTAdapter(parentCommunication, new TransactionManagementClient(), client);
            var handle = new ConnectionHandle("device", 1);

            adapter.ExecuteTransactionsRequest(7, handle, null, new TransactionRequestBase[] { new HartTransactionRequest(13, new byte[] { 0x01, 0xE0 }) });

            var telegram = Assert.IsType<FdtTransactionRequestParameters>(Assert.Single(parentCommunication.Transactions));
            Assert.Contains("<DataExchangeRequest commandNumber=\"13\"", telegram.FdtXmlDocument);
            Assert.Contains("byteArray=\"01E0\"", telegram.FdtXmlDocument);
            Assert.Null(client.TransactionResponses);

            // The device's answer, as the FDT side's translation port parses it.
            OnTransactionResponseResponseData parsed = HARTXMLTransformer.ParseTransactionResponse(new OnTransactionResponseRequestData(
                "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:FDTHARTCommunicationSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">" +
                "<DataExchangeResponse communicationReference=\"{4A93A3E2-D180-4E88-BA89-C29F3FA0CE07}\" commandNumber=\"13\">" +
                "<fdt:CommunicationData byteArray=\"0CCBA430\"/><Status deviceStatus=\"64\"><CommandResponse value=\"0\"/></Status>" +
                "</DataExchangeResponse></FDT>", telegram.TransactionIdentifier));
            new TransactionManagementClient().ExecuteTransactionsResponse(parentCommunication.TransactionRequests[0], BrinoLinException.Success, handle,
                new TransactionResponseBase[] { (TransactionResponseBase)parsed.ResponseParameters });

            var answer = Assert.IsType<HartTransactionResponse>(Assert.Single(client.TransactionResponses));
            Assert.Equal(13, answer.CommandNumber);
            Assert.Equal(64, answer.DeviceStatus);
            Assert.Equal(new byte[] { 0x0C, 0xCB, 0xA4, 0x30 }, answer.CommunicationData);
        }

        [Fact]
        public void CommunicationTheFrameEnablesAndDisablesReachesTheAdaptersClient()
        {
            // The business object's parent communication notifies the main port's client; the communication
            // manager behind the HART port must learn it, or the device model never opens its connection.
            var clientForServer = new TransactionManagementClient();
            var client = new RecordingTransactionClient();
            new HART2FDTAdapter(new RecordingTransactionServer(), clientForServer, client);

            clientForServer.CommunicationEnabledNotification();
            Assert.True(client.CommunicationEnabled);
            clientForServer.CommunicationDisabledNotification();
            Assert.False(client.CommunicationEnabled);
        }

        private sealed class RecordingScanningServer : IScanningServer
        {
            public List<int> StartRequests = new List<int>();
            public ScanningHandle CanceledHandle;
            public void StartScanRequest(int requestId) { StartRequests.Add(requestId); }
            public void StartScanRequest(int requestId, ScanParameters parameters) { StartRequests.Add(requestId); }
            public void CancelRequest(int requestId, ScanningHandle handle) { CanceledHandle = handle; }
        }

        private sealed class RecordingScanningClient : IScanningClient
        {
            public ScanningHandle StartHandle;
            public BrinoLinException CancelResult;
            public void StartScanResponse(int requestId, BrinoLinException result, ScanningHandle handle) { StartHandle = handle; }
            public void CancelResponse(int requestId, BrinoLinException result, ScanningHandle handle) { CancelResult = result; }
            public void ScanFinishedNotification(BrinoLinException error, ScanningHandle handle, FoundDevicesInformation scanResults) { }
            public void ScanUpdateNotification(ScanningHandle handle, FoundDevicesInformation scanResults) { }
            public void ProgressNotification(ScanningHandle handle, LocalizedStringValue text, uint percent) { }
        }

        [Fact]
        public void TheFramesCancelWithTheScanHandleItGotReachesTheHartScan()
        {
            var server = new RecordingScanningServer();
            var client = new RecordingScanningClient();
            var adapter = new FDT2HARTAdapter();
            adapter.ScanningClient = client;
            adapter.ScanningServer = server;
            var hartHandle = new HartScanningHandle();

            ((IScanningServer)adapter).StartScanRequest(3);
            adapter.ScanningClientForServer.StartScanResponse(Assert.Single(server.StartRequests), BrinoLinException.Success, hartHandle);
            Assert.IsType<FdtScanningHandle>(client.StartHandle);

            ((IScanningServer)adapter).CancelRequest(4, client.StartHandle);

            Assert.Null(client.CancelResult);
            Assert.Same(hartHandle, server.CanceledHandle);
        }
    }
}
