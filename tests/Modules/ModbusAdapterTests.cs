using System;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using Xunit;
using ZenbeFen.Components.ModbusAdapter;

namespace FieldDevices.Tests.Modules
{
    public class ModbusAdapterTests
    {
        [Fact]
        public void ModbusReadGoesToAnFdtTelegramAndTheDeviceAnswerComesBackInModbusForm()
        {
            string reference = Guid.NewGuid().ToString();

            FdtTransactionRequestParameters telegram = ModbusXMLTransformer.BuildTransactionRequest(reference, new ReadHoldingRegistersRequest(0x10, 2));
            Assert.Contains("<ReadHoldingRegistersReq", telegram.FdtXmlDocument);
            var request = Assert.IsType<ReadHoldingRegistersRequest>(ModbusXMLTransformer.ParseTransactionRequest(
                new TransactionRequestRequestData(null, telegram.TransactionIdentifier, telegram.FdtXmlDocument)).RequestParameters);
            Assert.Equal(0x10, request.startAddress);
            Assert.Equal(2, request.quantity);

            FdtCommTransactionResponseParameters[] answer = ModbusXMLTransformer.BuildTransactionResponse(BrinoLinException.Success, reference,
                new[] { new ReadHoldingRegistersResponse(new byte[] { 0x01, 0x02, 0xA0, 0xFF }) }, new[] { telegram.TransactionIdentifier }, null);
            OnTransactionResponseResponseData parsed = ModbusXMLTransformer.ParseTransactionResponse(
                new OnTransactionResponseRequestData(answer[0].FdtXmlDocument, telegram.TransactionIdentifier));

            Assert.Equal(reference, parsed.CommunicationReference);
            Assert.Equal(new byte[] { 0x01, 0x02, 0xA0, 0xFF }, Assert.IsType<ReadHoldingRegistersResponse>(parsed.ResponseParameters).registerValues);
        }

        [Fact]
        public void AModbusExceptionCodeAbove9ComesBackFromItsTelegram()
        {
            // 0x0B: the gateway's target device failed to respond; the builder writes it as hex "0B".
            string reference = Guid.NewGuid().ToString();
            FdtCommTransactionResponseParameters[] answer = ModbusXMLTransformer.BuildTransactionResponse(BrinoLinException.Success, reference,
                new[] { new ModbusExceptionResponse(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.eModbusServices.ReadHoldingRegisters, 0x0B) },
                new[] { "1" }, null);
            OnTransactionResponseResponseData parsed = ModbusXMLTransformer.ParseTransactionResponse(new OnTransactionResponseRequestData(answer[0].FdtXmlDocument, "1"));

            Assert.Equal(0x0B, Assert.IsType<ModbusExceptionResponse>(parsed.ResponseParameters).modbusExceptionCode);
        }

        [Fact]
        public void CommunicationTheFrameEnablesAndDisablesReachesTheAdaptersClient()
        {
            // As the HART adapter: the communication manager behind the Modbus port must learn it, or the device
            // model never opens its connection.
            var adapter = new Modbus2FDTAdapter();
            var client = new RecordingTransactionClient();
            adapter.Client = client;

            adapter.ClientForServer.CommunicationEnabledNotification();
            Assert.True(client.CommunicationEnabled);
            adapter.ClientForServer.CommunicationDisabledNotification();
            Assert.False(client.CommunicationEnabled);
        }
    }
}
