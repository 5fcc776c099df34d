using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BrinoLin.Infrastructure.AsynchronousExecution;
using LANLAVAN.CommDTM.Hart.Interfaces;
using LANLAVAN.CommDTM.Hart.TcpClient;
using LANLAVAN.CommDTM.SELNOTIX.BO.Communication;
using Xunit;

namespace FieldDevices.Tests.CommDtm
{
    public class Rsg45ScanTests
    {
        // The comm DTM's sink is the gateway client's callback: a scan of a gateway that does not
        // answer ends with the client's error in the transaction data the scan sequence reads, and
        // no device list.
        [Fact]
        public void StartScan_GatewayNotAnswering_SinkHandsTheScanTheGatewayErrorAndNoDevices()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            var transactions = new TransactionDataCollection();
            var sink = new CommunicationSink(transactions, null);
            var transaction = new TransactionData(new SequenceWaitEvent());
            transactions.Add(5, transaction);

            using (var proxy = new Proxy(new HartClientData(IPAddress.Loopback, port, 0, 0, 3, 1), sink))
            {
                proxy.StartScanRequest(5, 0, 0);
                DateTime end = DateTime.Now.AddSeconds(60);
                while (transaction.ErrorMessage == null && DateTime.Now < end)
                    Thread.Sleep(100);
            }

            Assert.NotEqual(CommunicationErrorIds.Success, transaction.ResultCode);
            Assert.False(string.IsNullOrEmpty(transaction.ErrorMessage));
            Assert.Null(transaction.ResponseData);
        }
    }
}
