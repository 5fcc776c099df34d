using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using FieldDevices.Tests.Modules;
using Xunit;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.Servers;
using FF = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using FmsReadRequest = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsReadRequest;
using FmsReadResponse = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsReadResponse;

namespace FieldDevices.Tests.CoDIAbased
{
    public class FFH1AdapterTests
    {
        [Fact]
        public void FmsReadGoesToTheFdtSideAsTelegramAndItsAnswerComesBackInFFForm()
        {
            var adapter = new FFToFDTAdapter(new MappingFDTXmlContainer(), new ConnectionHandleToCommunicationReferenceHash());
            var container = new RecordingTransactionServer();
            var client = new RecordingTransactionClient();
            adapter.StoreExternalServer(container);
            adapter.StoreExternalClient(client);
            var handle = new ConnectionHandle("device", 1);

            adapter.ExecuteTransactionsRequest(7, handle, "", new TransactionRequestBase[] { new FmsReadRequest(17, 2) });

            var telegram = Assert.IsType<FdtTransactionRequestParameters>(Assert.Single(container.Transactions));
            Assert.Contains("<fftypes:Index fdt:index=\"17\" />", telegram.FdtXmlDocument);
            Assert.Contains("<fftypes:SubIndex subIndex=\"2\" />", telegram.FdtXmlDocument);
            Assert.Null(client.TransactionResponses);

            // The FDT side answers the telegram; the own client resumes the waiting sequence.
            adapter.OwnClient.ExecuteTransactionsResponse(container.TransactionRequests[0], BrinoLinException.Success, handle,
                new FdtTransactionResponseParameters[] { new FdtTransactionResponseParameters(telegram.TransactionIdentifier,
                    "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:FdtFFH1CommunicationSchema.xml\" xmlns:fms=\"x-schema:FdtFFFmsSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">" +
                    "<fms:FmsReadResponse><fdt:CommunicationData byteArray=\"0CCBA4\"/></fms:FmsReadResponse></FDT>") });

            var answer = Assert.IsType<FmsReadResponse>(Assert.Single(client.TransactionResponses));
            Assert.Equal(new byte[] { 0x0C, 0xCB, 0xA4 }, answer.Data);
        }

        [Fact]
        public void TheDeviceReferenceOfTheConnectResponseGoesWithTheFollowingTelegrams()
        {
            const string reference = "4a93a3e2-d180-4e88-ba89-c29f3fa0ce07";
            var mapper = new MappingFDTXmlContainer();
            var references = new ConnectionHandleToCommunicationReferenceHash();
            new FDTCommunicationTranslator(mapper, new CIPAdapterTests.TranslationClient(), references).OnConnectResponseRequest(1, new OnConnectResponseRequestData(
                "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:FdtFFH1CommunicationSchema.xml\" xmlns:fftypes=\"x-schema:FdtFFDataTypesSchema.xml\">" +
                "<ConnectResponse fftypes:communicationReference=\"" + reference + "\"/></FDT>"));
            var adapter = new FFToFDTAdapter(mapper, references);
            var container = new RecordingTransactionServer();
            adapter.StoreExternalServer(container);
            adapter.StoreExternalClient(new RecordingTransactionClient());

            // The device is identified on the connection that the connect response named.
            adapter.ExecuteTransactionsRequest(7, new ConnectionHandle("device", 1), "", new TransactionRequestBase[] { new FF.SmIdentifyRequest(new FF.DataLinkAddress(1, 2, 3)) });

            var telegram = Assert.IsType<FdtTransactionRequestParameters>(Assert.Single(container.Transactions));
            Assert.Contains("fftypes:communicationReference=\"" + reference + "\"", telegram.FdtXmlDocument);
        }
    }
}
