/*
 * Runs a HART client that reaches field devices through a gateway over a TCP communication
 * component, using two thread-pool workers. Callers queue requests with EnqueueRequest. The
 * request worker drains that queue in order, connects and logs in to the gateway on demand, and
 * wraps device commands in command 77 addressed by card and channel. It keeps opened devices keyed
 * by client reference. Every outcome is queued as a data object in the response queue, and the
 * response worker hands each object to the matching CallbacksImpl method, so callbacks run apart
 * from gateway traffic. A network abort recorded by OnAbortNetworkCommunication is handled by the
 * request worker between requests.
 */
namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    using System;
    using System.Threading;
    using System.Collections;

    using LANLAVAN.CommDTM.Log.Wrapper;
    using LANLAVAN.Hart.Communication.Protocol;
    using LANLAVAN.Hart.Communication.Protocol.Data;
    using LANLAVAN.Hart.Communication.Protocol.Requests;
    using LANLAVAN.Hart.Communication.Component;
    using LANLAVAN.CommDTM.Hart.Interfaces;
    using LANLAVAN.Hart.Communication.Interfaces;
    using LANLAVAN.Hart.Communication.Protocol.Responses;

    /// <summary>
    /// The implementation of the HART client
    /// </summary>
    class HartClient : IHartClient
    {
        #region Private fields

        readonly HartClientData hartClientData;

        /// <summary>
        /// Set to Connecting and then Connected by ConnectGateway, and back to Disconnected by
        /// DisconnectInternal; each change is queued as a CommunicationStateNotificationData so
        /// callers can follow the link state.
        /// </summary>
        CommunicationState state = CommunicationState.Disconnected;

        /// <summary>
        /// Performs every gateway exchange; it is given this instance, so it can reach the
        /// IHartClient members such as OnAbortNetworkCommunication.
        /// </summary>
        CommunicationComponent communicationComponent;

        AutoResetEvent messageEvent = new AutoResetEvent(false);
        /// <summary>
        /// Shared with ResponseQueue and placed at index 1 of ResponseThreadEvents, so the response
        /// worker waits on the same event the queue is built with.
        /// </summary>
        AutoResetEvent responseEvent = new AutoResetEvent(false);

        ResponseQueue responseQueue;

        /// <summary>
        /// Filled by EnqueueRequest from any thread and emptied in one batch by the request worker
        /// through DequeueAll.
        /// </summary>
        RequestCollection requestCollection = new RequestCollection();

        /// <summary>
        /// Opened devices keyed by client reference; the gateway connection is kept only while this
        /// holds entries, as CheckDisconnection checks after most requests.
        /// </summary>
        HartDevices hartDevices = new HartDevices();

        /// <summary>
        /// Taken from the gateway's command 0 reply during login; its LongAddress is the target of
        /// every command 77 sent afterwards, so it must be set before any device request runs.
        /// </summary>
        DeviceIdentity gatewayIdentity;

        ICallbacks callbacks;

        /// <summary>
        /// Index 0 ends the request worker and index 1 wakes it for new work; WaitAny returns the
        /// lower index when both are set, so a stop wins over pending work.
        /// </summary>
        AutoResetEvent[] threadEvents = { new AutoResetEvent(false), new AutoResetEvent(false) };
        /// <summary>
        /// Index 0 ends the response worker; index 1 is filled with ResponseEvent in the
        /// constructor before the worker starts.
        /// </summary>
        AutoResetEvent[] responseThreadEvents = { new AutoResetEvent(false), null };

        /// <summary>
        /// Counter behind NewHandle; only changed through Interlocked so concurrent callers never
        /// receive the same value.
        /// </summary>
        int handle;

        /// <summary>
        /// Written by OnAbortNetworkCommunication and consumed, then reset to null, by
        /// CheckAbortGatewayCommunication on the request worker.
        /// </summary>
        Exception abortGatewayConnectionException = null;

        #endregion

        #region Public constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        public HartClient(HartClientData hartClientData, ICallbacks callbacks)
        {
            Logger.InfoFormat(this, "HartClient construction: HartClient is constructed with data: {0}",
                hartClientData.ToString());

            try
            {
                // The event slot and the queue must be in place before the workers are queued
                // below, since both workers use them as soon as they start.
                ResponseThreadEvents[1] = ResponseEvent;
                ResponseQueue = new ResponseQueue(ResponseEvent);
                this.hartClientData = hartClientData;
                this.callbacks = callbacks;

                // Create HART communication component.
                Logger.Info(this, "HartClient construction: Before instantiating the HART communication component");
                try
                {
                    // The configured timeout is multiplied by 1000 before use, so a value of 5 is
                    // passed on as 5000.
                    CommunicationComponent = new CommunicationComponent(this, hartClientData.Address, hartClientData.Port,
                        hartClientData.CommunicationTimeout * 1000);
                }
                catch (Exception e)
                {
                    Logger.FatalException(this, "HartClient construction: exception creating HART Communication Component!", e);
                    throw;
                }
                Logger.Info(this, "HartClient construction: After instantiating the HART Communication Component");

                // Span thread.
                Logger.Info(this, "HartClient construction: Before spanning the ExecuteRequestThread");
                // Both workers are queued only after every field is set; if construction throws
                // earlier, no worker is started.
                ThreadPool.QueueUserWorkItem(ExecuteRequestThread);
                Logger.Info(this, "HartClient construction: Before spanning the ResponseThread");
                ThreadPool.QueueUserWorkItem(ResponseThread);
            }
            catch (Exception e)
            {
                Logger.FatalException(this, "Exception while instantiating HartClient!", e);
                throw;
            }
        }

        #endregion

        #region Public properties

        public HartClientData HartClientData
        {
            get { return hartClientData; }
        }

        /// <summary>
        /// Thread events.
        /// </summary>
        public AutoResetEvent[] ThreadEvents
        {
            get { return threadEvents; }
            set { threadEvents = value; }
        }

        /// <summary>
        /// Response thread events.
        /// </summary>
        public AutoResetEvent[] ResponseThreadEvents
        {
            get { return responseThreadEvents; }
            set { responseThreadEvents = value; }
        }

        /// <summary>
        /// New handle.
        /// </summary>
        public int NewHandle
        {
            // Increments before returning, so the first handle is 1, then 2, and so on; after
            // int.MaxValue it wraps to int.MinValue.
            get { return Interlocked.Increment(ref handle); }
        }

        #endregion

        #region Private properties

        CommunicationState State
        {
            get { return state; }
            set { state = value; }
        }

        CommunicationComponent CommunicationComponent
        {
            get { return communicationComponent; }
            set { communicationComponent = value; }
        }

        AutoResetEvent MessageEvent
        {
            get
            {
                return messageEvent;
            }
        }

        AutoResetEvent ResponseEvent
        {
            get
            {
                return responseEvent;
            }
        }

        ResponseQueue ResponseQueue
        {
            get { return responseQueue; }
            set { responseQueue = value; }
        }

        DeviceIdentity GatewayIdentity
        {
            get { return gatewayIdentity; }
            set { gatewayIdentity = value; }
        }

        RequestCollection RequestCollection
        {
            get { return requestCollection; }
        }

        HartDevices HartDevices
        {
            get { return hartDevices; }
        }

        ICallbacks Callbacks
        {
            get { return callbacks; }
        }

        public Exception AbortGatewayConnectionException
        {
            get { return abortGatewayConnectionException; }
            set { abortGatewayConnectionException = value; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// A null request is not queued, but the worker is still woken, which lets it run the abort
        /// check without new work.
        /// </summary>
        public void EnqueueRequest(Request request)
        {
            if (request != null)
            {
                RequestCollection.Enqueue(request);
            }

            // An AutoResetEvent set several times before the worker waits wakes it only once, but
            // the worker drains the whole queue, so no request is left behind.
            ThreadEvents[1].Set();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Closes the TCP link and forgets all devices; the state is set to Disconnected and
        /// reported even when Disconnect throws, so callers always see the final state.
        /// </summary>
        void DisconnectInternal()
        {
            try
            {
                Exception exception;
                CommunicationComponent.Disconnect(out exception);
                HartDevices.Clear();
            }
            catch (Exception e)
            {
                Logger.ErrorException(this, "DisconnectInternal error.", e);
            }

            State = CommunicationState.Disconnected;
            ResponseQueue.Enqueue(new CommunicationStateNotificationData(Callbacks,
                0, CommunicationErrorIds.Success, string.Empty, State));
        }

        /// <summary>
        /// Probes one short address through command 77: command 0 gives the identity, then command
        /// 13 by unique ID gives the tag. Returns null when command 0 gets no usable reply, with
        /// the defaults InternalSoftwareError and "Communication errors."; a failed command 13
        /// returns null with CommunicationError and that exception's message.
        /// </summary>
        HartDevice CreateDevice(int clientReference, byte card, byte channel, byte shortAddress,
            out CommunicationErrorIds resultCode, out string errorMessage)
        {
            HartDevice device = null;

            resultCode = CommunicationErrorIds.InternalSoftwareError;
            errorMessage = "Communication errors.";

            try
            {
                byte[] relayBusAddress = { shortAddress };
                // Command 0 is addressed by the one-byte short address given as the relay bus
                // address, since the device's unique ID is not known yet.
                RequestBaseHartPdu request = new RequestBaseHartPdu(0, relayBusAddress, new byte[0]);
                RequestCommand77 command77 = new RequestCommand77(GatewayIdentity.LongAddress, card, channel, request);
                ResponseHartPduBase response;
                bool result = CommunicationComponent.ExecuteTransaction(command77, out response);
                ResponseHartPduBase embeddedResponse = ProcessEmbeddedResponse(result, response);

                ResponseCommand0 command0 = embeddedResponse as ResponseCommand0;
                if (command0 != null)
                {
                    device = new HartDevice(clientReference, card, channel, shortAddress, 
                        command0.DeviceStatus, command0.DeviceIdentity);

                    // From here the device is addressed by the unique ID taken from its command 0
                    // reply.
                    request = new RequestBaseHartPdu(13, device.UniqueID, new byte[0]);
                    command77 = new RequestCommand77(GatewayIdentity.LongAddress, card, channel, request);

                    result = CommunicationComponent.ExecuteTransaction(command77, out response);
                    embeddedResponse = ProcessEmbeddedResponse(result, response);

                    ResponseCommand13 command13 = embeddedResponse as ResponseCommand13;
                    if (command13 != null)
                    {
                        device.DeviceTag = command13.TagDescriptorDateStructure.Tag;
                        resultCode = CommunicationErrorIds.Success;
                        errorMessage = null;
                    }
                    else
                    {
                        resultCode = CommunicationErrorIds.CommunicationError;
                        throw new Exception("Communication error with HART Command 13.");
                    }
                }
            }
            catch (Exception e)
            {
                Logger.ErrorException(this, "Create HART device error.", e);
                errorMessage = e.Message;
                // Drops a device whose command 0 succeeded but whose tag read failed, so callers
                // never get a half-filled device.
                device = null; 
            }

            return device;
        }

        /// <summary>
        /// Connects only from Disconnected; in any other state it reports Success and an empty
        /// message without touching the link.
        /// </summary>
        void CheckConnection(out CommunicationErrorIds resultCode, out string errorMessage)
        {
            resultCode = CommunicationErrorIds.Success;
            errorMessage = string.Empty;

            if (State == CommunicationState.Disconnected)
            {
                ConnectGateway(out resultCode, out errorMessage);
            }
        }

        /// <summary>
        /// Closes the gateway link once no device remains open; errors are logged, not passed on,
        /// so the caller's own response is still sent.
        /// </summary>
        void CheckDisconnection()
        {
            try
            {
                if (HartDevices.Count == 0)
                {
                    DisconnectInternal();
                }
            }
            catch (Exception e)
            {
                Logger.ErrorException(this, "CheckDisconnection error.", e);
            }
        }

        /// <summary>
        /// Sends command 0 straight to the gateway's bus address, not wrapped in command 77. A
        /// transport failure gives CommunicationError, a status or response code error gives
        /// IdentifyGatewayError with the status byte in the message, a reply of an unexpected type
        /// gives InternalSoftwareError, and only a command 0 reply sets GatewayIdentity.
        /// </summary>
        void IdentifyGateway(out CommunicationErrorIds resultCode, out string errorMessage)
        {
            resultCode = CommunicationErrorIds.Success;
            errorMessage = string.Empty;
            byte[] relayBusAddress = { HartClientData.GatewayBusAddress };
            RequestBaseHartPdu request = new RequestBaseHartPdu(0, relayBusAddress, new byte[0]);
            ResponseHartPduBase response;
            bool result = CommunicationComponent.ExecuteTransaction(request, out response);

            if (result)
            {
                byte communicationStatus = response.CommunicationStatus;

                // Communication status errors are checked before the response code class, so a
                // reply with both is reported as a communication status error.
                if (!HartMessage.CommunicationStatusError(communicationStatus))
                {
                    ResponseCodeClass rcClass = HartMessage.GetResponseCodeClass(communicationStatus);

                    if (rcClass != ResponseCodeClass.Error)
                    {
                        ResponseCommand0 Command0 = response as ResponseCommand0;

                        if (Command0 != null)
                        {
                            GatewayIdentity = Command0.DeviceIdentity;
                        }
                        else
                        {
                            resultCode = CommunicationErrorIds.InternalSoftwareError;
                            errorMessage = "Internal software error!";
                        }
                    }
                    else
                    {
                        resultCode = CommunicationErrorIds.IdentifyGatewayError;
                        errorMessage = string.Format("Response code error: {0}", communicationStatus);
                    }
                }
                else
                {
                    resultCode = CommunicationErrorIds.IdentifyGatewayError;
                    errorMessage = string.Format("Communication status error: {0}", communicationStatus);
                }
            }
            else
            {
                resultCode = CommunicationErrorIds.CommunicationError;
                errorMessage = "Communication Timeout";
            }
        }

        bool CheckExtendedOrderCode(string extendedOrderCode)
        {
            // Only the prefix matters, so any code beginning with this text passes; a null code
            // throws, which ConnectGateway catches and turns into a disconnect.
            return extendedOrderCode.StartsWith("SELNOTIX");
        }

        /// <summary>
        /// Each step stops at the first failure and leaves its result code and message; the order
        /// code is read from the gateway's long address, so identification must come first.
        /// </summary>
        void DoLoginSequence(out CommunicationErrorIds resultCode, out string errorMessage)
        {
            // Identify the gateway.
            IdentifyGateway(out resultCode, out errorMessage);

            if (resultCode != CommunicationErrorIds.Success)
            {
                return;
            }

            // Read the extended order code to determine the gateway robustness level.
            bool investigateError;
            byte yearOfProduction, hardwareSafetyRevision;
            string extendedOrderCode;
            if (!CommunicationComponent.ReadExtendedOrderCode(GatewayIdentity.LongAddress, out investigateError,
                out yearOfProduction, out hardwareSafetyRevision, out extendedOrderCode))
            {
                resultCode = CommunicationErrorIds.WrongRobustnessLevel;
                errorMessage = "Error reading the order code";
                return;
            }

            if (!CheckExtendedOrderCode(extendedOrderCode))
            {
                resultCode = CommunicationErrorIds.WrongRobustnessLevel;
                errorMessage = "Error checking the order code";
                return;
            }

            // Reset here because the order-code read leaves the result and message from
            // IdentifyGateway untouched only on success paths.
            resultCode = CommunicationErrorIds.Success;
            errorMessage = string.Empty;
        }

        /// <summary>
        /// Perform a login to the intrinsically safe gateway.
        /// </summary>
        void ConnectGateway(out CommunicationErrorIds resultCode, out string errorMessage)
        {
            // Stays InternalSoftwareError if an unexpected exception escapes before a step sets a
            // more specific code.
            resultCode = CommunicationErrorIds.InternalSoftwareError;
            errorMessage = string.Empty;

            // Login to the gateway.
            try
            {
                // ConnectGateway is a no-op when already Connected, so resultCode becomes Success
                // without a new login.
                if (State != CommunicationState.Connected)
                {
                    State = CommunicationState.Connecting;
                    ResponseQueue.Enqueue(new CommunicationStateNotificationData(Callbacks,
                        0, CommunicationErrorIds.Success, string.Empty, State));

                    Exception e;
                    if (!CommunicationComponent.Connect(out e))
                    {
                        // Set before throwing so the catch below keeps OpenConnectionError while
                        // taking its message from the exception.
                        resultCode = CommunicationErrorIds.OpenConnectionError;

                        if (e != null)
                        {
                            throw e;
                        }
                        else
                        {
                            throw new Exception("Unknown error while opening a TCP connection.");
                        }
                    }

                    DoLoginSequence(out resultCode, out errorMessage);

                    if (resultCode != CommunicationErrorIds.Success)
                    {
                        // Turns a login failure into the catch path so the half-open connection is
                        // closed; resultCode keeps the login step's code.
                        throw new Exception(errorMessage);
                    }

                    State = CommunicationState.Connected;
                    ResponseQueue.Enqueue(new CommunicationStateNotificationData(Callbacks,
                        0, CommunicationErrorIds.Success, string.Empty, State));
                }
                
                resultCode = CommunicationErrorIds.Success;
            }
            catch (Exception e)
            {
                Logger.ErrorException(this, "Connect gateway error.", e);
                // Any failure leaves the client Disconnected with devices cleared, so the next
                // request starts a fresh login.
                DisconnectInternal();
                errorMessage = e.Message;
            }
        }

        /// <summary>
        /// Forgets one device and tells the caller its connection was lost; the gateway link itself
        /// is left as it is.
        /// </summary>
        void ProcessAbortIndication(int clientReference, string errorMessage)
        {
            // Remove the device.
            HartDevice device;
            HartDevices.Remove(clientReference, out device);
            ResponseQueue.Enqueue(new ConnectionAbortedNotificationData(Callbacks,
                0, CommunicationErrorIds.InternalSoftwareError, errorMessage, clientReference));
        }

        /// <summary>
        /// Each open device first gets its own aborted notification, then the link is closed, then
        /// one gateway-aborted notification follows, so callers see the device losses before the
        /// gateway loss.
        /// </summary>
        void ProcessAbortGatewayCommunication(Exception e)
        {
            ArrayList keys = HartDevices.Keys();

            foreach (int key in keys)
            {
                ProcessAbortIndication(key, e == null ? string.Empty : e.Message);
            }

            DisconnectInternal();
            ResponseQueue.Enqueue(new GatewayConnectionAbortedNotificationData(Callbacks,
                0, CommunicationErrorIds.InternalSoftwareError, e == null ? string.Empty : e.Message));
        }

        /// <summary>
        /// Reads and clears the stored exception before handling it, so one abort is handled once
        /// even though this runs before every request.
        /// </summary>
        void CheckAbortGatewayCommunication()
        {
            if (AbortGatewayConnectionException != null)
            {
                Exception e = AbortGatewayConnectionException;
                AbortGatewayConnectionException = null;
                ProcessAbortGatewayCommunication(e);
            }
        }

        /// <summary>
        /// Rejects a client reference already in use before touching the network; in that case the
        /// response keeps InternalSoftwareError. On success the device is stored and the response
        /// carries CreateDevice's Success.
        /// </summary>
        void ExecuteOpenConnectionRequest(Request request, object stateInfo)
        {
            string errorMessage = string.Empty;
            CommunicationErrorIds resultCode = CommunicationErrorIds.InternalSoftwareError;

            try
            {
                HartDevice device;
                if (HartDevices.TryGetValue(request.ClientReference, out device))
                {
                    throw new Exception("Client reference already in use");
                }

                CheckConnection(out resultCode, out errorMessage);

                if (resultCode != CommunicationErrorIds.Success)
                {
                    throw new Exception(errorMessage);
                }

                device = CreateDevice(request.ClientReference, request.Card, request.Channel, request.ShortAddress, 
                    out resultCode, out errorMessage);

                if (device != null)
                {
                    HartDevices.Add(device);

                    ResponseQueue.Enqueue(new OpenConnectionResponseData(Callbacks, request.RequestId,
                        resultCode, null));
                }
                else
                {
                    throw new Exception(errorMessage);
                }
            }
            catch (Exception e)
            {
                Logger.ErrorException(this, "Execute open connection request error.", e);
                // If this open had started the connection and failed, no device is left, so the
                // link is closed again.
                CheckDisconnection();
                ResponseQueue.Enqueue(new OpenConnectionResponseData(Callbacks, request.RequestId,
                    resultCode, e.Message));
            }
        }

        /// <summary>
        /// Removes the device and drops the link if it was the last one; an unknown reference still
        /// runs the disconnect check and is reported as InternalSoftwareError.
        /// </summary>
        void ExecuteCloseConnectionRequest(Request request, object stateInfo)
        {
            try
            {
                HartDevice device;
                if (HartDevices.TryGetValue(request.ClientReference, out device))
                {
                    HartDevices.Remove(request.ClientReference, out device);

                    CheckDisconnection();
                    ResponseQueue.Enqueue(new CloseConnectionResponseData(Callbacks, request.RequestId,
                        CommunicationErrorIds.Success, null));
                }
                else
                {
                    CheckDisconnection();
                    throw new Exception("HART device not connected");
                }
            }
            catch (Exception e)
            {
                Logger.ErrorException(this, "Execute close connection request error.", e);
                ResponseQueue.Enqueue(new CloseConnectionResponseData(Callbacks, request.RequestId,
                    CommunicationErrorIds.InternalSoftwareError, e.Message));
            }
        }

        /// <summary>
        /// Works like the close request but answers with abort response data.
        /// </summary>
        void ExecuteAbortConnectionRequest(Request request, object stateInfo)
        {
            try
            {
                HartDevice device;
                if (HartDevices.TryGetValue(request.ClientReference, out device))
                {
                    HartDevices.Remove(request.ClientReference, out device);

                    CheckDisconnection();
                    ResponseQueue.Enqueue(new AbortConnectionResponseData(Callbacks, request.RequestId,
                        CommunicationErrorIds.Success, null));
                }
                else
                {
                    CheckDisconnection();
                    throw new Exception("HART device not connected");
                }
            }
            catch (Exception e)
            {
                Logger.ErrorException(this, "Execute abort connection request error.", e);
                ResponseQueue.Enqueue(new AbortConnectionResponseData(Callbacks, request.RequestId,
                    CommunicationErrorIds.InternalSoftwareError, e.Message));
            }
        }

        /// <summary>
        /// The scan is accepted at once with a StartScanResponseData, then progress and the final
        /// list follow as notifications tagged with the request's handle. Scanned devices are not
        /// stored in HartDevices, so the link is closed after the scan unless other devices are
        /// open.
        /// </summary>
        void ExecuteStartScanRequest(Request request, object stateInfo)
        {
            string errorMessage = string.Empty;
            CommunicationErrorIds resultCode = CommunicationErrorIds.InternalSoftwareError;

            try
            {
                ResponseQueue.Enqueue(new StartScanResponseData(Callbacks, request.RequestId,
                    CommunicationErrorIds.Success, null, request.Handle));

                CheckConnection(out resultCode, out errorMessage);

                if (resultCode != CommunicationErrorIds.Success)
                {
                    throw new Exception(errorMessage);
                }

                // Scan.
                ArrayList deviceInformationList = new ArrayList();
                // Numbers only the temporary devices made by this scan, starting at 1; they never
                // clash with stored devices because none of them is added.
                int clientReference = 1;
                for (byte shortAddress = request.FirstAddress; shortAddress <= request.LastAddress; shortAddress++)
                {
                    // A silent address simply yields null and is skipped, so a failed probe does
                    // not end the scan.
                    HartDevice device = CreateDevice(clientReference++, request.Card, request.Channel, shortAddress,
                        out resultCode, out errorMessage);
                    
                    if (device != null)
                    {
                        deviceInformationList.Add(new HartDeviceInformation(device.Card, device.Channel, device.DeviceTag,
                            device.DeviceIdentity.ManufacturerId,
                            device.DeviceIdentity.DeviceTypeId,
                            device.BusAddress,
                            device.DeviceIdentity.DeviceRevisionLevel,
                            device.DeviceIdentity.SoftwareRevisionLevel,
                            device.DeviceIdentity.DeviceId[0],
                            device.DeviceIdentity.DeviceId[1],
                            device.DeviceIdentity.DeviceId[2]));
                    }

                    // Relative progress. 
                    int progress = (100 * (shortAddress + 1 - request.FirstAddress)) / 
                        (request.LastAddress + 1 - request.FirstAddress);

                    ResponseQueue.Enqueue(new ProgressNotificationData(Callbacks, request.RequestId,
                        request.Handle, (uint)progress));
                }

                CheckDisconnection();
                ResponseQueue.Enqueue(new ScanFinishedNotificationData(Callbacks, request.RequestId,
                    CommunicationErrorIds.Success, null, request.Handle, deviceInformationList));
            }
            catch (Exception e)
            {
                Logger.ErrorException(this, "Execute start scan request error.", e);
                CheckDisconnection();
                // The device list is null here; resultCode is whatever the failing step last set,
                // including a failed CreateDevice from the loop.
                ResponseQueue.Enqueue(new ScanFinishedNotificationData(Callbacks, request.RequestId,
                    resultCode, e.Message, request.Handle, null));
            }
        }

        /// <summary>
        /// Runs a raw command for an opened device without a connection check, since a stored
        /// device implies a live link. A device-level response code error is passed back to the
        /// caller inside the HartResponse; only a missing reply or a communication status error
        /// counts as a failure, and that also removes the device.
        /// </summary>
        void ExecuteTransactionRequest(Request request, object stateInfo)
        {
            CommunicationErrorIds resultCode = CommunicationErrorIds.Success;
            string errorMessage = string.Empty;
            bool abortConnection = false;
            HartResponse hartResponse = null;

            HartDevice hartDevice;
            if (HartDevices.TryGetValue(request.ClientReference, out hartDevice))
            {
                // Execute transaction.
                RequestBaseHartPdu transactionRequest = new RequestBaseHartPdu(request.Command,
                    hartDevice.UniqueID, request.RequestData == null ? new byte[0] : request.RequestData);
                RequestCommand77 command77 = new RequestCommand77(GatewayIdentity.LongAddress,
                    hartDevice.Card, hartDevice.Channel, transactionRequest);
                ResponseHartPduBase response;
                bool result = CommunicationComponent.ExecuteTransaction(command77, out response);
                hartResponse = ExtractEmbeddedHartResponse(result, response);

                if (hartResponse == null || 
                    HartMessage.CommunicationStatusError(hartResponse.CommunicationStatus))
                {
                    resultCode = CommunicationErrorIds.CommunicationError;
                    errorMessage = "HART communication error";
                    abortConnection = true;
                }
            }
            else
            {
                // Not treated as a link failure, so the device table is left alone.
                resultCode = CommunicationErrorIds.DeviceNotRegistered;
                errorMessage = "HART device not connected";
            }

            if (resultCode == CommunicationErrorIds.Success)
            {
                ResponseQueue.Enqueue(new TransactionResponseData(Callbacks, request.RequestId,
                    resultCode, null, hartResponse));
            }
            else
            {
                ResponseQueue.Enqueue(new TransactionResponseData(Callbacks, request.RequestId,
                    resultCode, errorMessage, null));

                if (abortConnection)
                {
                    // Queued after the failed transaction response, so the caller sees the error
                    // reply before the connection-aborted notification.
                    ProcessAbortIndication(request.ClientReference, errorMessage);
                }
            }
        }

        /// <summary>
        /// Needs no opened device: it addresses the target by the long address in the request,
        /// connecting to the gateway first if needed. Command 0 decides the HART revision, revision
        /// 6 and later also reads command 7, then command 6 writes the address; the reply's first
        /// data byte is reported as the previous address, or 0 on failure.
        /// </summary>
        void ExecuteChangeDeviceAddressRequest(Request request, object stateInfo)
        {
            string errorMessage = string.Empty;
            CommunicationErrorIds resultCode = CommunicationErrorIds.InternalSoftwareError;

            try
            {
                CheckConnection(out resultCode, out errorMessage);

                if (resultCode != CommunicationErrorIds.Success)
                {
                    throw new Exception(errorMessage);
                }

                // 1st read the HART Revison (command 0) to determine the possible polling addresses.
                RequestBaseHartPdu request0 = new RequestBaseHartPdu(0, request.LongAddress, new byte[0]);
                RequestCommand77 command77_0 = new RequestCommand77(GatewayIdentity.LongAddress, 
                    request.Card, request.Channel, request0);

                ResponseHartPduBase response0;
                bool result = CommunicationComponent.ExecuteTransaction(command77_0, out response0);
                
                ResponseHartPduBase embeddedResponse = ProcessEmbeddedResponse(result, response0);

                ResponseCommand0 command0 = embeddedResponse as ResponseCommand0;

                if (command0 == null)
                {
                    resultCode = CommunicationErrorIds.CommunicationError;
                    throw new Exception("Error requesting HART Command 0 during change device polling address sequence.");
                }
                else
                {
                    DeviceIdentity deviceIdentity = command0.DeviceIdentity;
                    RequestBaseHartPdu request6;

                    // For example, a revision 5 device accepts addresses 0 to 15 and gets a
                    // one-byte payload, while a revision 7 device accepts 0 to 63 and gets two
                    // bytes.
                    if (deviceIdentity.HartRevisionNumber < 6)
                    {
                        // Control that the address is in the correct range: 0 - 15.
                        if (request.ShortAddress > 15)
                        {
                            resultCode = CommunicationErrorIds.CommunicationError;
                            throw new Exception("Error change device polling address: the requested device has HART revision < 6 but the requested polling address is > 15.");
                        }

                        // Write polling address.
                        byte[] dataBytes = { request.ShortAddress };
                        request6 = new RequestBaseHartPdu(6, request.LongAddress, dataBytes);
                    }
                    else
                    {
                        // Control that the address is in the correct range: 0 - 63.
                        if (request.ShortAddress > 63)
                        {
                            resultCode = CommunicationErrorIds.CommunicationError;
                            throw new Exception("Error change device polling address: the requested device has requested polling address > 63.");
                        }

                        // Read loop current mode (command 7) to determine first databyte for command 6.
                        RequestBaseHartPdu request7 = new RequestBaseHartPdu(7, request.LongAddress, new byte[0]);
                        RequestCommand77 command77_7 = new RequestCommand77(GatewayIdentity.LongAddress,
                            request.Card, request.Channel, request7);
                        ResponseHartPduBase response7;
                        result = CommunicationComponent.ExecuteTransaction(command77_7, out response7);
                        embeddedResponse = ProcessEmbeddedResponse(result, response7);

                        if (embeddedResponse == null)
                        {
                            resultCode = CommunicationErrorIds.CommunicationError;
                            throw new Exception("Error requesting HART Command 7 during change device polling address sequence.");
                        }

                        // The second data byte of the command 7 reply is sent back as the second
                        // byte of command 6, so the device keeps its current loop current mode.
                        byte loopCurrentMode = embeddedResponse.ResponseData[1];

                        // Write polling address.
                        byte[] dataBytes = { request.ShortAddress, loopCurrentMode };
                        request6 = new RequestBaseHartPdu(6, request.LongAddress, dataBytes);
                    }

                    RequestCommand77 command77_6 = new RequestCommand77(GatewayIdentity.LongAddress, 
                        request.Card, request.Channel, request6);
                    ResponseHartPduBase response6;
                    result = CommunicationComponent.ExecuteTransaction(command77_6, out response6);
                    embeddedResponse = ProcessEmbeddedResponse(result, response6);

                    if (embeddedResponse == null)
                    {
                        resultCode = CommunicationErrorIds.CommunicationError;
                        throw new Exception("Error requesting HART Command 6 during change device polling address sequence.");
                    }

                    byte previousAddress = embeddedResponse.ResponseData[0];
                    
                    // The address change does not register a device, so the link is closed when
                    // nothing else is open.
                    CheckDisconnection();
                    ResponseQueue.Enqueue(new ChangeDeviceAddressResponseData(Callbacks, request.RequestId,
                        CommunicationErrorIds.Success, null, previousAddress));
                }
            }
            catch (Exception e)
            {
                Logger.ErrorException(this, "Execute change device address request error.", e);
                CheckDisconnection();
                ResponseQueue.Enqueue(new ChangeDeviceAddressResponseData(Callbacks, request.RequestId,
                    resultCode, e.Message, 0));
            }
        }

        /// <summary>
        /// Checks two layers: the command 77 reply from the gateway and the embedded device reply.
        /// A failed transfer, a communication status error or an error-class response code at
        /// either layer gives null.
        /// </summary>
        private ResponseHartPduBase ProcessEmbeddedResponse(bool result, ResponseHartPduBase response)
        {
            ResponseHartPduBase embeddedResponse = ExtractEmbeddedResponse(result, response);

            if (embeddedResponse != null && !HartMessage.CommunicationStatusError(embeddedResponse.CommunicationStatus))
            {
                ResponseCodeClass rcClass = HartMessage.GetResponseCodeClass(embeddedResponse.CommunicationStatus);

                if (rcClass != ResponseCodeClass.Error)
                {
                    return embeddedResponse;
                }
            }

            return null;
        }

        /// <summary>
        /// Unlike ProcessEmbeddedResponse, it checks only the gateway layer and keeps the device's
        /// status bytes as they are, so the caller can judge the device's response code.
        /// </summary>
        private HartResponse ExtractEmbeddedHartResponse(bool result, ResponseHartPduBase response)
        {
            HartResponse hartResponse = null;

            ResponseHartPduBase embeddedResponse = ExtractEmbeddedResponse(result, response);

            if (embeddedResponse != null)
            {
                byte[] responseData;

                if (embeddedResponse.ResponseData != null)
                {
                    // Copies the reply bytes into a new array; a reply without data becomes an
                    // empty array so the HartResponse never holds null data.
                    responseData = new byte[embeddedResponse.ResponseData.Count];
                    embeddedResponse.ResponseData.CopyTo(responseData, 0);
                }
                else
                {
                    responseData = new byte[0];
                }

                hartResponse = new HartResponse(embeddedResponse.CommunicationStatus, 
                    embeddedResponse.DeviceStatus, responseData);
            }

            return hartResponse;
        }

        /// <summary>
        /// Returns the device reply carried inside a command 77 reply, or null when the transfer
        /// failed, the reply is of another type, or the gateway reported a communication status or
        /// error-class response code.
        /// </summary>
        private ResponseHartPduBase ExtractEmbeddedResponse(bool result, ResponseHartPduBase response)
        {
            if (result)
            {
                ResponseCommand77 command77 = response as ResponseCommand77;

                if (command77 != null)
                {
                    byte communicationStatus = command77.CommunicationStatus;

                    if (!HartMessage.CommunicationStatusError(communicationStatus))
                    {
                        ResponseCodeClass rcClass = HartMessage.GetResponseCodeClass(communicationStatus);

                        if (rcClass != ResponseCodeClass.Error)
                        {
                            return command77.EmbeddedResponse;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Runs on a pool thread for the client's lifetime. Requests run one at a time in queue
        /// order, so gateway transactions never overlap and device table changes stay on this
        /// thread.
        /// </summary>
        void ExecuteRequestThread(object stateInfo)
        {
            // Loop until the end event is signalled
            while (true)
            {
                int i = WaitHandle.WaitAny(ThreadEvents);

                if (i == 0)
                {
                    // Leaving the loop skips any requests still queued; they get no response.
                    break;
                }

                // A pending network abort is handled before the batch and again before each
                // request, so requests after an abort start from a disconnected state.
                CheckAbortGatewayCommunication();

                // Execute requests
                ArrayList pduRequests = RequestCollection.DequeueAll();
                for (int index = 0; index < pduRequests.Count; ++index)
                {
                    CheckAbortGatewayCommunication();
                    Request request = (Request)pduRequests[index];

                    if (request != null)
                    {
                        // Request types without a case here are dropped with no response.
                        switch (request.RequestType)
                        {
                            case RequestTypeIds.OpenConnection:
                                ExecuteOpenConnectionRequest(request, stateInfo);
                                break;
                            case RequestTypeIds.CloseConnection:
                                ExecuteCloseConnectionRequest(request, stateInfo);
                                break;
                            case RequestTypeIds.AbortConnection:
                                ExecuteAbortConnectionRequest(request, stateInfo);
                                break;
                            case RequestTypeIds.StartScan:
                                ExecuteStartScanRequest(request, stateInfo);
                                break;

                            case RequestTypeIds.Transaction:
                                ExecuteTransactionRequest(request, stateInfo);
                                break;

                            case RequestTypeIds.ChangeDeviceAddress:
                                ExecuteChangeDeviceAddressRequest(request, stateInfo);
                                break;
                        }
                    }
                }
            }

            // The gateway is always closed when the worker stops, and the Disconnected state is
            // queued as a notification.
            DisconnectInternal();
            Logger.Debug(this, "The ExecuteRequestThread has terminated");
        }

        /// <summary>
        /// Sends queued response.
        /// </summary>
        void ResponseThread(object stateInfo)
        {
            // Set when the stop event fires, but the loop still drains the queue once more, so
            // responses queued before the stop are delivered.
            bool terminate = false;

            do
            {
                int i = WaitHandle.WaitAny(ResponseThreadEvents);

                if (i == 0)
                {
                    terminate = true;
                }

                object[] responseQueueData = ResponseQueue.DequeueAll();
                foreach (object data in responseQueueData)
                {
                    // Each item is handed to exactly one callback by its type; items of any other
                    // type are skipped.
                    if ((!object.ReferenceEquals(data, null)))
                    {
                        try
                        {
                            if (data is OpenConnectionResponseData)
                            {
                                CallbacksImpl.OpenConnectionResponseCallback((OpenConnectionResponseData)data);
                            }
                            else if (data is CloseConnectionResponseData)
                            {
                                CallbacksImpl.CloseConnectionResponseCallback((CloseConnectionResponseData)data);
                            }
                            else if (data is AbortConnectionResponseData)
                            {
                                CallbacksImpl.AbortConnectionResponseCallback((AbortConnectionResponseData)data);
                            }
                            else if (data is StartScanResponseData)
                            {
                                CallbacksImpl.StartScanResponseCallback((StartScanResponseData)data);
                            }
                            else if (data is CancelResponseData)
                            {
                                CallbacksImpl.CancelResponseCallback((CancelResponseData)data);
                            }
                            else if (data is ProgressNotificationData)
                            {
                                CallbacksImpl.ProgressNotificationCallback((ProgressNotificationData)data);
                            }
                            else if (data is ScanFinishedNotificationData)
                            {
                                CallbacksImpl.ScanFinishedNotificationCallback((ScanFinishedNotificationData)data);
                            }
                            else if (data is TransactionResponseData)
                            {
                                CallbacksImpl.TransactionResponseCallback((TransactionResponseData)data);
                            }
                            else if (data is ChangeDeviceAddressResponseData)
                            {
                                CallbacksImpl.ChangeDeviceAddressResponseCallback((ChangeDeviceAddressResponseData)data);
                            }
                            else if (data is ConnectionAbortedNotificationData)
                            {
                                CallbacksImpl.ConnectionAbortedNotificationCallback((ConnectionAbortedNotificationData)data);
                            }
                            else if (data is GatewayConnectionAbortedNotificationData)
                            {
                                CallbacksImpl.GatewayConnectionAbortedNotificationCallback
                                    ((GatewayConnectionAbortedNotificationData)data);
                            }
                            else if (data is CommunicationStateNotificationData)
                            {
                                CallbacksImpl.CommunicationStateNotificationCallback((CommunicationStateNotificationData)data);
                            }
                        }
                        catch (Exception e)
                        {
                            // A throwing callback is logged and the remaining items are still
                            // delivered.
                            Logger.ErrorException(this, "Response thread error.", e);
                        }
                    }
                }
            }
            while (!terminate);

            Logger.Debug(this, "The ResponseThread has terminated");
        }
        #endregion

        #region IHartClient Members

        /// <summary>
        /// Only records the exception and wakes the request worker; the devices and the link are
        /// torn down later on that worker, so this can be called from any thread without touching
        /// gateway state.
        /// </summary>
        public void OnAbortNetworkCommunication(Exception exception)
        {
            AbortGatewayConnectionException = exception;
            ThreadEvents[1].Set();
        }

        #endregion
    }
}
