using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using Xunit;
using ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports;
using ZenbeFen.Components.CoDIAbased.CDIAdapter.Servers;

namespace FieldDevices.Tests.Modules
{
    public class CDIAdapterTests
    {
        private class ParentCommunication : ICDIAdapterMainPort
        {
            public TransactionManagementClient ClientForServer { get; } = new TransactionManagementClient();
            public ITransactionManagementServer Server { get; } = new RecordingTransactionServer();
            public CDIType UsedCDIProtocol { get; set; }
        }

        [Fact]
        public void CdiReadGoesToTheFdtSideAsTelegramAndItsAnswerComesBackInCdiForm()
        {
            var mainPort = new ParentCommunication();
            var client = new RecordingTransactionClient();
            var adapter = new CDIToFDTAdapter(mainPort, client);
            var handle = new ConnectionHandle("device", 1);
            var read = new CDICommand(CDICommand.CommandType.Read, 0x28, 1, 0x13f, 0);

            adapter.ExecuteTransactionsRequest(3, handle, null, new TransactionRequestBase[] { new CDITransactionRequest(read, new byte[] { 0x0A, 0xFF }) });

            var parent = (RecordingTransactionServer)mainPort.Server;
            var telegram = Assert.IsType<FdtTransactionRequestParameters>(Assert.Single(parent.Transactions));
            var request = Assert.IsType<CDITransactionRequest>(CDIXMLTransformer.ParseTransactionRequest(
                new TransactionRequestRequestData(null, telegram.TransactionIdentifier, telegram.FdtXmlDocument)).RequestParameters);
            Assert.Equal(read.XMLElement, request.Command.XMLElement);
            Assert.Equal(new byte[] { 0x0A, 0xFF }, request.CommunicationData);
            Assert.Null(client.TransactionResponses);

            // The device's answer, as the FDT side's translation port parses it.
            OnTransactionResponseResponseData parsed = CDIXMLTransformer.ParseTransactionResponse(new OnTransactionResponseRequestData(
                "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:FDTCDICommunicationSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">" +
                "<DataExchangeResponse communicationReference=\"{4A93A3E2-D180-4E88-BA89-C29F3FA0CE07}\">" + read.XMLElement +
                "<Status cid=\"53\" sta=\"0\" errorCode=\"0\"/><fdt:CommunicationData byteArray=\"41 20 00 00\"/>" +
                "</DataExchangeResponse></FDT>", telegram.TransactionIdentifier));
            mainPort.ClientForServer.ExecuteTransactionsResponse(parent.TransactionRequests[0], BrinoLinException.Success, handle,
                new TransactionResponseBase[] { (TransactionResponseBase)parsed.ResponseParameters });

            var answer = Assert.IsType<CDITransactionResponse>(Assert.Single(client.TransactionResponses));
            Assert.Equal(CDICommand.CommandType.Read, answer.Command.Type);
            Assert.Equal(53, answer.Status.CID);
            Assert.Equal(new byte[] { 0x41, 0x20, 0x00, 0x00 }, answer.CommunicationData);
        }

        [Fact]
        public void FdtCommunicationErrorBecomesTheCdiResponsesError()
        {
            OnTransactionResponseResponseData parsed = CDIXMLTransformer.ParseTransactionResponse(new OnTransactionResponseRequestData(
                "<FDT xmlns=\"x-schema:FDTCDICommunicationSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">" +
                "<fdt:CommunicationError communicationError=\"timeout\" errorCode=\"5\"/></FDT>", "1"));

            var answer = Assert.IsType<CDITransactionResponse>(parsed.ResponseParameters);
            Assert.False(answer.CommunicationException.IsSuccess());
        }

        [Fact]
        public void CommunicationTheFrameEnablesAndDisablesReachesTheAdaptersClient()
        {
            var mainPort = new ParentCommunication();
            var client = new RecordingTransactionClient();
            new CDIToFDTAdapter(mainPort, client);

            mainPort.ClientForServer.CommunicationEnabledNotification();
            Assert.True(client.CommunicationEnabled);
            mainPort.ClientForServer.CommunicationDisabledNotification();
            Assert.False(client.CommunicationEnabled);
        }
    }
}
