/*
 * Adapts a PROFIBUS-facing transaction and communication management interface onto a server that
 * takes FDT parameter objects. Each request from the client side is converted by
 * PROFIBUSXMLTransformer, forwarded to _server, and the result is translated back and delivered to
 * _client. Every forwarded request runs as a two-step sequence: a public entry point hands its
 * arguments to StartSequence, a proxy unpacks them from SequenceContext.SequenceParameters, and
 * the Impl method sends the server request at position 0 and then builds the client response once
 * it passes that step. A successful OpenConnectionRequest stores the host handle and communication
 * reference that later transaction, protect, close and abort requests send on, and close or abort
 * clears them again. Server-side close and abort notifications are matched against the stored host
 * handle and passed to the client under the adapter's own handle.
 */
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;

using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Threading;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Components.PROFIBUSAdapter
{
    public partial class PROFIBUS2FDTAdapter : ServiceBase
          , ITransactionManagementServer
          , ICommunicationManagementServer
    {
        #region variables

        /// <summary>
        /// Downstream server that every forwarded request goes to, always with the sequence's own
        /// request identifier and, for connection-bound calls, _hostConnectionHandle in place of
        /// the caller's handle.
        /// </summary>
        ITransactionManagementServer _server;
        /// <summary>
        /// TransactionManagementClient passed in at construction; its non-null value is what tells
        /// Dispose that notifications still need unregistering.
        /// </summary>
        TransactionManagementClient _clientForServer;
        /// <summary>
        /// Upstream side that receives every response and the close and abort notifications;
        /// responses carry the caller's original requestId.
        /// </summary>
        ITransactionManagementClient _client;

        bool _bInitialized;

        /// <summary>
        /// Handle returned by the server on a successful open; null until then and again after a
        /// close or abort sequence finishes. Notifications are only forwarded when their handle
        /// matches it.
        /// </summary>
        ConnectionHandle _hostConnectionHandle;
        /// <summary>
        /// Handle handed to the client on open, built from the client's connectionName and
        /// clientReference; it is created even when the server open failed, and notifications reach
        /// the client under it.
        /// </summary>
        ConnectionHandle _adapterConnectionHandle;
        /// <summary>
        /// Communication reference from the successful open response; it is embedded into every
        /// transaction request and into the close and abort parameters. Empty before an open and
        /// after a close.
        /// </summary>
        string _hostCommunicationReference;

        /// <summary>
        /// Name and client id the server sees for the connection, used in place of the values the
        /// client passed to OpenConnectionRequest.
        /// </summary>
        const string CONNECTION_NAME    = "PROFIBUS2FDTAdapter";
        const int    CONNECTION_CLIENT_ID = 1;

        #endregion

        #region construction
        /// <summary>
        /// Takes the downstream server, a TransactionManagementClient and the upstream client that
        /// receives all responses.
        /// </summary>
        public PROFIBUS2FDTAdapter( ITransactionManagementServer server, 
                                    TransactionManagementClient clientForServer,
                                    ITransactionManagementClient client )
        {
            // Rejects a null for any of the three arguments before any field is set.
            DbC.RequireParameterNotNull( this, server, clientForServer, client );

            _server = server;
            _clientForServer = clientForServer;
            _client = client;

            // Connection state starts empty and stays so until an open succeeds, so transaction,
            // protect, close and abort requests sent before that carry a null host handle and an
            // empty reference.
            _bInitialized = false;
            _hostConnectionHandle = null;
            _adapterConnectionHandle = null;
            _hostCommunicationReference = string.Empty;

            // Notification registration runs last, after every field holds its value; Dispose
            // undoes it through UnregisterNotification.
            RegisterNotification();
        }

        /// <summary>
        /// Undoes the notification registration and resets every field to its empty state before
        /// the base class disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // This guard makes Dispose repeatable: the first call nulls _clientForServer below, so
            // later calls skip UnregisterNotification.
            if (_clientForServer != null)
            {
                UnregisterNotification();
            } 
            _server = null;
            _clientForServer = null;
            _client = null;

            // Clears the connection state the same way a close does, so a disposed adapter holds
            // no handle or reference.
            _bInitialized = false;
            _hostConnectionHandle = null;
            _adapterConnectionHandle = null;
            _hostCommunicationReference = string.Empty;
            base.Dispose(disposing);
        }

        #endregion

        #region implementation of ITransactionManagementServer

        #region [sequence] ExecuteTransactionsRequest
        /// <summary>
        /// Entry point for transaction requests from the client: converts each PROFIBUS request
        /// into an FDT request carrying the stored host communication reference, then starts a
        /// sequence that forwards the batch and answers the client.
        /// </summary>
        public void ExecuteTransactionsRequest( int requestId,
                                                ConnectionHandle handle, 
                                                string lockReference, 
                                                TransactionRequestBase[] transactions )
        {
            //
            //  1. transform the requests from standard PROFIBUS representation into XML format
            //
            int index = 0;
            // The FDT array has the same length and order as the input, e.g. three requests give
            // fdtTransactions[0], [1] and [2] in the same positions. A null transactions array
            // throws here; an empty one is forwarded as an empty array.
            FdtTransactionRequestParameters[] fdtTransactions = new FdtTransactionRequestParameters[transactions.Length];
            // foreach casts each element to ProfibusTransactionRequest, so an element of another
            // TransactionRequestBase subtype throws InvalidCastException.
            foreach( ProfibusTransactionRequest transactionRequest in transactions )
            {
                // Uses _hostCommunicationReference as it is at this moment, so requests built
                // before a successful open carry the empty reference.
                fdtTransactions[index++] = PROFIBUSXMLTransformer.BuildTransactionRequest(  _hostCommunicationReference, 
                                                                                            transactionRequest);
            }

            //
            //  2. call server, transacation is processed by FDT Component or other adapted component
            //
            SequenceContext context = new SequenceContext();
            // Each call gets its own SequenceContext, which holds this sequence's position,
            // request identifier and result.
            Sequence_ExecuteTransactionsRequest( context, 
                                                 requestId, handle, lockReference, fdtTransactions );
        }

        /// <summary>
        /// Hands the arguments to StartSequence together with the proxy; the order here (requestId,
        /// handle, lockReference, transactions) is the index order the proxy reads back.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest(SequenceContext context,
                                                         int requestId, 
                                                         ConnectionHandle handle,
                                                         string lockReference,
                                                         FdtTransactionRequestParameters[] transactions)
        {
            StartSequence(context, Sequence_ExecuteTransactionsRequest_Proxy, requestId, handle, lockReference, transactions);
        }

        [SequenceImplementationFound]
        private void Sequence_ExecuteTransactionsRequest_Proxy(SequenceContext context)
        {
            // SequenceParameters is an object array; requestId comes back boxed and the (int) cast
            // unboxes it, which only works if the stored value is exactly an int.
            object[] parameters = context.SequenceParameters;
            // Indices 0 to 3 and their types must match the argument list given to StartSequence,
            // or the casts throw InvalidCastException.
            Sequence_ExecuteTransactionsRequest_Impl(context, (int)parameters[0], (ConnectionHandle)parameters[1], (string)parameters[2], (FdtTransactionRequestParameters[])parameters[3]);
        }

        /// <summary>
        /// Runs in two positions: at 0 it forwards the batch to the server and waits; past that it
        /// turns the server result into PROFIBUS responses, answers the client and marks the
        /// sequence finished.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest_Impl(SequenceContext context,
                                                         int requestId, 
                                                         ConnectionHandle handle,
                                                         string lockReference,
                                                         FdtTransactionRequestParameters[] transactions)
        {
            // Only positions 0 and 1 are valid; a context that has not started or is past the
            // response step is refused with an exception instead of sending a second request or
            // answer.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Position 0 is the request step; a context already at position 1 skips it and goes
            // straight to the response handling below.
            if (context.ExecutionPosition == 0)
            {
                //
                // call server, transacation is processed
                // 
                LogTrace.Communication.Call(this, "Server.ExecuteTransactionsRequest", requestId, handle, lockReference, transactions);
                _server.ExecuteTransactionsRequest( context.RequestIdentifier,
                                                    _hostConnectionHandle,
                                                    lockReference,
                                                    transactions);
                context.Yield();
                // Each sequence follows the same pattern. The server receives the sequence's own
                // request identifier and the stored host handle. The client is answered with its
                // original requestId and its own handle.
                if (context.WaitForResponse(1)) return;
                // Reached only when WaitForResponse returned false, in which case execution falls
                // through to the response handling within this same call.
                context.BreakAfterYield = true;
            }
                //  
                // 2.  transform the response from the adapted PROFIBUS component into standard PROFIBUS format
                //
                ProtocolConnectionHandle pcHandle = handle as ProtocolConnectionHandle;
                // Cast with as; on a success code the result must be an
                // ExecuteTransactionsResponse, because its TransactionResponses array is read
                // directly below.
                TransactionManagementClientData.ExecuteTransactionsResponse fdtResponse = context.ExecutionResult.Result as TransactionManagementClientData.ExecuteTransactionsResponse;

                ProfibusTransactionResponse[] responses;
                // On success the server's own response array is used, so the count follows the
                // server result; any other code yields one error response per request sent, e.g.
                // two requests give two responses, each holding a new
                // CommunicationUnknownException.
                if (context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success)
                {
                    responses = new ProfibusTransactionResponse[fdtResponse.TransactionResponses.Length];
                    for (int i = 0; i < fdtResponse.TransactionResponses.Length; ++i)
                    {
                        // Each FDT response must already be a ProfibusTransactionResponse;
                        // otherwise the as-cast yields null and DbC.Require reports the failed
                        // transformation.
                        responses[i] = fdtResponse.TransactionResponses[i] as ProfibusTransactionResponse;
                                DbC.Require(this, responses[i] != null, "XML Transformation Failed");
                    }
                }
                else
                {
                    responses = new ProfibusTransactionResponse[transactions.Length];
                    for (int i = 0; i < transactions.Length; ++i)
                    {
                        // A separate exception object is created for each entry, so no two
                        // responses share one.
                        BrinoLinException brinolinException = new CommunicationUnknownException("unknownError");
                        responses[i] = new ProfibusTransactionResponse(brinolinException);
                    }
                }

                // The server's response code is passed on unchanged, also when it is not Success
                // and the responses are the error entries built above.
                LogTrace.Communication.Call(this, "Client.ExecuteTransactionsResponse", context.ExecutionResult.Result.ResponseCode, pcHandle, responses);
                _client.ExecuteTransactionsResponse(requestId, context.ExecutionResult.Result.ResponseCode, pcHandle, responses);
            
            // Finished is set only after the client call returns; if that call throws, the state
            // stays Executing.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

        #endregion

        #region ITransactionManagementServer neccessary with respect to ITransactionManagementServer


        /// <summary>
        /// Lock and unlock requests are not forwarded: both end in DbC.Fail, and neither the server
        /// nor the client is called.
        /// </summary>
        public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference)
        {
            DbC.Fail(this, "Not Used");
        }

        public void LockConnectionRequest(int requestId, ConnectionHandle handle)
        {
            DbC.Fail(this, "Not Used");
        }
        #endregion

        #region implementation of ICommunicationManagementServer

        #region [sequence] ProtectConnectionRequest
        /// <summary>
        /// Protect carries no parameters to convert, so the public method only creates a context
        /// and starts the sequence.
        /// </summary>
        public void ProtectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            SequenceContext context = new SequenceContext();
            Sequence_ProtectConnectionRequest(  context, 
                                                requestId, handle);
        }

        private void Sequence_ProtectConnectionRequest(SequenceContext context, 
                                                       int requestId,
                                                       ConnectionHandle handle)
        {
            StartSequence(context, Sequence_ProtectConnectionRequest_Proxy, requestId, handle);
        }

        [SequenceImplementationFound]
        private void Sequence_ProtectConnectionRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Indices 0 and 1 match the requestId, handle order passed to StartSequence.
            Sequence_ProtectConnectionRequest_Impl(context, (int)parameters[0], (ConnectionHandle)parameters[1]);
        }

        /// <summary>
        /// Same two-position shape as the transaction sequence; the server's answer carries only a
        /// response code, so there is no payload to translate back.
        /// </summary>
        private void Sequence_ProtectConnectionRequest_Impl(SequenceContext context, 
                                                       int requestId,
                                                       ConnectionHandle handle)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                LogTrace.Communication.Call(this, "Server.ProtectConnectionRequest", context.RequestIdentifier, _hostConnectionHandle);
                // Only the stored host handle reaches the server; before a successful open it is
                // null.
                _server.ProtectConnectionRequest(context.RequestIdentifier, _hostConnectionHandle);
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }
                LogTrace.Communication.Call(this, "Client.ProtectConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
                _client.ProtectConnectionResponse(  requestId, 
                                                    context.ExecutionResult.Result.ResponseCode, handle);
            
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

        #region [sequence] OpenConnectionRequest

        /// <summary>
        /// The parameters must be ProfibusOpenRequestParameters, which DbC asserts, and their FDT
        /// form from BuildConnectionRequest must be non-null before any sequence starts.
        /// </summary>
        public void OpenConnectionRequest(  int requestId, int clientReference, 
                                            string connectionName,
                                            OpenRequestParameters parameters )
        {
            //
            // 1. cast the open request to the corresponding PROFIBUS parameter object
            //
            ProfibusOpenRequestParameters profibusOpenRequestParams = parameters as ProfibusOpenRequestParameters;
            DbC.Assert(this, profibusOpenRequestParams != null, "Cannot cast to ProfibusOpenRequestParameters");
            //
            // 2. transform the requests from standard PROFIBUS representation into corresponding FDT parameter object
            //
            FdtOpenRequestParameters fdtOpenRequestParams = PROFIBUSXMLTransformer.BuildConnectionRequest(profibusOpenRequestParams);
            DbC.RequireParameterNotNull(this, fdtOpenRequestParams);

            SequenceContext context = new SequenceContext();
            Sequence_OpenConnectionRequest( context, 
                                            requestId, clientReference, connectionName, 
                                            fdtOpenRequestParams );
        }

        private void Sequence_OpenConnectionRequest(SequenceContext context,
                                                    int requestId, int clientReference, 
                                                    string connectionName,
                                                    FdtOpenRequestParameters parameters)
        {
            StartSequence(context, Sequence_OpenConnectionRequest_Proxy, requestId, clientReference, connectionName, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_OpenConnectionRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Index order requestId, clientReference, connectionName, parameters matches the
            // StartSequence call; the two ints at 0 and 1 must not be swapped there, as both casts
            // would still succeed.
            Sequence_OpenConnectionRequest_Impl(context, (int)parameters[0], (int)parameters[1], (string)parameters[2], (FdtOpenRequestParameters)parameters[3]);
        }

        /// <summary>
        /// Opening sets up the state the other sequences rely on: a successful server answer fills
        /// _hostConnectionHandle and _hostCommunicationReference, which the transaction, protect,
        /// close and abort requests then use.
        /// </summary>
        private void Sequence_OpenConnectionRequest_Impl(SequenceContext context,
                                                    int requestId, int clientReference, 
                                                    string connectionName,
                                                    FdtOpenRequestParameters parameters)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                // The server is given the fixed CONNECTION_CLIENT_ID and CONNECTION_NAME; the
                // client's clientReference and connectionName are kept only for the adapter handle
                // built below.
                LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", CONNECTION_CLIENT_ID, CONNECTION_NAME, parameters);
                _server.OpenConnectionRequest( context.RequestIdentifier, 
                                                CONNECTION_CLIENT_ID, CONNECTION_NAME,
                                                parameters);
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }
                //
                // 1. cast the response to the corresponding FDT parameter object
                //
                ProfibusOpenResponseParameters profibusOpenResponseParams = null;
                // On failure the response parameters stay null, and the stored host handle and
                // reference keep whatever values they held before.
                if (context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success)
                {
                    // A success result is expected to be an OpenConnectionResponse whose
                    // ResponseData is a PROFIBUSAdapterOpenResponseParameter; that wrapper carries
                    // both the PROFIBUS response parameters and the communication reference.
                    CommunicationManagementClientData.OpenConnectionResponse fdtOpenResponseParams = context.ExecutionResult.Result as CommunicationManagementClientData.OpenConnectionResponse;
                    var tempParams = fdtOpenResponseParams.ResponseData as PROFIBUSAdapterOpenResponseParameter;
                    profibusOpenResponseParams = tempParams.ResponseParameters;
                    // Host state is stored before the client call below, so it is already in place
                    // when the client receives its response.
                    _hostCommunicationReference = tempParams.CommunicationReference;
                    _hostConnectionHandle = fdtOpenResponseParams.Handle;
                }

                //
                // 3. answer PROFIBUS client
                //
                _adapterConnectionHandle = new ProtocolConnectionHandle(connectionName, clientReference);

                // The client receives the server's response code, the adapter handle just built
                // and the PROFIBUS response parameters, which are null when the code is not
                // Success.
                LogTrace.Communication.Call(this, "Client.OpenConnectionResponse", context.ExecutionResult.Result.ResponseCode, _adapterConnectionHandle, profibusOpenResponseParams);
                _client.OpenConnectionResponse( requestId, 
                                                context.ExecutionResult.Result.ResponseCode, 
                                                _adapterConnectionHandle,
                                                profibusOpenResponseParams);

            
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

        #region [sequence] CloseConnectionRequest

        /// <summary>
        /// Close parameters are converted together with the current host communication reference
        /// before the sequence starts; a parameter object of another type reaches the transformer
        /// as null through the as-cast, and the resulting FDT parameters must be non-null.
        /// </summary>
        public void CloseConnectionRequest( int requestId, ConnectionHandle handle,
                                            CloseRequestParameters parameters)
        {
            // cast the close connection request to the corresponding PROFIBUS parameter object
            //
            FdtCloseRequestParameters fdtCloseParams = PROFIBUSXMLTransformer.BuildCloseConnectionRequest(parameters as ProfibusCloseRequestParameters, _hostCommunicationReference);
            DbC.RequireParameterNotNull(this, fdtCloseParams);

            SequenceContext context = new SequenceContext();
            Sequence_CloseConnectionRequest(context, 
                                            requestId, handle,
                                            fdtCloseParams);
        }

        private void Sequence_CloseConnectionRequest(SequenceContext context,
                                                     int requestId, ConnectionHandle handle,
                                                     FdtCloseRequestParameters parameters)
        {
            StartSequence(context, Sequence_CloseConnectionRequest_Proxy, requestId, handle, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_CloseConnectionRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Indices 0 to 2 follow the requestId, handle, parameters order given to
            // StartSequence.
            Sequence_CloseConnectionRequest_Impl(context, (int)parameters[0], (ConnectionHandle)parameters[1], (FdtCloseRequestParameters)parameters[2]);
        }

        /// <summary>
        /// Closing answers the client and then clears the connection state, whatever response code
        /// the server returned.
        /// </summary>
        private void Sequence_CloseConnectionRequest_Impl(SequenceContext context,
                                                     int requestId, ConnectionHandle handle,
                                                     FdtCloseRequestParameters parameters)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // pResponse is only assigned in the response step, either from the server result or as
            // an error entry.
            ProfibusCloseResponseParameters pResponse;
            if (context.ExecutionPosition == 0)
            {
                LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", _hostConnectionHandle, parameters);
                _server.CloseConnectionRequest( context.RequestIdentifier, 
                                                _hostConnectionHandle,
                                                parameters);
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }
                ProtocolConnectionHandle pcHandle = handle as ProtocolConnectionHandle;
                // The caller's handle must be a ProtocolConnectionHandle; this is checked before
                // the result is inspected.
                DbC.Assert(this, pcHandle != null, "Cannot cast Handle to ProtocolConnectionHandle");
                if( context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success )
                {
                    // A success result is expected to be a CloseConnectionResponse whose
                    // Parameters are ProfibusCloseResponseParameters; a missing or different
                    // payload fails DbC.RequireParameterNotNull.
                    var response = context.ExecutionResult.Result as CommunicationManagementClientData.CloseConnectionResponse;
                    pResponse = response.Parameters as ProfibusCloseResponseParameters;
                    DbC.RequireParameterNotNull(this, pResponse);
                }
                else
                {
                    // Any non-success code gets a fresh CommunicationUnknownException wrapped in
                    // close response parameters, so the client always receives a non-null
                    // parameters object.
                    BrinoLinException brinolinException = new CommunicationUnknownException("unknownError");
                    pResponse = new ProfibusCloseResponseParameters(brinolinException);
                }

                LogTrace.Communication.Call(this, "Client.CloseConnectionResponse", context.ExecutionResult.Result.ResponseCode, pResponse);
                _client.CloseConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, pResponse);
                // All three connection fields are reset after the client call, on success and
                // failure alike, so connection-bound requests carry a null host handle again until
                // a new open succeeds.
                _hostConnectionHandle = null;
                _adapterConnectionHandle = null;
                _hostCommunicationReference = string.Empty;
            
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

        #region [sequence] AbortConnectionRequest

        /// <summary>
        /// Abort sends the server parameters built only from the stored communication reference.
        /// </summary>
        public void AbortConnectionRequest( int requestId, ConnectionHandle handle,
                                            AbortRequestParameters parameters)
        {
            SequenceContext context = new SequenceContext();

            FdtAbortRequestParameters abortParams = PROFIBUSXMLTransformer.BuildAbortConnectionRequest(_hostCommunicationReference);

            Sequence_AbortConnectionRequest(context, 
                                            requestId, handle,
                                            abortParams);
        }

        private void Sequence_AbortConnectionRequest(SequenceContext context,
                                                     int requestId, ConnectionHandle handle,
                                                     FdtAbortRequestParameters parameters)
        {
            StartSequence(context, Sequence_AbortConnectionRequest_Proxy, requestId, handle, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_AbortConnectionRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_AbortConnectionRequest_Impl(context, (int)parameters[0], (ConnectionHandle)parameters[1], (FdtAbortRequestParameters)parameters[2]);
        }

        /// <summary>
        /// Abort answers the client with a new, empty AbortResponseParameters on every outcome,
        /// together with the server's response code.
        /// </summary>
        private void Sequence_AbortConnectionRequest_Impl(SequenceContext context,
                                                     int requestId, ConnectionHandle handle,
                                                     FdtAbortRequestParameters parameters)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                LogTrace.Communication.Call(this, "Server.AbortConnectionRequest", _hostConnectionHandle, parameters);
                _server.AbortConnectionRequest( context.RequestIdentifier, 
                                                _hostConnectionHandle,
                                                parameters);
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }
                AbortResponseParameters responseParams = new AbortResponseParameters();
                // Both handles are cleared before the client is answered, whatever the response
                // code, so a close or abort notification arriving afterwards no longer matches and
                // is only logged.
                _hostConnectionHandle = null;
                _adapterConnectionHandle = null;
                LogTrace.Communication.Call(this, "Client.AbortConnectionResponse", context.ExecutionResult.Result.ResponseCode, responseParams);
                _client.AbortConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, responseParams);
            
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

        #region [sequence] UnprotectConnectionRequest
        /// <summary>
        /// Mirrors the protect sequence: the server gets the stored host handle, and the client
        /// gets the response code with the handle it sent.
        /// </summary>
        public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            SequenceContext context = new SequenceContext();
            Sequence_UnprotectConnectionRequest(context, 
                                                requestId, handle);
        }

        private void Sequence_UnprotectConnectionRequest(SequenceContext context, 
                                                         int requestId, 
                                                         ConnectionHandle handle)
        {
            StartSequence(context, Sequence_UnprotectConnectionRequest_Proxy, requestId, handle);
        }

        [SequenceImplementationFound]
        private void Sequence_UnprotectConnectionRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_UnprotectConnectionRequest_Impl(context, (int)parameters[0], (ConnectionHandle)parameters[1]);
        }

        private void Sequence_UnprotectConnectionRequest_Impl(SequenceContext context, 
                                                         int requestId, 
                                                         ConnectionHandle handle)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                LogTrace.Communication.Call(this, "Server.UnprotectConnectionRequest", _hostConnectionHandle);
                // Sent with the stored host handle, which is null if no open has succeeded or the
                // connection was closed or aborted.
                _server.UnprotectConnectionRequest( context.RequestIdentifier, _hostConnectionHandle);
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }
                LogTrace.Communication.Call(this, "Client.UnprotectConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
                _client.UnprotectConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);
            
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

        #region [sequence] RegisterRequest
        /// <summary>
        /// Register and unregister pass null where the other entry points create a new
        /// SequenceContext, and carry only a request identifier.
        /// </summary>
        public void RegisterRequest(int requestId)
        {
            Sequence_RegisterRequest(null, requestId);
        }

        private void Sequence_RegisterRequest(SequenceContext context, int requestId)
        {
            StartSequence(context, Sequence_RegisterRequest_Proxy, requestId);
        }

        [SequenceImplementationFound]
        private void Sequence_RegisterRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_RegisterRequest_Impl(context, (int)parameters[0]);
        }

        /// <summary>
        /// No trace entry is written in either step; the client gets just the server's response
        /// code under its original requestId.
        /// </summary>
        private void Sequence_RegisterRequest_Impl(SequenceContext context, int requestId)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                _server.RegisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }
                _client.RegisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);
            
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

        #region [sequence] UnregisterRequest
        public void UnregisterRequest(int requestId)
        {
            Sequence_UnregisterRequest(null, requestId);
        }

        private void Sequence_UnregisterRequest(SequenceContext context, int requestId)
        {
            StartSequence(context, Sequence_UnregisterRequest_Proxy, requestId);
        }

        [SequenceImplementationFound]
        private void Sequence_UnregisterRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_UnregisterRequest_Impl(context, (int)parameters[0]);
        }

        /// <summary>
        /// Same shape as the register sequence: one server call at position 0, then the response
        /// code is passed back to the client.
        /// </summary>
        private void Sequence_UnregisterRequest_Impl(SequenceContext context, int requestId)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                _server.UnregisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }
                _client.UnregisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);
            
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion

        #region [notification function] CloseConnectionNotification
        /// <summary>
        /// Receives Server_CloseConnectionNotification from ServerProvider
        /// and sends Client_CloseConnectionNotification to ClientProvider
        /// </summary>
        /// <param name="handle">connection handle</param>
        private void CloseConnectionNotificationFunction(ConnectionHandle handle)
        {
            // Forwarded only when a non-null handle equals the stored host handle under ==;
            // otherwise, including before any open or after a close or abort sequence cleared the
            // handle, it is logged as critical and dropped.
            if (handle != null && _hostConnectionHandle != null && _hostConnectionHandle == handle)
            {
                // The client is told under the adapter handle, and no connection state is cleared
                // here.
                _client.ConnectionClosingNotification(_adapterConnectionHandle);
            }
            else
            {
                Log.Critical(this, string.Format("ConnectionClosedNotification: Handle '{0}' is not known. Cannot process it.", handle));
            }
        }
        #endregion
        
        #region [notification function] AbortConnectionNotification
        /// <summary>
        /// Receives Server_AbortConnectionNotification from ServerProvider
        /// and sends Client_AbortConnectionNotification to ClientProvider
        /// </summary>
        /// <param name="handle">connection handle</param>
        private void AbortConnectionNotificationFunction(ConnectionHandle handle, AbortResponseParameters parameters)
        {
            // Uses the same matching rule as the close notification: a non-null handle equal to
            // the stored host handle.
            if (handle != null && _hostConnectionHandle != null && _hostConnectionHandle == handle)
            {
                _client.ConnectionAbortedNotification(_adapterConnectionHandle, parameters);
                // After the client has been told, the adapter handle is dropped while
                // _hostConnectionHandle stays set, so a later matching notification reaches the
                // client with a null handle.
                _adapterConnectionHandle = null;
            }
            else
            {
                Log.Critical(this, string.Format("ConnectionAbortedNotification: Handle '{0}' is not known. Cannot process it.", handle));
            }
        }
        #endregion

        #region [notification function] ProtectedStateChangedNotification
        private void ProtectedStateChangedNotificationFunction(ConnectionHandle handle, bool newState)
        {
            DbC.Fail(this, "Not Implemented yet");
        }
        #endregion

        #region [notification function] LockStateChangedNotification
        private void LockStateChangedNotificationFunction(ConnectionHandle handle, bool newLockState)
        {
            DbC.Fail(this, "Not Implemented yet");
        }
        #endregion
        #endregion
    }
}
