using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.ParameterBlockDataTransfer;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using Xunit;

namespace FieldDevices.Tests.DeviceModelBase
{
    public class HartTransactionFactoryTests
    {
        private static TransactionFactoryConfiguration Configuration()
        {
            TransactionFactoryConfiguration configuration = new TransactionFactoryConfiguration();
            configuration.SetConfiguration("Port", "3");
            configuration.SetConfiguration("MasterByteCount", "60");
            return configuration;
        }

        [Fact]
        public void OpeningTheBlockTransferSendsCommand211AndTakesTheSlavesSmallerSegmentLength()
        {
            IReadBlockDataTransferTransactionFactory factory = new HARTTransactionFactoryRead();
            ITransactionFactoryConfiguration configuration = Configuration();

            GetTransactionsResult open = factory.GetOpenBlockDataTransferTransactions(configuration, null);

            HartTransactionRequest request = Assert.IsType<HartTransactionRequest>(Assert.Single(open.Result));
            Assert.Equal(211, request.CommandNumber);
            // port, function code 1 (open), master's segment length, master position (big endian)
            Assert.Equal(new byte[] { 3, 1, 60, 0, 0 }, request.CommunicationData);

            // port, function code, slave's segment length 40, master position 0x0102, slave position 0x0304
            byte[] answer = { 3, 1, 40, 0x01, 0x02, 0x03, 0x04 };
            ExtractTransactionsResult opened = factory.ExtractOpenBlockDataTransferTransactions(configuration,
                new TransactionResponseBase[] { new HartTransactionResponse(211, HartTransactionResponse.eStatusType.CommandResponse, 0, 0, answer) });

            Assert.True(opened.Exception.IsSuccess());
            Assert.Equal("40", opened.Configuration.GetConfiguration("MasterByteCount"));

            // a short answer is an error, not a negotiated length
            ExtractTransactionsResult shortAnswer = factory.ExtractOpenBlockDataTransferTransactions(configuration,
                new TransactionResponseBase[] { new HartTransactionResponse(211, HartTransactionResponse.eStatusType.CommandResponse, 0, 0, new byte[] { 3, 1 }) });
            Assert.False(shortAnswer.Exception.IsSuccess());
        }

        [Fact]
        public void AfterTheSlaveShortensTheSegmentTheCloseStillSendsCommand211()
        {
            IReadBlockDataTransferTransactionFactory factory = new HARTTransactionFactoryRead();
            factory.GetOpenBlockDataTransferTransactions(Configuration(), null);
            byte[] answer = { 3, 1, 40, 0, 0, 0, 0 };
            ExtractTransactionsResult opened = factory.ExtractOpenBlockDataTransferTransactions(Configuration(),
                new TransactionResponseBase[] { new HartTransactionResponse(211, HartTransactionResponse.eStatusType.CommandResponse, 0, 0, answer) });

            // the configuration handed on with the shorter length keeps the command numbers
            GetTransactionsResult close = factory.GetCloseBlockDataTransferTransactions(opened.Configuration, null);

            Assert.Equal(211, Assert.IsType<HartTransactionRequest>(Assert.Single(close.Result)).CommandNumber);
        }
    }
}
