/*
 * Bridges an FDT host and a HART communication server. Requests that reach this class through the
 * three server interfaces it implements are rewritten as HART request objects and sent to _server
 * or _scanningServer. The server's answers are rebuilt with HARTXMLTransformer and handed to
 * _client or _scanningClient under the host's own request id. Each forwarded request runs as a
 * resumable sequence: a public entry point calls a Sequence_ wrapper, which gives a proxy to
 * CoRoutine.ExecuteSequence, and the Impl method sends the request at position 0 and handles the
 * reply at position 1, parking its locals on the context in between. Two tables tie host
 * connection handles to server handles in both directions, and a pair of scanning handles tracks
 * the single scan allowed at a time. The forwarding code dereferences the Server, Client,
 * ScanningServer and ScanningClient fields without checks, so their setters must run before
 * requests arrive.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Implementation;

using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.ScanningService;

using BrinoLin.Services.Extension.Fdt.Application.Communication;
using BrinoLin.Services.Extension.Fdt.Application.Communication.ScanningService;
using BrinoLin.Services.Extension.Fdt.Topology;

using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;

namespace BrinoLin.Components.HARTAdapter
{
    /// <summary>
    /// Acts as the server seen by the FDT host and, through ClientForServer and
    /// ScanningClientForServer, as the client of the HART server. Every host request passes through
    /// one of the sequence methods below. Connection state lives in the two handle tables and scan
    /// state in the two scanning-handle fields; the sequences read and update both.
    /// </summary>
    public class FDT2HARTAdapter : ServiceBase,
        ITransactionManagementServer,
        ICommunicationManagementServer,
        IScanningServer
    {
        /// <summary>
        /// The HART-side servers that requests are forwarded to; both are set only through the
        /// write-only properties below.
        /// </summary>
        private ITransactionManagementServer _server;
        private IScanningServer              _scanningServer;

        /// <summary>
        /// Client objects created by the constructor and exposed read-only, so the HART server's
        /// notifications arrive here. Their ConnectionAborted and ScanFinished events are the ones
        /// the Register...Notification methods subscribe to.
        /// </summary>
        private TransactionManagementClient _clientForServer;
        private ScanningClient              _scanningClientForServer;

        /// <summary>
        /// The host-side receivers of every response and notification; each reply carries the
        /// requestId the host originally sent, not the context's identifier.
        /// </summary>
        private ITransactionManagementClient _client;
        private IScanningClient              _scanningClient;

        /// <summary>
        /// Recomputed by the Server, Client and ScanningServer setters from whichever partner
        /// fields are non-null at that moment; the ScanningClient setter leaves it unchanged.
        /// </summary>
        private bool _bInitialized;

        /// <summary>
        /// Maps the ConnectionReferenceAsString of a host-side ProtocolConnectionHandle to the
        /// server's ConnectionHandle. Open, execute, close and abort use it to translate host
        /// handles before calling _server, and the sequences treat a missing entry as a null
        /// result.
        /// </summary>
        private ConnectionHandleDictionary _clientConnectionHandles;
        /// <summary>
        /// Reverse map from the server's ConnectionHandle to the host's ProtocolConnectionHandle,
        /// used when the server reports an abort. Entries are added and removed together with those
        /// in _clientConnectionHandles.
        /// </summary>
        private Hashtable                   _ConnectionHandles;

        /// <summary>
        /// The handle given to the host for the active scan, and the HART handle the server
        /// returned for it. Both are null when no scan is active; the non-null FDT handle is what
        /// blocks a second StartScanRequest.
        /// </summary>
        FdtScanningHandle _fdtScanningHandle;
        HartScanningHandle _hartScanningHandle;

        /// <summary>
        /// Only the two server-facing client objects and the empty handle tables are created here;
        /// every partner reference arrives later through the setters.
        /// </summary>
        public FDT2HARTAdapter()
        {
            _clientForServer = new TransactionManagementClient();
            _scanningClientForServer = new ScanningClient();

            _bInitialized = false;
            _clientConnectionHandles = new ConnectionHandleDictionary();
            _ConnectionHandles = new Hashtable();
        }

        /// <summary>
        /// Sets the HART transaction server. The flag becomes true once a host client is also
        /// present; the ScanningServer setter may later overwrite it.
        /// </summary>
        public ITransactionManagementServer Server
        {
            set
            {
                DbC.RequireParameterNotNull(this, value);
                _server = value;
                _bInitialized = (_client != null);
            }
        }

        /// <summary>
        /// Marks the adapter initialized only if both host clients are already set, so this
        /// setter's result depends on running after Client and ScanningClient.
        /// </summary>
        public IScanningServer ScanningServer
        {
            set
            {
                DbC.RequireParameterNotNull(this, value);
                _scanningServer = value;
                _bInitialized = (_scanningClient != null) && (_client != null);
            }
        }

        /// <summary>
        /// Passed to the HART server as its client, so transaction and communication responses and
        /// aborted-connection events arrive through this object.
        /// </summary>
        public TransactionManagementClient ClientForServer
        {
            get { return _clientForServer; }
        }

        public ScanningClient ScanningClientForServer
        {
            get
            {
                return _scanningClientForServer;
            }
        }

        /// <summary>
        /// Setting the host client re-evaluates the flag against _server alone, ignoring the
        /// scanning pair.
        /// </summary>
        public ITransactionManagementClient Client
        {
            set
            {
                DbC.RequireParameterNotNull(this, value);
                _client = value;
                _bInitialized = (_server != null);
            }
        }

        /// <summary>
        /// Stores the host scanning client, which receives all start, cancel and scan-finished
        /// results.
        /// </summary>
        public IScanningClient ScanningClient
        {
            set
            {
                DbC.RequireParameterNotNull(this, value);
                _scanningClient = value;
            }
        }

        /// <summary>
        /// Requires the host scanning client first because ScanFinishedNotification forwards every
        /// result to it. Calling this twice adds the handler twice.
        /// </summary>
        internal void RegisterScanningNotification()
        {
            DbC.RequireMemberNotNull(this, _scanningClient);
            _scanningClientForServer.ScanFinished += new ScanningClient.ScanFinishedEventHandler(ScanFinishedNotification);
        }

        /// <summary>
        /// Subscribes to the aborts that the server reports for its connections; they are passed on
        /// to the host client with the host's handle.
        /// </summary>
        internal void RegisterTransactionManagementNotification()
        {
            // _client must exist, because the handler forwards each abort to
            // _client.ConnectionAbortedNotification.
            DbC.RequireMemberNotNull(this, _client);
            _clientForServer.ConnectionAborted += new CommunicationManagementClient.ConnectionAbortedEventHandler(_clientForServer_ConnectionAborted);
        }

        /// <summary>
        /// Ends both subscriptions, so no server notification reaches the host any more.
        /// </summary>
        internal void UnregisterNotification()
        {
            // Removing a new delegate with the same target and method detaches an earlier
            // subscription, since delegates compare by target and method.
            _clientForServer.ConnectionAborted -= new CommunicationManagementClient.ConnectionAbortedEventHandler(_clientForServer_ConnectionAborted);
            _scanningClientForServer.ScanFinished -= new ScanningClient.ScanFinishedEventHandler(ScanFinishedNotification);
        }

        /// <summary>
        /// Starts the transaction sequence on a fresh context. The incoming handle is narrowed to
        /// ProtocolConnectionHandle, the only handle type this adapter gives out on open.
        /// </summary>
        public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            ProtocolConnectionHandle hostHandle = handle as ProtocolConnectionHandle;
            DbC.Require(this, transactions != null, "ExecuteTransactionsRequest: TransactionRequestBase must be not null");

            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext asyncContext = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            Sequence_ExecuteTransactionsRequest(asyncContext, requestId, hostHandle, lockReference, transactions);
        }

        /// <summary>
        /// Two-phase body of the transaction sequence. Phase 0 converts each host request into a
        /// HartTransactionRequest, sends the batch to _server on the mapped server handle and
        /// yields. Phase 1 builds the FDT responses from the server's reply and sends them to
        /// _client. The identifiers and channel taken from the requests are held across the wait so
        /// the reply can be rebuilt.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest_Impl_ae6ad34f(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, Int32 requestId, ProtocolConnectionHandle handle, System.String lockReference, TransactionRequestBase[] transactions)
        {
            ConnectionHandle Server_handle = null;
            HartTransactionRequest[] hartTransactions = null;
            System.String[] TransactionIdentifiersArray = null;
            DtmChannel Channel = null;
            TransactionManagementClientData.ExecuteTransactionsResponse executeTransctionResponse = null;
            FdtCommTransactionResponseParameters[] hartTransctionResponses = null;
            Int32 transIndex = 0;
            HartCommTransactionRequestParameters hartTrans = null;
            Boolean hasMoreTransactions = false;
            TransactionRequestBase[] serverTransactions = null;
            TransactionResponseBase[] clientResponses = null;

            // A negative position means the context was never started by
            // CoRoutine.ExecuteSequence.
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            // On resume, the locals come back from the context in the exact reverse of the push
            // order further down. Adding or reordering a saved local means changing both lists
            // together, or the casts will fail.
            if (context.ExecutionPosition != 0)
            {
                clientResponses = (TransactionResponseBase[]) context.PopObject();
                serverTransactions = (TransactionRequestBase[]) context.PopObject();
                hasMoreTransactions = (Boolean) context.PopObject();
                hartTrans = (HartCommTransactionRequestParameters) context.PopObject();
                transIndex = (System.Int32) context.PopObject();
                hartTransctionResponses = (FdtCommTransactionResponseParameters[]) context.PopObject();
                executeTransctionResponse = (TransactionManagementClientData.ExecuteTransactionsResponse) context.PopObject();
                Channel = (DtmChannel) context.PopObject();
                TransactionIdentifiersArray = (System.String[]) context.PopObject();
                hartTransactions = (HartTransactionRequest[]) context.PopObject();
                Server_handle = (ConnectionHandle) context.PopObject();
            }
            // Position 1 skips straight to response handling; any position above 1 means this
            // sequence already finished.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                // Translates the host's connection reference into the server handle stored at open
                // time; the assertion fails for a connection that was never opened or is already
                // closed or aborted.
                Server_handle = _clientConnectionHandles[handle.ConnectionReferenceAsString];

                DbC.Assert(this, Server_handle != null, "Connection Handle is not exists");
				hartTransactions = new HartTransactionRequest[transactions.Length];
                TransactionIdentifiersArray = new string[transactions.Length];
                Channel = null;
				// Each element is read as HartCommTransactionRequestParameters. Channel keeps the
				// value from the last element, so with three requests it is the channel of the one
				// at index 2. An empty array leaves Channel null and sends an empty batch.
				for (transIndex = 0; transIndex < transactions.Length; ++transIndex) 
				{
					hartTrans = transactions[transIndex] as HartCommTransactionRequestParameters;
					hartTransactions [transIndex] = new HartTransactionRequest (hartTrans.CommandNumber, hartTrans.CommunicationData);
					TransactionIdentifiersArray [transIndex] = hartTrans.TransactionIdentifier;
					Channel = hartTrans.Channel;
				}

                LogTrace.Communication.Call(this, "Server.ExecuteTransactionsRequest", Server_handle, lockReference, hartTransactions);
                serverTransactions = hartTransactions;
                // The server receives the context's RequestIdentifier rather than the host's
                // requestId. The host id is kept in SequenceParameters[0] and used only in the
                // reply to _client.
                _server.ExecuteTransactionsRequest(context.RequestIdentifier, Server_handle, lockReference, serverTransactions);
                context.Yield();
                // When the reply is still pending, WaitForResponse returns true: locals and
                // parameters are saved on the context and the method returns, to be re-entered at
                // position 1. Otherwise the reply is already present and execution falls through
                // in this same call.
                if (context.WaitForResponse(1))
                {
                    // Arrays are pushed as one object each (the params overload spread them or refused a null one).
                    context.PushObject(Server_handle);
                    context.PushObject((object)hartTransactions);
                    context.PushObject((object)TransactionIdentifiersArray);
                    context.PushObject(Channel);
                    context.PushObject(executeTransctionResponse);
                    context.PushObject((object)hartTransctionResponses);
                    context.PushObject(transIndex);
                    context.PushObject(hartTrans);
                    context.PushObject(hasMoreTransactions);
                    context.PushObject((object)serverTransactions);
                    context.PushObject((object)clientResponses);
                    // Writes the arguments back in the slot order that the proxy reads them, so
                    // the resumed call receives the same requestId, handle, lock reference and
                    // requests.
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = lockReference;
                    context.SequenceParameters[3] = transactions;
                    return;
                }
                // Reached only when the response was available without suspending; the context is
                // told to stop after the yield, and the result is read below in this same call.
                context.BreakAfterYield = true;
            }

            // The response code, the host's connection reference, the server's transaction
            // responses, and the identifiers and channel saved in phase 0 all go to
            // BuildTransactionResponse.
            executeTransctionResponse = context.ExecutionResult.Result as TransactionManagementClientData.ExecuteTransactionsResponse;
            hartTransctionResponses = HARTXMLTransformer.BuildTransactionResponse(context.ExecutionResult.Result.ResponseCode,
                                                                                  handle.ConnectionReferenceAsString,
                                                                                  executeTransctionResponse.TransactionResponses,
                                                                                  TransactionIdentifiersArray,
                                                                                  Channel);

			LogTrace.Communication.Call(this, "Client.ExecuteTransactionsResponse", requestId, context.ExecutionResult.Result.ResponseCode, handle, hartTransctionResponses);
			// The reply always uses the server's response code and the original host handle and
			// requestId, whether the server succeeded or not.
			_client.ExecuteTransactionsResponse (requestId, context.ExecutionResult.Result.ResponseCode, handle, hartTransctionResponses);

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// Entry point the coroutine runtime calls, both at start and on resume. It unpacks
        /// SequenceParameters by index with casts matching the order the wrapper and the Impl
        /// method store them.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_ExecuteTransactionsRequest_Proxy_ae6ad34f(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ExecuteTransactionsRequest_Impl_ae6ad34f(context, (int)sequenceParameters[0], (ProtocolConnectionHandle)sequenceParameters[1], (string)sequenceParameters[2], (TransactionRequestBase[])sequenceParameters[3]);
        }

        /// <summary>
        /// Binds the proxy as the sequence function and runs it. A null context is replaced with a
        /// new one; a disposed context is rejected because its finished sequence cannot be
        /// restarted.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, Int32 requestId, ProtocolConnectionHandle handle, System.String lockReference, TransactionRequestBase[] transactions)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ExecuteTransactionsRequest_Proxy_ae6ad34f);
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The argument array order, requestId then handle then lock reference then requests,
            // must match the proxy's index casts.
            CoRoutine.ExecuteSequence(context, new object[] { requestId, handle, lockReference, transactions });
        }

        public void UnlockConnectionRequest(Int32 requestId, ConnectionHandle handle, System.String lockReference)
        {
           LogTrace.Communication.TerminateAbnormal(this, "UnlockConnectionRequest: Not Implemented, while not used by host");
           DbC.Fail(this, "Not Implemented, while not used by host");
        }

        public void LockConnectionRequest(Int32 requestId, ConnectionHandle handle)
        {
           LogTrace.Communication.TerminateAbnormal(this, "LockConnectionRequest: Not Implemented, while not used by host");
           DbC.Fail(this, "Not Implemented, while not used by host");
        }

        public void ProtectConnectionRequest(Int32 requestId, ConnectionHandle handle)
        {
           LogTrace.Communication.TerminateAbnormal(this, "ProtectConnectionRequest: Not Implemented, while not used by host");
           DbC.Fail(this, "Not Implemented, while not used by host");
        }

        public void UnprotectConnectionRequest(Int32 requestId, ConnectionHandle handle)
        {
           LogTrace.Communication.TerminateAbnormal(this, "UnprotectConnectionRequest: Not Implemented, while not used by host");
           DbC.Fail(this, "Not Implemented, while not used by host");
        }

        /// <summary>
        /// The open parameters are narrowed to HartCommOpenRequestParameters; any other type
        /// becomes null, which the sequence treats as missing channel information.
        /// </summary>
        public void OpenConnectionRequest(Int32 requestId, Int32 clientReference, System.String connectionName, OpenRequestParameters parameters)
        {
            HartCommOpenRequestParameters hostParam = parameters as HartCommOpenRequestParameters;

            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext asyncContext = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            Sequence_OpenConnectionRequest(asyncContext, requestId, clientReference, connectionName, hostParam);
        }

        /// <summary>
        /// Opens a server connection for the host. Without a channel, the server is not contacted
        /// and the host gets CannotOpenConnectionException with a null handle and null parameters.
        /// With a channel, the tag, short address and channel identifier go to _server. On success,
        /// a new host handle is created and recorded in both tables before the FDT response is
        /// built.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenConnectionRequest_Impl_29e585f0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, Int32 requestId, Int32 clientReference, System.String connectionName, HartCommOpenRequestParameters parameters)
        {
            FdtCommOpenResponseParameters ToClientParams = null;
            BrinoLinException ResponseCode = null;
            ProtocolConnectionHandle pHandle = null;
            Boolean hasChannel = false;
            HartOpenRequestParameters param = null;
            CommunicationManagementClientData.OpenConnectionResponse response = null;
            HartOpenResponseParameters data = null;
            Boolean isSuccessful = false;

            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                isSuccessful = (Boolean) context.PopObject();
                data = (HartOpenResponseParameters) context.PopObject();
                response = (CommunicationManagementClientData.OpenConnectionResponse) context.PopObject();
                param = (HartOpenRequestParameters) context.PopObject();
                hasChannel = (Boolean) context.PopObject();
                pHandle = (ProtocolConnectionHandle) context.PopObject();
                ResponseCode = (BrinoLinException) context.PopObject();
                ToClientParams = (FdtCommOpenResponseParameters) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                ToClientParams = null;
                ResponseCode = BrinoLinException.Success;

                //If parameter.Channel is unspecified, we cannot communicate with the Host component -> CannotOpenException
                pHandle = null;

                BrinoLin.Infrastructure.Logging.LogTrace.Communication.Call(this, "Server.OpenConnectionRequest",
                    clientReference,
                    connectionName,
                    parameters);

                // The flag decides both whether the server is called and which branch runs after
                // the wait, so it is saved across the suspension.
                hasChannel = parameters != null && parameters.Channel != null;
                if (hasChannel)
                {
                    param = new HartOpenRequestParameters(parameters.Tag, parameters.ShortAddress, parameters.Channel.Identifier);
                    // Preamble count and primary master are not sent to the server; they are read
                    // from the original parameters when the response is built after the wait.
                    _server.OpenConnectionRequest(context.RequestIdentifier, clientReference, connectionName, param);

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(ToClientParams);
                        context.PushObject(ResponseCode);
                        context.PushObject(pHandle);
                        context.PushObject(hasChannel);
                        context.PushObject(param);
                        context.PushObject(response);
                        context.PushObject(data);
                        context.PushObject(isSuccessful);
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = clientReference;
                        context.SequenceParameters[2] = connectionName;
                        context.SequenceParameters[3] = parameters;
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            // Without a channel there is no server result to read, so this branch must not touch
            // context.ExecutionResult.
            if (hasChannel)
            {
                response = context.ExecutionResult.Result as CommunicationManagementClientData.OpenConnectionResponse;
                data = response.ResponseData as HartOpenResponseParameters;

                isSuccessful = context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success;
                // On success ResponseCode keeps its initial Success value; only the failure branch
                // copies the server's code.
                if (isSuccessful)
                {
                    // The host handle is built from the host's own connection name and client
                    // reference. Its ConnectionReferenceAsString becomes the key every later
                    // request is looked up by.
                    pHandle = new ProtocolConnectionHandle(connectionName, clientReference);
                    _clientConnectionHandles.Add(pHandle.ConnectionReferenceAsString, response.Handle);
                    // Hashtable.Add throws if the server returns a handle that is already in the
                    // table, so the second table rejects a duplicate server handle.
                    _ConnectionHandles.Add(response.Handle, pHandle);
                    ToClientParams = HARTXMLTransformer.BuildOpenConnectionResponse(context.ExecutionResult.Result.ResponseCode,
                                                                pHandle.ConnectionReferenceAsString,
                                                                parameters.PreambleCount,
                                                                parameters.PrimaryMaster,
                                                                parameters.Channel,
                                                                data);
                }
                else
                {
                    // A failed open yields an empty connection reference and leaves pHandle null,
                    // so the host gets no handle to use.
                    ToClientParams = HARTXMLTransformer.BuildOpenConnectionResponse(context.ExecutionResult.Result.ResponseCode,
                                                                string.Empty,
                                                                parameters.PreambleCount,
                                                                parameters.PrimaryMaster,
                                                                parameters.Channel,
                                                                data);
                     ResponseCode = context.ExecutionResult.Result.ResponseCode;
                }
            }
            else 
                // if REQUIRED paramaters are not specified
                ResponseCode = new CannotOpenConnectionException("missing channel information");

            LogTrace.Communication.Call(this, "Client.OpenConnectionResponse",
                requestId,
                ResponseCode,
                pHandle,
                ToClientParams);

            // Sent once on every path: success, server failure, or missing channel.
            _client.OpenConnectionResponse(requestId,
                ResponseCode,
                pHandle,
                ToClientParams);

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_OpenConnectionRequest_Proxy_29e585f0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_OpenConnectionRequest_Impl_29e585f0(context, (int)sequenceParameters[0], (int)sequenceParameters[1], (string)sequenceParameters[2], (HartCommOpenRequestParameters)sequenceParameters[3]);
        }

        private void Sequence_OpenConnectionRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, Int32 requestId, Int32 clientReference, System.String connectionName, HartCommOpenRequestParameters parameters)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_OpenConnectionRequest_Proxy_29e585f0);
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, clientReference, connectionName, parameters });
        }

        /// <summary>
        /// Asserts that the handle is a ProtocolConnectionHandle, the type this adapter hands out
        /// on open.
        /// </summary>
        public void CloseConnectionRequest(Int32 requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            ProtocolConnectionHandle hostHandle = handle as ProtocolConnectionHandle;
            DbC.Assert(this, hostHandle != null, "ConnectionHandle cannot be cast");

            HartCommCloseRequestParameters hostParam = parameters as HartCommCloseRequestParameters;

            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext asyncContext = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            Sequence_CloseConnectionRequest(asyncContext, requestId, hostHandle, hostParam);
        }

        /// <summary>
        /// Closes the server connection behind a host handle. Phase 0 looks up the server handle
        /// and forwards the close. Phase 1 requires HART close data in the reply, builds the FDT
        /// close response, drops both table entries and replies to _client.
        /// </summary>
        private void Sequence_CloseConnectionRequest_Impl_92a35df7(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, Int32 requestId, ProtocolConnectionHandle HostHandle, HartCommCloseRequestParameters parameters)
        {
            string lockRef = null;
            FdtCommCloseResponseParameters ToClientParams = null;
            ConnectionHandle Server_handle = null;
            HartCloseRequestParameters parms = null;
            CommunicationManagementClientData.CloseConnectionResponse resp = null;
            HartCloseResponseParameters data = null;

            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                data = (HartCloseResponseParameters) context.PopObject();
                resp = (CommunicationManagementClientData.CloseConnectionResponse) context.PopObject();
                parms = (HartCloseRequestParameters) context.PopObject();
                Server_handle = (ConnectionHandle) context.PopObject();
                ToClientParams = (FdtCommCloseResponseParameters) context.PopObject();
                lockRef = (string) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                lockRef			= string.Empty;
                ToClientParams = null;

                // A host handle with no table entry trips the assertion before any server call.
                Server_handle = _clientConnectionHandles[HostHandle.ConnectionReferenceAsString];
                DbC.Assert(this, Server_handle != null, "Connection Handle is not exists");
                parms = new HartCloseRequestParameters();

                LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", context.RequestIdentifier, Server_handle, parms);
                _server.CloseConnectionRequest(context.RequestIdentifier, Server_handle, parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(lockRef);
                    context.PushObject(ToClientParams);
                    context.PushObject(Server_handle);
                    context.PushObject(parms);
                    context.PushObject(resp);
                    context.PushObject(data);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = HostHandle;
                    context.SequenceParameters[2] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // The reply must carry HartCloseResponseParameters; the contract check stops the
            // sequence before the host is answered if it does not.
            resp = context.ExecutionResult.Result as CommunicationManagementClientData.CloseConnectionResponse;
            data = resp.Parameters as HartCloseResponseParameters;
            DbC.RequireParameterNotNull(this, data);

            ToClientParams = HARTXMLTransformer.BuildCloseConnectionResponse(context.ExecutionResult.Result.ResponseCode,
                                                                             HostHandle.ConnectionReferenceAsString, 
                                                                             parameters.Channel, 
                                                                             data);
            // Both table entries are dropped whatever response code the server returned, so the
            // host handle is unusable after any close reply.
            _clientConnectionHandles.Remove(HostHandle.ConnectionReferenceAsString);
            _ConnectionHandles.Remove(Server_handle);
            LogTrace.Communication.Call(this, "Client.CloseConnectionRequest", requestId, context.ExecutionResult.Result.ResponseCode, ToClientParams);
            _client.CloseConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, ToClientParams);

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_CloseConnectionRequest_Proxy_92a35df7(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_CloseConnectionRequest_Impl_92a35df7(context, (int)sequenceParameters[0], (ProtocolConnectionHandle)sequenceParameters[1], (HartCommCloseRequestParameters)sequenceParameters[2]);
        }

        private void Sequence_CloseConnectionRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, Int32 requestId, ProtocolConnectionHandle HostHandle, HartCommCloseRequestParameters parameters)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CloseConnectionRequest_Proxy_92a35df7);
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, HostHandle, parameters });
        }

        /// <summary>
        /// Passes a null context, so the wrapper creates a fresh one for every abort.
        /// </summary>
        public void AbortConnectionRequest(Int32 requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            Sequence_AbortConnectionRequest(null, requestId, handle, parameters);
        }

        /// <summary>
        /// Aborts a host connection. Phase 0 rejects a handle that is not a
        /// ProtocolConnectionHandle, or one with no table entry, and skips the server; the host
        /// then gets CannotAbortConnectionException with null response parameters. Otherwise the
        /// abort goes to _server. A negative reply wraps the server code in
        /// CannotAbortConnectionException and keeps the tables. A positive reply removes both
        /// entries and returns empty AbortResponseParameters with Success.
        /// </summary>
        private void Sequence_AbortConnectionRequest_Impl_a4c020e0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, Int32 requestId, ConnectionHandle handle, AbortRequestParameters parametersUnspec)
        {
            BrinoLinException exception = null;
            AbortResponseParameters returnParams = null;
            ProtocolConnectionHandle pHandle = null;
            HartCommAbortRequestParameters hartParams = null;
            ConnectionHandle serverHandle = null;
            Boolean isIllegalHandle = false;
            Boolean isUnknownHandle = false;
            Boolean exceptionCondition = false;
            Boolean exceptionCondition2 = false;

            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                exceptionCondition2 = (Boolean)context.PopObject();
                exceptionCondition = (Boolean)context.PopObject();
                isUnknownHandle = (Boolean)context.PopObject();
                isIllegalHandle = (Boolean)context.PopObject();
                serverHandle = (ConnectionHandle)context.PopObject();
                hartParams = (HartCommAbortRequestParameters)context.PopObject();
                pHandle = (ProtocolConnectionHandle)context.PopObject();
                returnParams = (AbortResponseParameters)context.PopObject();
                exception = (BrinoLinException)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                exception = BrinoLinException.Success;
                returnParams = null;

                // The flags carry the early outcome across the wait, so that phase 1 skips reading
                // a server result that was never requested.
                pHandle = handle as ProtocolConnectionHandle;
                isIllegalHandle = pHandle == null;
                if (isIllegalHandle)
                {
                    exception = new CannotAbortConnectionException("illegal handle");
                    Log.Severe(this, "Sequence_AbortConnection: illegal handle");
                }
                else
                {
                    hartParams = parametersUnspec as HartCommAbortRequestParameters;

                    // The abort parameters are forwarded as HartCommAbortRequestParameters, or as
                    // null if they have another type.
                    serverHandle = _clientConnectionHandles[pHandle.ConnectionReferenceAsString];
                    isUnknownHandle = serverHandle == null;
                    if (isUnknownHandle)
                    {
                        exception = new CannotAbortConnectionException("unknown handle");
                        Log.Error(this, "Sequence_AbortConnection: unknown handle: " + pHandle);
                    }
                    else
                    {
                        LogTrace.Communication.Call(this, "Server.AbortConnectionRequest", context.RequestIdentifier, serverHandle, hartParams);
                        _server.AbortConnectionRequest(context.RequestIdentifier, serverHandle, hartParams);
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            context.PushObject(exception);
                            context.PushObject(returnParams);
                            context.PushObject(pHandle);
                            context.PushObject(hartParams);
                            context.PushObject(serverHandle);
                            context.PushObject(isIllegalHandle);
                            context.PushObject(isUnknownHandle);
                            context.PushObject(exceptionCondition);
                            context.PushObject(exceptionCondition2);
                            context.SequenceParameters[0] = requestId;
                            context.SequenceParameters[1] = handle;
                            context.SequenceParameters[2] = parametersUnspec;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                }
            }

            // Only paths that actually called the server inspect the execution result here.
            if (!isIllegalHandle && !isUnknownHandle)
            {
                exceptionCondition = !context.ExecutionResult.IsSuccessful();

                if (exceptionCondition)
                {
                    exception = new CannotAbortConnectionException("got negative response from server component", context.ExecutionResult.Result.ResponseCode);
                }
                else
                {
                    // Both tables are cleared only on a positive reply, so after a failed abort
                    // the connection can still be used or aborted again.
                    _clientConnectionHandles.Remove(pHandle.ConnectionReferenceAsString);
                    _ConnectionHandles.Remove(serverHandle);
                    returnParams = new AbortResponseParameters();
                    LogTrace.Communication.Call(this, "Client.AbortConnectionResponse", requestId, context.ExecutionResult.Result.ResponseCode, returnParams);
                    exceptionCondition2 = false;
                }
            }

            // The same call answers every outcome; the exception and parameters were chosen on the
            // path taken above.
            _client.AbortConnectionResponse(requestId,
                                           exception,
                                           returnParams);

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_AbortConnectionRequest_Proxy_a4c020e0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_AbortConnectionRequest_Impl_a4c020e0(context, (int)sequenceParameters[0], (ConnectionHandle)sequenceParameters[1], (AbortRequestParameters)sequenceParameters[2]);
        }

        private void Sequence_AbortConnectionRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, Int32 requestId, ConnectionHandle handle, AbortRequestParameters parametersUnspec)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_AbortConnectionRequest_Proxy_a4c020e0);
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, handle, parametersUnspec });
        }

        /// <summary>
        /// Starts a register sequence on a fresh context, since the wrapper replaces the null
        /// context.
        /// </summary>
        public void RegisterRequest(Int32 requestId)
        {
            Sequence_RegisterRequest(null, requestId);
        }

        /// <summary>
        /// Forwards the register request to _server and passes the server's response code back
        /// through RegisterResponse under the host's requestId. No locals are kept, so only the id
        /// is saved while waiting.
        /// </summary>
        private void Sequence_RegisterRequest_Impl_bf11c7d8(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, Int32 requestId)
        {
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                _server.RegisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = requestId;
                    return;
                }
                context.BreakAfterYield = true;
            }

            _client.RegisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_RegisterRequest_Proxy_bf11c7d8(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_RegisterRequest_Impl_bf11c7d8(context, (int)sequenceParameters[0]);
        }

        private void Sequence_RegisterRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, Int32 requestId)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_RegisterRequest_Proxy_bf11c7d8);
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId });
        }

        /// <summary>
        /// Starts an unregister sequence on a fresh context.
        /// </summary>
        public void UnregisterRequest(Int32 requestId)
        {
            Sequence_UnregisterRequest(null, requestId);
        }

        /// <summary>
        /// Same two-phase pass-through as registration, ending in UnregisterResponse with the
        /// server's response code.
        /// </summary>
        private void Sequence_UnregisterRequest_Impl_dcaddffc(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, Int32 requestId)
        {
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                _server.UnregisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = requestId;
                    return;
                }
                context.BreakAfterYield = true;
            }

            _client.UnregisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_UnregisterRequest_Proxy_dcaddffc(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_UnregisterRequest_Impl_dcaddffc(context, (int)sequenceParameters[0]);
        }

        private void Sequence_UnregisterRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, Int32 requestId)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_UnregisterRequest_Proxy_dcaddffc);
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId });
        }

        // IScanningServer:
        void IScanningServer.CancelRequest(int requestId, ScanningHandle handle)
        {
            // The handle must be an FdtScanningHandle, the only type handed to the host by
            // StartScanRequest.
            DbC.RequireParameterNotNull(this, handle);
            DbC.Ensure(this, handle is FdtScanningHandle, "handle should be typeof FdtScanningHandle");

            // With no active scan, or with a handle other than the one handed out, the host is
            // answered at once and _scanningServer is not called.
            if (_fdtScanningHandle == null)
            {
                _scanningClient.CancelResponse(requestId, new CannotCancelScanningException("No active scan requests"), handle);
            }
            else if(!handle.Equals(_fdtScanningHandle))
            {
                _scanningClient.CancelResponse(requestId, new CannotCancelScanningException("The handle is not valid"), handle);
            }
            else
            {
                // The stored handle is passed instead of the caller's; the two are equal at this
                // point.
                Sequence_CancelRequest(null, requestId, _fdtScanningHandle);
            }
        }

        /// <summary>
        /// Cancels the active scan on the server using the HART handle saved at start. Whatever the
        /// outcome, the host receives the server's response code together with its own handle. Only
        /// a successful cancel clears both scanning handles, so a failed cancel leaves the scan
        /// active and cancellable again.
        /// </summary>
        private void Sequence_CancelRequest_Impl_3e53efbe(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, Int32 requestId, ScanningHandle handle)
        {
            ScanningClientData.CancelResponse cancelResponse = null;
            Boolean isSuccessful = false;

            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                isSuccessful = (Boolean) context.PopObject();
                cancelResponse = (ScanningClientData.CancelResponse) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                // The server knows only the HART handle; the FDT handle never leaves this
                // adapter's host side.
                _scanningServer.CancelRequest(context.RequestIdentifier, _hartScanningHandle);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(cancelResponse);
                    context.PushObject(isSuccessful);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // cancelResponse is built from the result but only the response code is passed on.
            cancelResponse = ScanningClientData.CancelResponse.FromResult(context.ExecutionResult);
            _scanningClient.CancelResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);
            isSuccessful = context.ExecutionResult.IsSuccessful();
            if (isSuccessful)
            {
                _fdtScanningHandle = null;
                _hartScanningHandle = null;
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_CancelRequest_Proxy_3e53efbe(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_CancelRequest_Impl_3e53efbe(context, (int)sequenceParameters[0], (ScanningHandle)sequenceParameters[1]);
        }

        private void Sequence_CancelRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, Int32 requestId, ScanningHandle handle)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CancelRequest_Proxy_3e53efbe);
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, handle });
        }

        // IScanningServer:
        void IScanningServer.StartScanRequest(int requestId, ScanParameters parameters)
        {
            // Parameters that are not FdtScanParameters are refused without contacting the server;
            // so is any request while a scan is active, as shown by a non-null _fdtScanningHandle.
            FdtScanParameters fdtScanParameters = parameters as FdtScanParameters;
            if (fdtScanParameters == null || parameters == null)
            {
                _scanningClient.StartScanResponse(requestId,
                    new CannotStartScanningException("Bad ScanParameter -- FdtScanParameter required."),
                    null);
            }
            else if (_fdtScanningHandle != null)
            {
                _scanningClient.StartScanResponse(requestId, new CannotStartScanningException("Scan already active"), null);
            }
            else
            {
                Sequence_StartScanRequest(null, requestId, fdtScanParameters);
            }
        }

        // IScanningServer:
        void IScanningServer.StartScanRequest(int requestId)
        {
            // The parameterless overload applies only the active-scan check and starts a sequence
            // with null parameters, which selects the server's parameterless start.
            if (_fdtScanningHandle != null)
            {
                _scanningClient.StartScanResponse(requestId, new CannotStartScanningException("Scan already active"), null);
            }
            else
            {
                Sequence_StartScanRequest(null, requestId, null);
            }
        }

        /// <summary>
        /// Starts a scan on the HART server. With FDT parameters, only the channel identifier is
        /// passed on as HartScanParameters; without them the parameterless request is used. After
        /// the reply, a success stores the returned HART handle and creates a new FDT handle for
        /// the host. A failure leaves both handles null, and the host receives a null handle.
        /// </summary>
        private void Sequence_StartScanRequest_Impl_f4f6a092(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, FdtScanParameters parameters)
        {
            HartScanParameters hostParams = null;
            ScanningClientData.StartScanResponse startScanResponse = null;
            Boolean exceptionCondition = false;
            Boolean isSuccessful = false;

            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                isSuccessful = (Boolean) context.PopObject();
                exceptionCondition = (Boolean) context.PopObject();
                startScanResponse = (ScanningClientData.StartScanResponse) context.PopObject();
                hostParams = (HartScanParameters) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                hostParams = null;
                // exceptionCondition is true exactly when parameters were given, and chooses which
                // server overload is called.
                exceptionCondition = (parameters != null);
                if (exceptionCondition)
                {
                    hostParams = new HartScanParameters(parameters.DtmChannel.Identifier);

                    _scanningServer.StartScanRequest(context.RequestIdentifier, hostParams);
                }
                else
                {
                    _scanningServer.StartScanRequest(context.RequestIdentifier);
                }
				
				context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(hostParams);
                    context.PushObject(startScanResponse);
                    context.PushObject(exceptionCondition);
                    context.PushObject(isSuccessful);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Read before the handles are reset, because on success the HART handle is taken from
            // this response.
            startScanResponse = ScanningClientData.StartScanResponse.FromResult(context.ExecutionResult);

            // Both handles are cleared first, so a failed start leaves no active scan and a later
            // start is allowed.
            _fdtScanningHandle = null;
            _hartScanningHandle = null;

            isSuccessful = context.ExecutionResult.IsSuccessful();
            if (isSuccessful)
            {
                _hartScanningHandle = startScanResponse.Handle as HartScanningHandle;
                DbC.Assert(this, _hartScanningHandle != null, "Hart Scanning handle is null.");

                // A fresh FDT handle stands for the scan on the host side. CancelRequest compares
                // the host's handle against it with Equals.
                _fdtScanningHandle = new FdtScanningHandle();

            }
            

            // The host gets the server's response code along with the new FDT handle, or null
            // after a failure.
            _scanningClient.StartScanResponse(requestId, context.ExecutionResult.Result.ResponseCode, _fdtScanningHandle);
            

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_StartScanRequest_Proxy_f4f6a092(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_StartScanRequest_Impl_f4f6a092(context, (int)sequenceParameters[0], (FdtScanParameters)sequenceParameters[1]);
        }

        private void Sequence_StartScanRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, FdtScanParameters parameters)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_StartScanRequest_Proxy_f4f6a092);
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, parameters });
        }

        /// <summary>
        /// Handles the server's scan-finished event after RegisterScanningNotification. The HART
        /// results are rebuilt into FDT found-devices text, and the host is notified with the
        /// stored FDT handle rather than the handle the server passed. Both scanning handles are
        /// then cleared, so the next StartScanRequest is accepted.
        /// </summary>
        internal void ScanFinishedNotification(BrinoLinException result, ScanningHandle handle, FoundDevicesInformation scanResults)
        {
            FdtFoundDevicesInformation fdtScanResults = null;
            // Only a Success result is converted; that path requires HartFoundDevicesInformation.
            // Any other result sends an FdtFoundDevicesInformation built from an empty string.
            if (result == BrinoLinException.Success)
            {
                HartFoundDevicesInformation localScanResults = scanResults as HartFoundDevicesInformation;
                DbC.Require(this, localScanResults != null, "ScanFinishedNotification: scanResults must be typeof HartFoundDevicesInformation");
                
                string scanResponseString = HARTXMLTransformer.BuildFDTScanResponse(localScanResults);

                fdtScanResults = new FdtFoundDevicesInformation(scanResponseString);
            }
            else
            {
                fdtScanResults = new FdtFoundDevicesInformation(string.Empty);
            }
            
            // Runs before the handles are cleared, so the host still receives the handle it was
            // given at start.
            _scanningClient.ScanFinishedNotification(result, _fdtScanningHandle, fdtScanResults);

            _fdtScanningHandle = null;
            _hartScanningHandle = null;
        }

        /// <summary>
        /// Handles an abort reported by the server after RegisterTransactionManagementNotification.
        /// A known server handle has both table entries removed before the host is notified with
        /// its own handle. An unknown handle is logged and dropped, and a null handle is ignored.
        /// </summary>
        private void _clientForServer_ConnectionAborted(ConnectionHandle handle, BrinoLin.Services.Application.Communication.CommunicationManagementService.AbortResponseParameters parameters)
        {
            if (handle != null)
            {
                if (_ConnectionHandles.ContainsKey(handle))
                {
                    ProtocolConnectionHandle hostHandle = _ConnectionHandles[handle] as ProtocolConnectionHandle;
                    // Entries are removed before notifying the host, so a request the host sends
                    // in response to the notification no longer finds the connection.
                    _ConnectionHandles.Remove(handle);
                    _clientConnectionHandles.Remove(hostHandle.ConnectionReferenceAsString);
                    _client.ConnectionAbortedNotification(hostHandle, parameters);
                }
                else
                {
                     Log.Critical(this, string.Format("ConnectionAbortedNotification: Handle '{0}' is not known. Cannot process it.",handle));
                }
            }
        }
    }
}
