using System;
using System.Collections;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using LANLAVAN.CommDTM.Hart.Interfaces;
using LANLAVAN.CommDTM.Hart.TcpClient;
using Xunit;

namespace FieldDevices.Tests.HartCommunication
{
    public class HartTcpClientTests
    {
        private class Callbacks : ICallbacks
        {
            public readonly ManualResetEvent Opened = new ManualResetEvent(false);
            public CommunicationErrorIds OpenResult;
            public string OpenMessage;
            public CommunicationState LastState = (CommunicationState)(-1);

            public void OpenConnectionResponse(int requestId, CommunicationErrorIds result, string errorMessage)
            {
                OpenResult = result;
                OpenMessage = errorMessage;
                Opened.Set();
            }

            public void CommunicationStateNotification(CommunicationState state) { LastState = state; }
            public void CloseConnectionResponse(int requestId, CommunicationErrorIds result, string errorMessage) { }
            public void AbortConnectionResponse(int requestId, CommunicationErrorIds result, string errorMessage) { }
            public void StartScanResponse(int requestId, CommunicationErrorIds result, string errorMessage, int handle) { }
            public void CancelResponse(int requestId, CommunicationErrorIds result, string errorMessage, int handle) { }
            public void ProgressNotification(int requestId, int handle, uint percent) { }
            public void ScanFinishedNotification(int requestId, CommunicationErrorIds result, string errorMessage, int handle, ArrayList devices) { }
            public void TransactionResponse(int requestId, CommunicationErrorIds result, string errorMessage, HartResponse response) { }
            public void ChangeDeviceAddressResponse(int requestId, CommunicationErrorIds result, string errorMessage, byte pollingAddress) { }
            public void ConnectionAbortedNotification(int clientReference, string errorMessage) { }
            public void GatewayConnectionAbortedNotification(string errorMessage) { }
        }

        [Fact]
        public void OpenConnection_GatewayNotListening_AnswersOpenConnectionErrorAndEndsDisconnected()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            var callbacks = new Callbacks();
            using (var proxy = new Proxy(new HartClientData(IPAddress.Loopback, port, 0, 0, 15, 1), callbacks))
            {
                proxy.OpenConnectionRequest(7, 1, 0, 0, 3);

                Assert.True(callbacks.Opened.WaitOne(60000));
                Assert.Equal(CommunicationErrorIds.OpenConnectionError, callbacks.OpenResult);
                Assert.False(string.IsNullOrEmpty(callbacks.OpenMessage));
                SpinWait.SpinUntil(() => callbacks.LastState == CommunicationState.Disconnected, 60000);
                Assert.Equal(CommunicationState.Disconnected, callbacks.LastState);
            }
        }
    }
}
