using BrinoLin.Components.PROFIBUSAdapter;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using Xunit;

namespace FieldDevices.Tests.Modules
{
    public class PROFIBUSAdapterTests
    {
        [Fact]
        public void ReadGoesToTheFdtSideAsReadRequestAndAFailedAnswerGivesOneErrorResponsePerRequest()
        {
            var parentCommunication = new RecordingTransactionServer();
            var client = new RecordingTransactionClient();
            var adapter = new PROFIBUS2FDTAdapter(parentCommunication, new TransactionManagementClient(), client);
            var handle = new ConnectionHandle("device", 1);

            adapter.ExecuteTransactionsRequest(3, handle, null, new TransactionRequestBase[] { new ProfibusTransactionRequest(1, 2), new ProfibusTransactionRequest(1, 3, new byte[] { 0xAB }) });

            Assert.Equal(2, parentCommunication.Transactions.Length);
            Assert.Contains("<ReadRequest slot=\"1\" index=\"2\"", ((FdtTransactionRequestParameters)parentCommunication.Transactions[0]).FdtXmlDocument);
            Assert.Contains("<WriteRequest slot=\"1\" index=\"3\"", ((FdtTransactionRequestParameters)parentCommunication.Transactions[1]).FdtXmlDocument);
            Assert.Null(client.TransactionResponses);

            new TransactionManagementClient().ExecuteTransactionsResponse(parentCommunication.TransactionRequests[0], new CommunicationUnknownException("device gone"), handle, null);

            Assert.Equal(2, client.TransactionResponses.Length);
            Assert.All(client.TransactionResponses, r => Assert.IsType<CommunicationUnknownException>(((ProfibusTransactionResponse)r).Exception));
        }
    }
}
