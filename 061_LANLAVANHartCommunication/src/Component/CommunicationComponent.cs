namespace LANLAVAN.Hart.Communication.Component
{
    using System;
    using System.Net;
    using System.Threading;
    using Common;
    using Interfaces;
    using LANLAVAN.OpcDa.Common.Logging;
    using Protocol;
    using Protocol.Data;
    using Protocol.Requests;
    using Protocol.Responses;
    using Udp;

    /// <summary>
    /// Client for one gateway session. Only one response slot exists, so callers must run one
    /// transaction at a time; a reply that arrives after its wait has ended is discarded when the
    /// next request is sent.
    /// </summary>
    public class CommunicationComponent
    {
        #region Communication Component Constructor

        public CommunicationComponent(IPAddress address, int port, int timeout)
        {
            this.SyncObject = new object();
            var channel = new CommunicationChannel(address, port);
            this.Channel = channel;
            this.Timeout = timeout;
            this.ResponseSync = new object();
            this.Connected = false;
            this.SentRequests = 0L;
            this.ReceivedResponses = 0L;
            this.TimeoutRetryCounter = 0;
            // Handlers are attached once here and never detached, so the channel keeps this
            // instance alive for as long as the channel itself lives.
            channel.OnReceiveData += this.Channel_OnReceiveData;
            channel.OnAbortConnection += this.Channel_OnAbortConnection;
        }

        /// <summary>
        /// The same session over TCP; the TCP channel reports a network abort to the HART client
        /// through IHartClient.OnAbortNetworkCommunication.
        /// </summary>
        public CommunicationComponent(IHartClient hartClient, IPAddress address, int port, int timeout)
        {
            this.SyncObject = new object();
            var channel = new Tcp.CommunicationChannel(hartClient, address, port);
            this.Channel = channel;
            this.Timeout = timeout;
            this.ResponseSync = new object();
            this.Connected = false;
            channel.OnReceiveData += this.Channel_OnReceiveData;
        }

        #endregion
        
        public event OnAbortConnectionEventHandler OnAbortConnection;

        public event OnIdleEventHandler OnIdle;

        #region Public Properties

        public bool Connected { get; private set; }

        public long SentRequests { get; private set; }

        public long ReceivedResponses { get; private set; }

        /// <summary>
        /// Counts requests that got no response. Because several responses can arrive in one
        /// packet, this can go negative.
        /// </summary>
        public long MissingResponses
        {
            get
            {
                return this.SentRequests - this.ReceivedResponses;
            }
        }

        /// <summary>
        /// Counts timeouts in a row. Any received response resets it to zero, as do Disconnect and
        /// an aborted connection.
        /// </summary>
        public int TimeoutRetryCounter { get; private set; }

        #endregion

        #region Internal Members

        #region Internal Properties

        private object SyncObject { get; set; }

        private ICommunicationChannel Channel { get; set; }

        private int Timeout { get; set; }

        private object ResponseSync { get; set; }

        private ResponseBase Response { get; set; }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Does nothing when already connected. Connected becomes true only after the socket opens
        /// and the session-initiate request gets a reply; if initiation fails, the socket is
        /// released again.
        /// </summary>
        public bool Connect(out Exception exception)
        {
            exception = null;
            if (!this.Connected)
            {
                string errorMessage;
                if (this.Channel.Connect(out errorMessage))
                {
                    if (this.InitiateSession(out exception))
                    {
                        this.Connected = true;
                    }
                    else
                    {
                        this.Channel.Disconnect();
                        this.Connected = false;
                    }
                }
                else
                {
                    exception = new Exception(errorMessage);
                    Log.Error(
                        this,
                        "Udp communication thread NOT started: " + exception.Message);
                }
            }

            return this.Connected;
        }

        public void Disconnect(out Exception exception)
        {
            try
            {
                exception = null;
                this.TimeoutRetryCounter = 0;
                // The session is closed before the socket is released, because the close request
                // needs the socket to go out. A close that times out still lets the socket be
                // released.
                if (this.Connected)
                {
                    // Close HART Session with the gateway
                    this.CloseSession(out exception);

                    // Release socket.
                    this.Channel.Disconnect();
                }
            }
            catch (Exception ex)
            {
                exception = ex;
            }

            // Set to false even when closing threw, so a later Connect will open a new session.
            this.Connected = false;
        }

        /// <summary>
        /// Truly Hart Protocol communication:
        /// Gateway Component sends a request and waits response to go on with the read command processing.
        /// </summary>
        /// <param name="request">Request message</param>
        /// <param name="response">Response message</param>
        /// <returns>True on success, false otherwise</returns>
        public bool ExecuteTransaction(RequestBaseHartPdu request, out ResponseHartPduBase response)
        {
            response = null;
            ResponseBase aux;
            bool hasResult = false;
            // Succeeds only when the reply holds an embedded response. A reply with no embedded
            // response gives false, just like a timeout does.
            if (this.InternalExecuteTransaction(request, out aux))
            {
                response = aux.EmbeddedResponse;
                hasResult = response != null;
            }
            
            return hasResult;
        }
        #endregion

        #region Nested API commands

        /// <summary>
        /// Sends command 0 request and processes response
        /// </summary>
        /// <param name="busAddress">Slave bus address.</param>
        /// <param name="timeout">Flag indicating if a response timeout occurred.</param>
        /// <param name="communicationStatus">Communication status response code.</param>
        /// <param name="deviceStatus">Device status response code</param>
        /// <param name="deviceIdentity">Device identity</param>
        /// <returns>True on succeed, false otherwise</returns>
        public bool ReadUniqueIdentifier(
            byte busAddress, 
            out bool timeout, 
            out byte communicationStatus, 
            out byte deviceStatus, 
            out DeviceIdentity deviceIdentity)
        {
            // Timeout starts as true and is cleared only once a reply arrives. A reply with an
            // error status therefore gives false with timeout false.
            timeout = true;
            communicationStatus = 0;
            deviceStatus = 0;

            // create the request message
            RequestBaseHartPdu requestMessage = new RequestBaseHartPdu(
                0x00, 
                new System.Collections.Generic.List<byte>() { busAddress });

            // send command to equipment
            ResponseHartPduBase response = null;
            // Holds a default identity so the out value is set even when the call fails.
            deviceIdentity = new DeviceIdentity();
            bool bResult = this.ExecuteTransaction(requestMessage, out response);

            // if successful, get the values
            if (bResult)
            {
                bResult = false;
                timeout = false;
                communicationStatus = response.CommunicationStatus;
                deviceStatus = response.DeviceStatus;
                if (!HartMessage.CommunicationStatusError(communicationStatus) &&
                    HartMessage.GetResponseCodeClass(communicationStatus) != ResponseCodeClass.Error &&
                    response is ResponseCommand0)
                {
                    bResult = true;
                    deviceIdentity = (response as ResponseCommand0).DeviceIdentity;
                }
            }

            return bResult;
        }

        /// <summary>
        /// Sends command 145 request and processes response
        /// </summary>
        /// <param name="gatewayLongAddress">Gateway serial number/long address.</param>
        /// <param name="subDeviceIndex">Sub-device index.</param>
        /// <param name="timeout">Flag indicating if a response timeout occurred.</param>
        /// <param name="communicationStatus">Communication status response code.</param>
        /// <param name="deviceStatus">Device status response code</param>
        /// <param name="subDeviceIdentity">Sub-device identity</param>
        /// <returns>True on succeed, false otherwise</returns>
        public bool ReadSubDeviceIdentity(
            System.Collections.Generic.List<byte> gatewayLongAddress,
            ushort subDeviceIndex,
            out bool timeout,
            out byte communicationStatus,
            out byte deviceStatus,
            out SubDeviceIdentity subDeviceIdentity)
        {
            // Timeout starts as true and is cleared only once a reply arrives, the same pattern as
            // command 0.
            timeout = true;
            communicationStatus = 0;
            deviceStatus = 0;

            // create the request message
            RequestCommand145 requestMessage = new RequestCommand145(
                gatewayLongAddress,
                subDeviceIndex);

            // send command to equipment
            ResponseHartPduBase response = null;
            subDeviceIdentity = new SubDeviceIdentity();
            bool bResult = this.ExecuteTransaction(requestMessage, out response);

            // if successful, get the values
            if (bResult)
            {
                bResult = false;
                timeout = false;
                communicationStatus = response.CommunicationStatus;
                deviceStatus = response.DeviceStatus;
                if (!HartMessage.CommunicationStatusError(communicationStatus) &&
                    HartMessage.GetResponseCodeClass(communicationStatus) != ResponseCodeClass.Error &&
                    response is ResponseCommand145)
                {
                    bResult = true;
                    subDeviceIdentity = (response as ResponseCommand145).SubDeviceIdentity;
                }
            }

            return bResult;
        }

        /// <summary>
        /// Sends command 228 requests and processes responses
        /// </summary>
        /// <param name="longAddress">Slave bus address.</param>
        /// <param name="timeout">Flag indicating if a response timeout occurred.</param>
        /// <param name="communicationStatus">Communication status response code.</param>
        /// <param name="deviceStatus">Device status response code</param>
        /// <param name="extendedOrderCode">Device extended order code</param>
        /// <returns>True on succeed, false otherwise</returns>
        public bool ReadExtendedOrderCode(
            System.Collections.Generic.List<byte> longAddress, 
            out bool timeout,
            out byte communicationStatus,
            out byte deviceStatus,
            out string extendedOrderCode)
        {
            bool bResult = true;
            timeout = true;
            communicationStatus = 0;
            deviceStatus = 0;
            extendedOrderCode = string.Empty;

            // The order code is read in two parts, index 0 and then index 1, and the parts are
            // joined in that order. A timeout on the first part does not stop the second request;
            // the result reflects only the last part.
            for (byte index = 0; index < 2; index++)
            {
                // create the request message
                RequestCommand228 requestMessage = new RequestCommand228(
                    longAddress,
                    index);

                // send command to equipment
                ResponseHartPduBase response = null;
                bResult = this.ExecuteTransaction(requestMessage, out response);

                // if successful, get the values
                if (bResult)
                {
                    bResult = false;
                    timeout = false;
                    communicationStatus = response.CommunicationStatus;
                    deviceStatus = response.DeviceStatus;
                    // A communication error skips this part without breaking the loop, so the next
                    // index is still requested.
                    if (!HartMessage.CommunicationStatusError(response.CommunicationStatus))
                    {
                        if (HartMessage.GetResponseCodeClass(communicationStatus) != ResponseCodeClass.Error &&
                            response is ResponseCommand228)
                        {
                            bResult = true;
                            extendedOrderCode += (response as ResponseCommand228).ExtendedOrderCode;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
            
            // Trimming removes the padding around the joined parts.
            extendedOrderCode = extendedOrderCode.Trim();
            return bResult;
        }
        #endregion

        /// <summary>
        /// This method is called whenever there is incoming HART Response data.
        /// </summary>
        /// <param name="sender">Normally myself.</param>
        /// <param name="data">The data that is received.</param>
        private void Channel_OnReceiveData(object sender, byte[] data)
        {
            // Multiple responses can be encoded into a single UDP packet.
            var responses = HartMessage.ProcessResponse(data);
            foreach (var responseHartPdu in responses)
            {
                if (responseHartPdu != null)
                {
                    Log.Debug(
                        this,
                        "Channel_OnReceiveData enques response with MessageId: " + responseHartPdu.MessageId);

                    // Every decoded response counts, including any extras in the same packet. Only
                    // the last one stays in the single slot.
                    this.ReceivedResponses++;
                    this.EnqueueResponse(responseHartPdu);
                }
            }
        }

        /// <summary>
        /// GatewayComponent Abort connection event handler
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Exception object</param>
        /// <remarks>Typically occurs when the transport layer is down unexpectedly</remarks>
        private void Channel_OnAbortConnection(object sender, Exception e)
        {
            // Marked disconnected before the event runs, so handlers see Connected as false and
            // any wait still running fails at its next request.
            this.Connected = false;
            this.TimeoutRetryCounter = 0;
            OnAbortConnectionEventHandler handler = this.OnAbortConnection;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Truly Hart Protocol communication loop:
        /// sends request to Gateway, waits a response from Gateway and
        /// passes back response to caller in response variable.
        /// It is called by public and private methods that have different levels of execution context
        /// </summary>
        /// <param name="request">Request message</param>
        /// <param name="response">Response message</param>
        /// <returns>True on success, false otherwise</returns>
        private bool InternalExecuteTransaction(RequestBase request, out ResponseBase response)
        {
            response = null;
            bool success = false;
            // Session initiation has to go out before Connected is true; every other request needs
            // an open session.
            if (this.Connected || request is RequestSessionInitiate)
            {
                // Single request per transaction
                this.EnqueueRequest(request);

                // Get system tick to make control timeout.
                int init = Environment.TickCount & int.MaxValue;

                // Waits for a response or a timeout
                while ((Environment.TickCount - init & int.MaxValue) < this.Timeout)
                {
                    // Dequeue Response and quit loop if a successful response is received
                    if (this.DequeueResponse(out response))
                    {
                        this.TimeoutRetryCounter = 0;
                        success = true;
                        break;
                    }
                    else
                    {
                        // OnIdle is raised about once per millisecond while waiting, on the
                        // caller's thread, so a slow handler stretches the real wait.
                        var handler = this.OnIdle;

                        if (handler != null)
                        {
                            handler(this);
                        }

                        // Wait a little for the next feedback response
                        Thread.Sleep(1);
                    }
                }

                if (!success)
                {
                    this.TimeoutRetryCounter++;
                    string utilMessage = string.Format("TransactionRequest: RESPONSE TIMEOUT. Current timeout: {0} milliseconds.", this.Timeout);
                    Log.Error(this, utilMessage);
                }
            }
            else
            {
                Log.Error(this, "TransactionRequest: no connection to the underlying hardware.");
            }

            return success;
        }

        /// <summary>
        /// Sends a session initiate request command to the Gateway, waits response and registers the status
        /// </summary>
        /// <param name="exception">returned parameter with execution status.</param>
        /// <returns>True if successful, false otherwise.</returns>
        private bool InitiateSession(out Exception exception)
        {
            ResponseBase response;
            bool success = this.InternalExecuteTransaction(new RequestSessionInitiate(), out response);
            if (success)
            {
                exception = null;
                Log.Success(this, "InitiateSession success.");
            }
            else
            {
                exception = new Exception("InitiateSession timeout or communication errors.");
                Log.Error(this, "InitiateSession timeout or communication errors.");
            }

            return success;
        }

        /// <summary>
        /// Sends a session close command to the Gateway and waits response to move forward.
        /// </summary>
        /// <param name="exception">returned parameter with execution status.</param>
        /// <returns>True on success, false otherwise</returns>
        private bool CloseSession(out Exception exception)
        {
            ResponseBase response;
            bool success = this.InternalExecuteTransaction(new RequestSessionClose(), out response);
            if (success)
            {
                exception = null;
                Log.Success(this, "CloseSession success.");
            }
            else
            {
                exception = new Exception("CloseSession timeout or communication errors.");
                Log.Error(this, "CloseSession timeout or communication errors.");
            }

            return success;
        }

        /// <summary>
        /// Enqueues a response
        /// </summary>
        /// <param name="response">Response message</param>
        private void EnqueueResponse(ResponseBase response)
        {
            lock (this.ResponseSync)
            {
                this.Response = response;
            }
        }

        /// <summary>
        /// Enqueues a request
        /// </summary>
        /// <param name="request">Request message</param>
        private void EnqueueRequest(RequestBase request)
        {
            ResponseBase response;
            // Clears any late or unsolicited response left from before, so the next reply taken
            // can belong to this request.
            this.DequeueResponse(out response);
            request.EncodeHartRequest();
            this.Channel.SendRequest(request.FullMessage);
            this.SentRequests++;
        }

        /// <summary>
        /// Dequeues a response
        /// </summary>
        /// <param name="response">Response message</param>
        /// <returns>True if a response has been dequeue, false otherwise</returns>
        private bool DequeueResponse(out ResponseBase response)
        {
            // The read and the clear happen together under the lock, so a response arriving at the
            // same moment is neither lost nor taken twice.
            lock (this.ResponseSync)
            {
                response = this.Response;
                this.Response = null;
                return response != null;
            }
        }

        #endregion
    }
}
