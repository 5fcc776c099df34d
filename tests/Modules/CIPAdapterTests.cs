using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using Xunit;
using ZenbeFen.Components.CIPAdapter.Ports;

namespace FieldDevices.Tests.Modules
{
    public class CIPAdapterTests
    {
        private const string Head = "<?xml version=\"1.0\"?><FDT xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\" xmlns:cip=\"x-schema:DTMCIPDataTypeSchema.xml\" xmlns=\"x-schema:FDTCIPCommunicationSchema.xml\">";
        private const string Reference = "{4A93A3E2-D180-4E88-BA89-C29F3FA0CE07}";

        [Fact]
        public void FdtCipTelegramsAreTranslatedIntoCipTransactionsAndAnswers()
        {
            var client = new TranslationClient();
            IFdtCommunicationTranslationServer translator = new FdtCommunicationTranslationPort().GetService(client);

            translator.TransactionRequestRequest(3, new TransactionRequestRequestData(null, "T1", Head +
                "<DataExchangeRequest communicationReference=\"" + Reference + "\" cip:serviceCode=\"14\"><fdt:CommunicationData byteArray=\"20012401\" /></DataExchangeRequest></FDT>"));
            Assert.Same(BrinoLinException.Success, client.Result);
            var request = Assert.IsType<DataExchangeRequest>(client.Request.RequestParameters);
            Assert.Equal(Reference, client.Request.CommunicationReference);
            Assert.Equal(14, request.serviceCode);
            Assert.Equal(new byte[] { 0x20, 0x01, 0x24, 0x01 }, request.CommunicationData.byteArray);

            translator.OnTransactionResponseRequest(4, new OnTransactionResponseRequestData(Head +
                "<DataExchangeResponse communicationReference=\"" + Reference + "\"><ServiceResponse cip:serviceCode=\"142\" statusCode=\"8\" />" +
                "<fdt:CommunicationData byteArray=\"4142\" /></DataExchangeResponse></FDT>", "T1"));
            var response = Assert.IsType<DataExchangeResponse>(client.Response.ResponseParameters);
            Assert.Equal(142, response.ServiceResponse.serviceCode);
            Assert.Equal(8, response.ServiceResponse.statusCode);
            Assert.Equal(new byte[] { 0x41, 0x42 }, response.CommunicationData.byteArray);
        }

        internal class TranslationClient : IFdtCommunicationTranslationClient
        {
            public BrinoLinException Result;
            public TransactionRequestResponseData Request;
            public OnTransactionResponseResponseData Response;

            public void TransactionRequestResponse(int requestId, BrinoLinException result, TransactionRequestResponseData parameters) { Result = result; Request = parameters; }
            public void OnTransactionResponseResponse(int requestId, BrinoLinException result, OnTransactionResponseResponseData parameters) { Response = parameters; }
            public void ConnectRequestResponse(int requestId, BrinoLinException result, ConnectRequestResponseData parameters) { }
            public void DisconnectRequestResponse(int requestId, BrinoLinException result, DisconnectRequestResponseData parameters) { }
            public void AbortResponse(int requestId, BrinoLinException result, AbortResponseData parameters) { }
            public void OnConnectResponseResponse(int requestId, BrinoLinException result, OnConnectResponseResponseData parameters) { }
            public void OnDisconnectResponseResponse(int requestId, BrinoLinException result, OnDisconnectResponseResponseData parameters) { }
            public void OnAbortResponse(int requestId, BrinoLinException result, OnAbortResponseData parameters) { }
        }
    }
}
