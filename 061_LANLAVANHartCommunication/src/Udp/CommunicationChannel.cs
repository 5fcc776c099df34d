/*
 * Sends and receives datagrams over one UdpClient bound to a fixed remote address and port.
 * Connect creates the client and starts a receive loop that re-arms itself after each datagram and
 * raises OnReceiveData. SendRequest sends asynchronously, and SendCallBack reports each completion
 * through OnSendRequestComplete. Every failure goes through Reset, which closes the client, clears
 * it, and on send or receive errors raises OnAbortConnection. SyncObject guards every change to
 * Client and the re-arming of the receive loop.
 */
#region Using Directives

using System;
using System.Net;
using System.Net.Sockets;
using LANLAVAN.Hart.Communication.Common;
using LANLAVAN.OpcDa.Common.Logging;

#endregion

namespace LANLAVAN.Hart.Communication.Udp
{
    internal class CommunicationChannel : Interfaces.ICommunicationChannel
    {
        #region Constructors

        public CommunicationChannel(IPAddress address, int port)
        {
            SyncObject = new object();
            Address = address;
            Port = port;
        }

        #endregion

        #region Events

        public event OnReceiveDataEventHandler OnReceiveData;
        public event OnSendRequestCompleteEventHandler OnSendRequestComplete;
        public event OnAbortConnectionEventHandler OnAbortConnection;

        #endregion

        #region Properties

        /// <summary>
        /// The single lock for Client: Connect, SendRequest, the receive re-arm and Reset all take
        /// it.
        /// </summary>
        private object SyncObject { get; set; }
        private UdpClient Client { get; set; }
        private IPAddress Address { get; set; }
        private int Port { get; set; }

        #endregion

        #region Public Methods

        public bool Connect(out string errorMessage) {
            errorMessage = string.Empty;
            try {
                lock (SyncObject) {
                    // When a client already exists, the call returns true without reconnecting or
                    // starting a second receive loop.
                    if (Client == null) {
                        var ipEndPoint = new IPEndPoint(Address, Port);
                        Client = new UdpClient();
                        // UdpClient.Connect only fixes the default remote endpoint for later sends
                        // and receives; no handshake takes place.
                        Client.Connect(ipEndPoint);

                        //start receiving
                        var state = new UdpState(ipEndPoint, Client);
                        Client.BeginReceive(ReceiveCallBack, state);
                    }
                }
                return true;
            }
            catch (Exception e) {
                // A failed connect is cleaned up without raising OnAbortConnection, and the caller
                // gets the error through the return value and errorMessage.
                Reset(false, e);
                errorMessage = e.Message;
                Log.Error(this, e.Message);
                Log.Error(this, e.StackTrace);
                return false;
            }
        }

        public void Disconnect() {
            Reset(false, null);
        }

        public void SendRequest(byte[] buffer) {
            try {
                lock (SyncObject) {
                    Log.Debug(this, string.Format("CommunicationChannel SendRequest : {0}", Utils.ConvertToDecString(buffer)));
                    // The client is passed as state so that SendCallBack ends the send on that
                    // same instance. Before Connect or after Reset, Client is null, the call
                    // throws, and the catch below resets with abort notification.
                    Client.BeginSend(buffer, buffer.Length, SendCallBack, Client);
                }
            }
            catch (Exception ex) {
                Log.Error(this, ex.Message);
                Log.Error(this, ex.StackTrace);
                Reset(true, ex);
            }
        }

        #endregion

        #region Private Methods

        private void ReceiveCallBack(IAsyncResult result) {
            // Takes the client from the async state rather than the field, so a receive started on
            // a client that was since replaced ends on its own instance.
            var client = ((UdpState) result.AsyncState).UdpClient;
            try {
                var endpoint = ((UdpState) result.AsyncState).EndPoint;
                var data = client.EndReceive(result, ref endpoint);
                // The handler is copied to a local before the null check so that an unsubscribe in
                // between cannot cause a null call. An exception thrown by a handler falls into
                // the catch and resets the connection.
                var onReceiveData = OnReceiveData;
                if (onReceiveData != null) {
                    Log.Debug(this, String.Format("ReceiveCallBack data received: {0}, {1}", Environment.TickCount, Utils.ConvertToDecString(data)));
                    onReceiveData(this, data);
                }

                //start receiving next data
                lock (SyncObject) {
                    // The loop is re-armed only while this client is still the current one, so
                    // after Reset or a reconnect the old loop stops.
                    if (client == Client) {
                        client.BeginReceive(ReceiveCallBack, (UdpState) result.AsyncState);
                    }
                }
            }
            catch (Exception exception) {
                Log.Error(this, exception.Message);
                Log.Error(this, exception.StackTrace);
                // A receive ending on a client that Reset already replaced leaves the current one alone.
                if (client == Client) {
                    Reset(true, exception);
                }
            }
        }

        private void SendCallBack(IAsyncResult result) {
            Exception exception = null;
            try {
                var client = (UdpClient) result.AsyncState;
                client.EndSend(result);
            }
            catch (Exception e) {
                exception = e;
                Log.Error(this, exception.Message);
                Log.Error(this, exception.StackTrace);
                Reset(true, e);
            }

            // Raised after every send, with null on success or the send exception; on failure
            // OnAbortConnection has already been raised by Reset.
            var onSendRequestComplete = OnSendRequestComplete;
            if (onSendRequestComplete != null) {
                onSendRequestComplete(this, exception);
            }
        }

        private void Reset(bool callingMode, Exception e) {
            lock (SyncObject) {
                try {
                    // If Shutdown throws, for example because Client is null, the finally still
                    // closes any client and raises the abort event, and the outer catch logs the
                    // exception instead of letting it escape.
                    try {
                        Client.Client.Shutdown(SocketShutdown.Both);
                    }
                    finally {
                        if (Client != null) {
                            Client.Client.Close();
                            Client.Close();
                        }

                        // Only send and receive failures pass true; Disconnect and a failed
                        // Connect reset quietly. Abort handlers run while SyncObject is held.
                        if (callingMode) {
                            var abortConnection = OnAbortConnection;
                            if (abortConnection != null) {
                                abortConnection(this, new Exception("Internal socket error."));
                            }
                        }
                    }
                }
                catch (Exception ex) {
                    Log.Error(this, ex.Message);
                    Log.Error(this, ex.StackTrace);
                }

                // Cleared after any cleanup error as well, so the next Connect builds a new
                // client.
                Client = null;
            }
        }
        #endregion
    }
}
