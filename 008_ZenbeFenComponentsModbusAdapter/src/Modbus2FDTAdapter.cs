/*
 * Adapts Modbus-typed communication requests to FDT-typed requests and routes their replies back.
 * Callers invoke the public request methods, which convert parameters through ModbusXMLTransformer
 * and start a coroutine sequence. That sequence forwards the request to the server set via Server,
 * waits for its answer, and reports the outcome to the client set via Client. Each sequence has
 * three parts: an entry method that prepares a SequenceContext and runs it through
 * CoRoutine.ExecuteSequence, a proxy that unpacks the stored parameters, and an implementation
 * that sends on the first pass and replies once resumed. A successful open stores the host
 * connection handle and communication reference that later transaction, protect, close and abort
 * requests reuse; close clears them again and abort clears the handles.
 */
using System;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;

using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;

using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;

using ModbusTransactionRequest = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.TransactionRequestBase;
using ModbusTransactionResponse = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.TransactionResponseBase;

namespace ZenbeFen.Components.ModbusAdapter
{
    public partial class Modbus2FDTAdapter :
        ServiceBase, // use infrastructure basis for a service
        ITransactionManagementServer, // export transaction management server port (for use by re-used CommIO tableset)
        ICommunicationManagementServer, // export communication management server port (for use by re-used CommIO tableset)
        IAbstractServer
    {
        /// <summary>
        /// Fixed name sent to the server on every outgoing open in place of the caller's connection
        /// name; the caller's name only ends up in the handle returned to the client.
        /// </summary>
        const string CONNECTIONNAME = "Modbus2FDTAdapter";
        /// <summary>
        /// Fixed client reference paired with CONNECTIONNAME on each outgoing open; the caller's
        /// clientReference is kept only inside adapterConnectionHandle.
        /// </summary>
        const int CONNECTIONCLIENTID = 1;
        /// <summary>
        /// Exception text used by every Sequence_ entry method when it is handed a context that has
        /// already been disposed.
        /// </summary>
        const string SEQUENCECONTEXTDISPOSEDMESSAGE = "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.";
        /// <summary>
        /// Target of all outgoing requests; every sequence implementation calls it directly, so it
        /// has to be assigned through Server before any request is processed.
        /// </summary>
        private ITransactionManagementServer server; // Device Application Module link to server
        /// <summary>
        /// Created in the constructor and returned by ClientForServer, so every caller of that
        /// property gets the same instance.
        /// </summary>
        private TransactionManagementClient clientForServer; // facade to establish client/server-like connection on same aggregation
        /// <summary>
        /// Receives every response and notification this adapter produces; assigned through Client.
        /// </summary>
        private ITransactionManagementClient client; // Device Application Module link to client
        /// <summary>
        /// True only once both Server and Client have been assigned, in either order.
        /// </summary>
        private bool bInitialized;
        /// <summary>
        /// Handle returned by the server for the open connection; every outgoing protect,
        /// unprotect, transaction, close and abort uses it instead of the handle the caller passed.
        /// Null until a successful open and reset to null when a close or abort sequence ends.
        /// </summary>
        private ConnectionHandle hostConnectionHandle;
        /// <summary>
        /// Handle given to the client for the connection, built from the caller's connection name
        /// and client reference; closing and abort notifications to the client are sent with it.
        /// </summary>
        private ConnectionHandle adapterConnectionHandle;
        /// <summary>
        /// Reference taken from the open response and fed into ModbusXMLTransformer when building
        /// transaction, close and abort requests; empty before the first successful open and after
        /// a close.
        /// </summary>
        private string hostCommunicationReference = string.Empty;

        /// <summary>
        /// Leaves the adapter uninitialized; Server and Client must both be assigned before any
        /// request reaches a sequence.
        /// </summary>
        public Modbus2FDTAdapter()
        {
            clientForServer = new TransactionManagementClient(); // prepare for connect
            bInitialized = false; // clean up before we are called 
            hostConnectionHandle = null;  // set in Open/Close (used to access child service as client) 
            adapterConnectionHandle = null; // set in Open/Close (used to tell client about ourself)
        }

        #region IProtocolConnectionServer Members

        /// <summary>
        /// Write-only link to the server that receives all forwarded requests.
        /// </summary>
        public ITransactionManagementServer Server
        {
            set
            {
                // Rejects null before storing, so assigning null can never clear an existing
                // server link.
                DbC.RequireParameterNotNull(this, value);
                server = value;
                // Initialization depends on both links; e.g. assigning Server first leaves
                // bInitialized false until Client is also assigned, which then sets it true.
                bInitialized = (client != null);
            }
        }

        /// <summary>
        /// Remote client will access the server via this (may not be implemented using a proxy, but requires the
        /// methods)
        /// </summary>
        public TransactionManagementClient ClientForServer
        {
            // Always returns the instance created in the constructor; it is never replaced.
            get
            {
                return clientForServer;
            }
        }

        #endregion

        #region IProtocolConnectionClient Members

        /// <summary>
        /// Write-only link to the client that receives all responses and notifications.
        /// </summary>
        public ITransactionManagementClient Client
        {
            set
            {
                // Rejects null so RegisterNotifications never runs without a client.
                DbC.RequireParameterNotNull(this, value);
                client = value;
                // Runs after the field is assigned, so anything it triggers already sees the new
                // client; assigning Client a second time calls it again.
                RegisterNotifications();
                // Mirrors the Server setter, so the order in which the two links are assigned does
                // not matter.
                bInitialized = (server != null);
            }
        }

        #endregion

        #region IDataExchangeServer Members

        /// <summary>
        /// Translate from ITransactionManagementServer and ICommunicationManagementServer generic request pars to FDT 2.0
        /// task for Connection by internally transforming them into the specialized FDT requests
        /// </summary>
        public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            // Each Modbus transaction is converted into one FDT transaction request, and the
            // converted batch is handed to a new transaction sequence.
            LogTrace.Communication.Enter(this, "ExecuteTransactionsRequest"
                , requestId, handle, lockReference, transactions);
            // Position in the converted array, which keeps the caller's order so that later
            // responses line up with the original requests.
            int index = 0;
            // One FDT request per Modbus transaction; an empty input array yields an empty array
            // that is still sent to the server.
            FdtTransactionRequestParameters[] fdtTransactions
                = new FdtTransactionRequestParameters[transactions.Length];
            foreach (TransactionRequestBase transaction in transactions)
            {
                // Direct cast, so an element that is not a Modbus request throws
                // InvalidCastException before anything is sent.
                ModbusTransactionRequest modbusRequest = (ModbusTransactionRequest)transaction;
                // Uses the reference stored at open; before a successful open this is the empty
                // string.
                fdtTransactions[index++] = ModbusXMLTransformer.BuildTransactionRequest(hostCommunicationReference, modbusRequest);
            }
            // A fresh context per call so that concurrent requests never share execution state.
            SequenceContext task = new SequenceContext();
            // The reply to the client is not produced here but in
            // Sequence_ExecuteTransactionsRequest_Impl_66a7dee7 once the server has answered.
            Sequence_ExecuteTransactionsRequest(task, requestId, handle, lockReference, fdtTransactions);
            LogTrace.Communication.TerminateNormally(this, "ExecuteTransactionsRequest");
        }

        /// <summary>
        /// currently not implemented - is not needed in the FDT 2.0 model; signal this incorrect conversion
        /// </summary>
        public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference)
        {
            DbC.Fail(this, "Not Used");
        }

        /// <summary>
        /// currently not implemented - is not needed in the FDT 2.0 model; signal this incorrect conversion
        /// </summary>
        public void LockConnectionRequest(int requestId, ConnectionHandle handle)
        {
            DbC.Fail(this, "Not Used");
        }

        /// <summary>
        /// forward to FDT 2.0 parent using their sequence
        /// </summary>
        public void ProtectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            // The caller's handle travels in the context only to be echoed back to the client; the
            // server receives hostConnectionHandle instead.
            LogTrace.Communication.Enter(this, "ProtectConnectionRequest", requestId, handle);
            SequenceContext task = new SequenceContext();
            Sequence_ProtectConnectionRequest(task, requestId, handle);
            LogTrace.Communication.TerminateNormally(this, "ProtectConnectionRequest");
        }

        /// <summary>
        /// CommServer requested closing the incoming HostCommunicationReference 
        /// fills in needed FDT 2.0 fields, then beginns CloseConnectionRequest sequence.
        /// </summary>
        public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            LogTrace.Communication.Enter(this, "CloseConnectionRequest", requestId, handle, parameters);
            // MD36: Gateway setups use local-comm-dtm calling close connection
            ModbusCloseRequestParameters closeModbusRequestParameters = parameters as ModbusCloseRequestParameters;
            // Gateway path: only the stored reference is needed to build the FDT close request, so
            // the Modbus parameters themselves are not read further.
            if (closeModbusRequestParameters != null)
            {
                FdtCloseRequestParameters fdtAbort = ModbusXMLTransformer.BuildCloseConnectionRequest(hostCommunicationReference);
                // Guards the transformer result before it enters the sequence.
                DbC.RequireParameterNotNull(this, fdtAbort);
                // A null context makes the sequence create its own.
                Sequence_CloseConnectionRequest(null, requestId, handle, fdtAbort);
            }

            // MD36: CommDTM setups call close connection without extra parameters
            InternalSignalHardwareDisconnectedCloseRequestParameter closeCommDtmRequestParameters = parameters as InternalSignalHardwareDisconnectedCloseRequestParameter;
            // CommDTM path: the parameter object is passed on to the server unchanged through the
            // matching overload.
            if (closeCommDtmRequestParameters != null)
            {
                Sequence_CloseConnectionRequest(null, requestId, handle, closeCommDtmRequestParameters);
            }

            // Trips when parameters match neither type, including null, in which case no close
            // request has been sent to the server and the client gets no response.
            DbC.Assert(this, closeModbusRequestParameters != null || closeCommDtmRequestParameters != null,
            "outgoing OpenConnectionRequest has to be performed using either ModbusOpenRequestParameters for a Gateway setup or using InternalSignalHardwareConnectedOpenRequestParameter for a commDTM setup.");
            LogTrace.Communication.TerminateNormally(this, "CloseConnectionRequest");
        }

        /// <summary>
        /// forward to FDT 2.0 parent using their sequence
        /// </summary>
        public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            LogTrace.Communication.Enter(this, "UnprotectConnectionRequest", requestId, handle);
            // The reply goes out from Sequence_UnprotectConnectionRequest_Impl_3b3e1847 after the
            // server answers, not from this method.
            SequenceContext task = new SequenceContext();
            Sequence_UnprotectConnectionRequest(task, requestId, handle);
            LogTrace.Communication.TerminateNormally(this, "UnprotectConnectionRequest");
        }

        /// <summary>
        /// sends abort close connection to parent without any special fdt assoctiated sequence
        /// since simpler and faster than counterpart; local handle will be released when parent applied their 
        /// abort connection
        /// </summary>
        public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            LogTrace.Communication.Enter(this, "AbortConnectionRequest", requestId, handle, parameters);
            SequenceContext task = new SequenceContext();
            // The abort request is built solely from the stored reference; the parameters passed
            // in are only logged.
            FdtAbortRequestParameters fdtAbort = ModbusXMLTransformer.BuildAbortConnectionRequest(hostCommunicationReference);
            Sequence_AbortConnectionRequest(task, requestId, handle, fdtAbort);
            LogTrace.Communication.TerminateNormally(this, "AbortConnectionRequest");
        }

        /// <summary>
        /// Router will not handle this callback, therefore we do not need to forward it to client.
        /// 
        /// Explanation: CommServer functionality is moved down into aggregation. As all parent communication is done
        /// via sequences inside of Open/Close/Transaction processing, we also have to forward the RegisterRequest here
        /// without passing it through to parent client.
        /// </summary>
        public void RegisterRequest(int requestId)
        {
            // Passing null lets the sequence create a fresh context; the outcome reaches the
            // client through RegisterResponse with this requestId.
            Sequence_RegisterRequest(null, requestId);
        }

        /// <summary>
        /// Router will not handle this callback, therefore we do not need to forward it to client.
        /// 
        /// Explanation: CommServer functionality is moved down into aggregation. As all parent communication is done
        /// via sequences inside of Open/Close/Transaction processing, we also have to forward the RegisterRequest here
        /// without passing it through to parent client.
        /// </summary>
        public void UnregisterRequest(int requestId)
        {
            // Same pattern as RegisterRequest, ending in UnregisterResponse to the client.
            Sequence_UnregisterRequest(null, requestId);
        }

        /// <summary>
        /// Translate from ITransactionManagementServer and ICommunicationManagementServer generic request pars to FDT 2.0
        /// </summary>
        public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
        {
            LogTrace.Communication.Enter(this, "OpenConnectionRequest", requestId, clientReference, connectionName, parameters);
            // MD36: Gateway setups use local-comm-dtm calling open connection (with ModbusOpenRequestParameters as single way to access CommDTM without using HART ID setup)
            ModbusOpenRequestParameters modbusParameters = parameters as ModbusOpenRequestParameters;
            // Gateway path: the Modbus parameters are turned into FDT open parameters before being
            // sent.
            if (modbusParameters != null)
            {
                FdtOpenRequestParameters fdtParameters = ModbusXMLTransformer.BuildOpenConnectionRequest(modbusParameters);
                DbC.RequireParameterNotNull(this, fdtParameters);
                // Resolves to the overload taking FdtOpenRequestParameters, whose reply expects
                // ModbusAdapterOpenResponseParameter data.
                Sequence_OpenConnectionRequest(null, requestId, clientReference, connectionName, fdtParameters);
            }
            // MD36: CommDTM setups call open connection without any input data
            InternalSignalHardwareConnectedOpenRequestParameter commDtmParameters = parameters as InternalSignalHardwareConnectedOpenRequestParameter;
            // CommDTM path: the parameter object goes to the server as is, and the matching
            // overload expects an InternalSignalHardwareConnectedOpenResponseParameter back.
            if (commDtmParameters != null)
            {
                Sequence_OpenConnectionRequest(null, requestId, clientReference, connectionName, commDtmParameters);
            }
            // Null or any other parameter type trips this assertion, and in that case no open has
            // been sent to the server.
            DbC.Assert(this, modbusParameters != null || commDtmParameters != null,
                "outgoing OpenConnectionRequest has to be performed using either ModbusOpenRequestParameters for a Gateway setup or using InternalSignalHardwareConnectedOpenRequestParameter for a commDTM setup.");
            LogTrace.Communication.TerminateNormally(this, "OpenConnectionRequest");
        }

        #endregion

        #region Callbacks

        /// <summary>
        /// forward the protect request to the FDT 2.0 parent and return its response to the client
        /// </summary>
        private void Sequence_ProtectConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle)
        {
            // Every Sequence_ entry method follows this shape: bind the proxy as the sequence
            // function, create a context when none is given, refuse a disposed one, and hand the
            // arguments to CoRoutine.ExecuteSequence as an object array.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ProtectConnectionRequest_Proxy_7430cc7e);
            if (context == null)
                context = new SequenceContext();
            // A disposed context cannot be restarted; the caller has to pass a new one or null.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", SEQUENCECONTEXTDISPOSEDMESSAGE);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Array order is requestId, handle; the proxy casts by position, so both methods must
            // change together.
            CoRoutine.ExecuteSequence(context, new object[] { requestId, handle });
        }

        /// <summary>
        /// Unpacks the parameter array stored in the context and calls the implementation; the
        /// casts throw if the array order differs from the one built in the entry method.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_ProtectConnectionRequest_Proxy_7430cc7e(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ProtectConnectionRequest_Impl_7430cc7e(context, (int)sequenceParameters[0], (ConnectionHandle)sequenceParameters[1]);
        }

        /// <summary>
        /// Runs in two passes. While the position is below 1 it sends to the server using the
        /// context's RequestIdentifier and yields; when resumed at position 1 it skips the send and
        /// answers the client with the original requestId and the server's response code.
        /// </summary>
        private void Sequence_ProtectConnectionRequest_Impl_7430cc7e(SequenceContext context, int requestId, ConnectionHandle handle)
        {
            // A negative position means the context has not been started by ExecuteSequence.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Position 1 is the resumption point after the single wait; anything above it means
            // the sequence has already finished and cannot run again.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                LogTrace.Communication.Call(this, "Server.ProtectConnectionRequest", context.RequestIdentifier, hostConnectionHandle);
                // Uses hostConnectionHandle from the last successful open, not the handle the
                // caller passed.
                server.ProtectConnectionRequest(context.RequestIdentifier, hostConnectionHandle);
                context.Yield();
                // When this returns true the method leaves here, and the reply below is built on a
                // later entry at position 1.
                if (context.WaitForResponse(1))
                    return;
                // Set when WaitForResponse(1) returns false, just before execution falls through
                // to the reply block in this same call.
                context.BreakAfterYield = true;
            }

            LogTrace.Communication.Call(this, "Client.ProtectConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
            // Replies with the caller's requestId and handle, pairing the response with the
            // original request rather than with the server-side identifier.
            client.ProtectConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; // done
        }

        /// <summary>
        /// Forwards unmodified transaction request through BrinoLin communication system - and tries to transform any
        /// incoming response into a Modbus response; this should always work, as either a transaction result is provided or
        /// an exception
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest(SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, FdtTransactionRequestParameters[] transactions)
        {
            // Array order requestId, handle, lockReference, transactions must match the casts in
            // the proxy.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ExecuteTransactionsRequest_Proxy_66a7dee7);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", SEQUENCECONTEXTDISPOSEDMESSAGE);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, handle, lockReference, transactions });
        }

        [SequenceImplementationFound]
        private void Sequence_ExecuteTransactionsRequest_Proxy_66a7dee7(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ExecuteTransactionsRequest_Impl_66a7dee7(context, (int)sequenceParameters[0], (ConnectionHandle)sequenceParameters[1], (string)sequenceParameters[2], (FdtTransactionRequestParameters[])sequenceParameters[3]);
        }

        /// <summary>
        /// Same two-pass shape as the protect sequence; after the server answers, the FDT result is
        /// turned back into Modbus responses, or into exception responses when the call failed.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest_Impl_66a7dee7(SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, FdtTransactionRequestParameters[] transactions)
        {
            ModbusTransactionResponse[] modbusResponses = null;
            ProtocolConnectionHandle protocolConnection = null;
            TransactionManagementClientData.ExecuteTransactionsResponse fdtReponseData = null;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                LogTrace.Communication.Call(this, "Server.ExecuteTransactionsRequest", requestId, handle, lockReference, transactions);
                // lockReference is forwarded unchanged, while the caller's handle is replaced by
                // hostConnectionHandle.
                server.ExecuteTransactionsRequest(
                    context.RequestIdentifier
                    , hostConnectionHandle
                    , lockReference
                    , transactions);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            // As-cast: a handle of any other type yields null, which is then passed to the client
            // as the connection.
            protocolConnection = handle as ProtocolConnectionHandle;
            // Null when the result is not an ExecuteTransactionsResponse; only the success branch
            // reads it.
            fdtReponseData = context.ExecutionResult.Result as TransactionManagementClientData.ExecuteTransactionsResponse;
            bool fdtCallSucceeded = context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success;
            int index;
            // On success there is one Modbus response per FDT response, and the count comes from
            // the server's reply, not from the request array.
            if (fdtCallSucceeded)
            {
                modbusResponses = new ModbusTransactionResponse[fdtReponseData.TransactionResponses.Length];
                for (index = 0; index < fdtReponseData.TransactionResponses.Length; index++)
                {
                    modbusResponses[index] = fdtReponseData.TransactionResponses[index] as ModbusTransactionResponse;
                    // Each entry must already be a Modbus response object; a null slot, from a
                    // missing entry or a different type, fails this requirement.
                    DbC.Require(this, (modbusResponses[index] != null), "XML Transformation Failed");
                }
            }
            else
            {
                // On failure one exception response is created per request so the client still
                // gets an answer for each; e.g. three requests and a non-success code give three
                // ModbusExceptionResponse entries, each carrying that code.
                modbusResponses = new ModbusTransactionResponse[transactions.Length];
                for (index = 0; index < transactions.Length; index++)
                {
                    // A new exception per entry, so the entries never share one exception
                    // instance.
                    CommunicationUnknownException exception = new CommunicationUnknownException("unknownError", context.ExecutionResult.Result.ResponseCode);
                    modbusResponses[index] = new ModbusExceptionResponse(exception);
                }
            }
            LogTrace.Communication.Call(this, "Client.ExecuteTransactionsResponse", context.ExecutionResult.Result.ResponseCode, protocolConnection, modbusResponses);
            // The raw response code is sent alongside the responses, so the client sees both the
            // overall code and the per-transaction results.
            client.ExecuteTransactionsResponse(requestId, context.ExecutionResult.Result.ResponseCode, protocolConnection, modbusResponses);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; // done
        }

        /// <summary>
        /// Translate from ITransactionManagementServer and ICommunicationManagementServer generic request pars to FDT 2.0
        /// </summary>
        private void Sequence_OpenConnectionRequest(SequenceContext context, int requestId, int clientReference, string connectionName, FdtOpenRequestParameters parameters)
        {
            // Array order requestId, clientReference, connectionName, parameters must match the
            // casts in the proxy.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_OpenConnectionRequest_Proxy_06ccd39a);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", SEQUENCECONTEXTDISPOSEDMESSAGE);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, clientReference, connectionName, parameters });
        }

        [SequenceImplementationFound]
        private void Sequence_OpenConnectionRequest_Proxy_06ccd39a(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_OpenConnectionRequest_Impl_06ccd39a(context, (int)sequenceParameters[0], (int)sequenceParameters[1], (string)sequenceParameters[2], (FdtOpenRequestParameters)sequenceParameters[3]);
        }

        /// <summary>
        /// Sends the fixed CONNECTIONCLIENTID and CONNECTIONNAME to the server. On success it
        /// stores the host handle and communication reference for later requests, and in every case
        /// it creates a new adapterConnectionHandle for the client.
        /// </summary>
        private void Sequence_OpenConnectionRequest_Impl_06ccd39a(SequenceContext context, int requestId, int clientReference, string connectionName, FdtOpenRequestParameters parameters)
        {
            OpenResponseParameters responseParameters = null;
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", CONNECTIONCLIENTID, CONNECTIONNAME, parameters);
                // The caller's clientReference and connectionName are not sent; they are used only
                // for the handle returned to the client below.
                server.OpenConnectionRequest(context.RequestIdentifier, CONNECTIONCLIENTID, CONNECTIONNAME, parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            responseParameters = null;
            // Only a success code stores state; on failure hostConnectionHandle and
            // hostCommunicationReference keep whatever they held before, and responseParameters
            // stays null.
            if (context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success)
            {
                CommunicationManagementClientData.OpenConnectionResponse fdtResponse = context.ExecutionResult.Result as CommunicationManagementClientData.OpenConnectionResponse;
                if (fdtResponse == null)
                {
                    DbC.Fail(this, "OpenConnectionResponse of type BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse expected");
                }
                // The response data has to be the adapter-specific type, which carries both the
                // Modbus response parameters and the communication reference.
                ModbusAdapterOpenResponseParameter adapter = fdtResponse.ResponseData as ModbusAdapterOpenResponseParameter;
                if (adapter == null)
                {
                    DbC.Fail(this, "OpenConnectionResponse has to contain ResponseData of type ModbusAdapterOpenResponseParameter and it must not be null");
                }
                responseParameters = adapter.ResponseParameters;
                // Stored here so that later transaction, close and abort requests can build their
                // FDT parameters from it.
                hostCommunicationReference = adapter.CommunicationReference;
                hostConnectionHandle = fdtResponse.Handle;
            }

            // in all Cases we return a new Handle to parent (to have the connection name)
            adapterConnectionHandle = new ProtocolConnectionHandle(connectionName, clientReference);
            // On failure the client still receives a fresh handle, replacing any previous
            // adapterConnectionHandle, together with null response parameters.
            LogTrace.Communication.Call(this, "Client.OpenConnectionResponse", context.ExecutionResult.Result.ResponseCode, adapterConnectionHandle, responseParameters);
            // Response uses the caller's requestId and the server's response code.
            client.OpenConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, adapterConnectionHandle, responseParameters);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; // done
        }

        /// <summary>
        /// Translate from ITransactionManagementServer and ICommunicationManagementServer generic request pars to FDT 2.0
        /// </summary>
        private void Sequence_OpenConnectionRequest(SequenceContext context, int requestId, int clientReference, string connectionName, InternalSignalHardwareConnectedOpenRequestParameter parameters)
        {
            // CommDTM variant of the open entry; identical apart from the parameter type and the
            // proxy it binds.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_OpenConnectionRequest_Proxy_2b522181);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", SEQUENCECONTEXTDISPOSEDMESSAGE);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, clientReference, connectionName, parameters });
        }

        [SequenceImplementationFound]
        private void Sequence_OpenConnectionRequest_Proxy_2b522181(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_OpenConnectionRequest_Impl_2b522181(context, (int)sequenceParameters[0], (int)sequenceParameters[1], (string)sequenceParameters[2], (InternalSignalHardwareConnectedOpenRequestParameter)sequenceParameters[3]);
        }

        /// <summary>
        /// Same flow as the FDT open, except that the response data itself is what the client
        /// receives, and no reference is taken from the server's reply.
        /// </summary>
        private void Sequence_OpenConnectionRequest_Impl_2b522181(SequenceContext context, int requestId, int clientReference, string connectionName, InternalSignalHardwareConnectedOpenRequestParameter parameters)
        {
            InternalSignalHardwareConnectedOpenResponseParameter responseParameters = null;
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", CONNECTIONCLIENTID, CONNECTIONNAME, parameters);
                server.OpenConnectionRequest(context.RequestIdentifier, CONNECTIONCLIENTID, CONNECTIONNAME, parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            responseParameters = null;
            if (context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success)
            {
                CommunicationManagementClientData.OpenConnectionResponse fdtResponse = context.ExecutionResult.Result as CommunicationManagementClientData.OpenConnectionResponse;
                if (fdtResponse == null)
                {
                    DbC.Fail(this, "OpenConnectionResponse of type BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse expected");
                }
                // Here the response data is passed straight through to the client instead of being
                // unpacked.
                responseParameters = fdtResponse.ResponseData as InternalSignalHardwareConnectedOpenResponseParameter;
                if (responseParameters == null)
                {
                    DbC.Fail(this, "OpenConnectionResponse has to contain ResponseData of type InternalSignalHardwareConnectedOpenResponseParameter and it must not be null");
                }
                // A fixed string is stored rather than a reference from the response, so
                // hostCommunicationReference is non-empty after a successful CommDTM open.
                hostCommunicationReference = "dummy for CommDTM";
                hostConnectionHandle = fdtResponse.Handle;
            }

            // in all Cases we return a new Handle to parent (to have the connection name)
            adapterConnectionHandle = new ProtocolConnectionHandle(connectionName, clientReference);
            LogTrace.Communication.Call(this, "Client.OpenConnectionResponse", context.ExecutionResult.Result.ResponseCode, adapterConnectionHandle, responseParameters);
            // As in the FDT open, a failed open still hands the client a new
            // adapterConnectionHandle, with null response parameters.
            client.OpenConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, adapterConnectionHandle, responseParameters);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; // done
        }

        /// <summary>
        /// Is used for both CommDTM and CommServer; CommServer requires additional parameters (for now);
        /// 
        /// send a close connection request to the child with provided fdt modbus request parameters
        /// </summary>
        private void Sequence_CloseConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, FdtCloseRequestParameters parameters)
        {
            // Array order requestId, handle, parameters must match the casts in the proxy.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_CloseConnectionRequest_Proxy_4bef66e1);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", SEQUENCECONTEXTDISPOSEDMESSAGE);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, handle, parameters });
        }

        [SequenceImplementationFound]
        private void Sequence_CloseConnectionRequest_Proxy_4bef66e1(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_CloseConnectionRequest_Impl_4bef66e1(context, (int)sequenceParameters[0], (ConnectionHandle)sequenceParameters[1], (FdtCloseRequestParameters)sequenceParameters[2]);
        }

        /// <summary>
        /// After the server answers, the response code is mapped to close response parameters, the
        /// client gets its reply, and then all connection state is cleared regardless of the
        /// outcome.
        /// </summary>
        private void Sequence_CloseConnectionRequest_Impl_4bef66e1(SequenceContext context, int requestId, ConnectionHandle handle, FdtCloseRequestParameters parameters)
        {
            ModbusCloseResponseParameters responseParameters = null;
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", hostConnectionHandle, parameters);
                // Uses the stored host handle; the handle passed by the caller is sent neither to
                // the server nor to the client.
                server.CloseConnectionRequest(context.RequestIdentifier, hostConnectionHandle, parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            responseParameters = null;
            // Success becomes a success-coded ModbusCloseResponseParameters and any other code an
            // exception-based one; the raw code is still passed to the client separately.
            if (context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success)
            {
                // normally we have no FDT 2.0 response data here
                responseParameters = new ModbusCloseResponseParameters(BrinoLinException.Success);
            }
            else
            {
                // Unlike the transaction path, this exception is created without the server's
                // response code.
                CommunicationUnknownException exception = new CommunicationUnknownException("unknownError");
                responseParameters = new ModbusCloseResponseParameters(exception);
            }
            LogTrace.Communication.Call(this, "Client.CloseConnectionResponse", context.ExecutionResult.Result.ResponseCode, responseParameters);
            client.CloseConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, responseParameters);
            // Cleared after the client is told, even when the close failed, so a new open is
            // needed before further transactions or closes can use the host handle.
            hostConnectionHandle = null;
            hostCommunicationReference = string.Empty;
            adapterConnectionHandle = null;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; // done
        }

        /// <summary>
        /// Is used for both CommDTM and CommServer; 
        /// 
        /// send a close connection request to the child with standard parameters
        /// </summary>
        private void Sequence_CloseConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, InternalSignalHardwareDisconnectedCloseRequestParameter parameters)
        {
            // CommDTM variant of the close entry; identical apart from the parameter type and the
            // proxy it binds.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_CloseConnectionRequest_Proxy_1083e5bc);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", SEQUENCECONTEXTDISPOSEDMESSAGE);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, handle, parameters });
        }

        [SequenceImplementationFound]
        private void Sequence_CloseConnectionRequest_Proxy_1083e5bc(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_CloseConnectionRequest_Impl_1083e5bc(context, (int)sequenceParameters[0], (ConnectionHandle)sequenceParameters[1], (InternalSignalHardwareDisconnectedCloseRequestParameter)sequenceParameters[2]);
        }

        /// <summary>
        /// Same as the FDT close, except that the server receives the parameter object exactly as
        /// the caller supplied it.
        /// </summary>
        private void Sequence_CloseConnectionRequest_Impl_1083e5bc(SequenceContext context, int requestId, ConnectionHandle handle, InternalSignalHardwareDisconnectedCloseRequestParameter parameters)
        {
            ModbusCloseResponseParameters responseParameters = null;
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", hostConnectionHandle, parameters);
                // Again the stored host handle is used; the handle argument stays unused in this
                // method.
                server.CloseConnectionRequest(context.RequestIdentifier, hostConnectionHandle, parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            responseParameters = null;
            if (context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success)
            {
                // normally we have no FDT 2.0 response data here
                responseParameters = new ModbusCloseResponseParameters(BrinoLinException.Success);
            }
            else
            {
                CommunicationUnknownException exception = new CommunicationUnknownException("unknownError");
                responseParameters = new ModbusCloseResponseParameters(exception);
            }
            LogTrace.Communication.Call(this, "Client.CloseConnectionResponse", context.ExecutionResult.Result.ResponseCode, responseParameters);
            client.CloseConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, responseParameters);
            // Same clearing as in the FDT close, done whatever response code came back.
            hostConnectionHandle = null;
            hostCommunicationReference = string.Empty;
            adapterConnectionHandle = null;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; // done
        }

        /// <summary>
        /// Abort connection to child (or forward to this - thereby the adapterConnectionHandle is released)
        /// </summary>
        private void Sequence_AbortConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, FdtAbortRequestParameters parameters)
        {
            // Array order requestId, handle, parameters must match the casts in the proxy.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_AbortConnectionRequest_Proxy_b5d4dfb5);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", SEQUENCECONTEXTDISPOSEDMESSAGE);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, handle, parameters });
        }

        [SequenceImplementationFound]
        private void Sequence_AbortConnectionRequest_Proxy_b5d4dfb5(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_AbortConnectionRequest_Impl_b5d4dfb5(context, (int)sequenceParameters[0], (ConnectionHandle)sequenceParameters[1], (FdtAbortRequestParameters)sequenceParameters[2]);
        }

        /// <summary>
        /// Sends the prebuilt abort to the server and, once answered, clears both handles and
        /// replies with empty AbortResponseParameters, whatever the response code.
        /// </summary>
        private void Sequence_AbortConnectionRequest_Impl_b5d4dfb5(SequenceContext context, int requestId, ConnectionHandle handle, FdtAbortRequestParameters parameters)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                LogTrace.Communication.Call(this, "Server.AbortConnectionRequest", hostConnectionHandle, parameters);
                // Uses the stored host handle; the caller's handle is not used anywhere in this
                // method.
                server.AbortConnectionRequest(context.RequestIdentifier, hostConnectionHandle, parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            hostConnectionHandle = null; // is known to be gone after aborting
            LogTrace.Communication.Call(this, "Client.AbortConnectionResponse", context.ExecutionResult.Result.ResponseCode, new AbortResponseParameters());
            // A new empty parameter object is created for the log and another for the client call.
            client.AbortConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, new AbortResponseParameters());
            // hostCommunicationReference is left as it is here, unlike in the close sequences.
            adapterConnectionHandle = null;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; // done
        }

        /// <summary>
        /// forward unmodified close/unlock connection requests since no reactions are required, but FDT 2.0 requires
        /// full sequences.
        /// </summary>
        private void Sequence_UnprotectConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle)
        {
            // Array order requestId, handle must match the casts in the proxy.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_UnprotectConnectionRequest_Proxy_3b3e1847);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", SEQUENCECONTEXTDISPOSEDMESSAGE);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, handle });
        }

        [SequenceImplementationFound]
        private void Sequence_UnprotectConnectionRequest_Proxy_3b3e1847(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_UnprotectConnectionRequest_Impl_3b3e1847(context, (int)sequenceParameters[0], (ConnectionHandle)sequenceParameters[1]);
        }

        /// <summary>
        /// Mirrors the protect sequence: forwards UnprotectConnectionRequest with the host handle
        /// and echoes the caller's handle back to the client with the server's code.
        /// </summary>
        private void Sequence_UnprotectConnectionRequest_Impl_3b3e1847(SequenceContext context, int requestId, ConnectionHandle handle)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                LogTrace.Communication.Call(this, "Server.AbortConnectionRequest", hostConnectionHandle);
                server.UnprotectConnectionRequest(context.RequestIdentifier, hostConnectionHandle);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            LogTrace.Communication.Call(this, "Client.AbortConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
            client.UnprotectConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; // done
        }

        /// <summary>
        /// forward parent request and repsonse from child, but modify connection local in associated server
        /// </summary>
        private void Sequence_RegisterRequest(SequenceContext context, int requestId)
        {
            // The parameter array holds only requestId.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_RegisterRequest_Proxy_57a13b68);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", SEQUENCECONTEXTDISPOSEDMESSAGE);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId });
        }

        [SequenceImplementationFound]
        private void Sequence_RegisterRequest_Proxy_57a13b68(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_RegisterRequest_Impl_57a13b68(context, (int)sequenceParameters[0]);
        }

        /// <summary>
        /// No handle is involved: the server gets the context's identifier, and the client's
        /// RegisterResponse gets the original requestId with the server's code.
        /// </summary>
        private void Sequence_RegisterRequest_Impl_57a13b68(SequenceContext context, int requestId)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                server.RegisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            client.RegisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; // done
        }

        /// <summary>
        /// forward parent request and repsonse from child, but modify connection local in associated server
        /// </summary>
        private void Sequence_UnregisterRequest(SequenceContext context, int requestId)
        {
            // The parameter array holds only requestId.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_UnregisterRequest_Proxy_fbab5860);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", SEQUENCECONTEXTDISPOSEDMESSAGE);
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { requestId });
        }

        [SequenceImplementationFound]
        private void Sequence_UnregisterRequest_Proxy_fbab5860(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_UnregisterRequest_Impl_fbab5860(context, (int)sequenceParameters[0]);
        }

        /// <summary>
        /// Same shape as the register sequence, ending in UnregisterResponse to the client.
        /// </summary>
        private void Sequence_UnregisterRequest_Impl_fbab5860(SequenceContext context, int requestId)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                server.UnregisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
            }

            client.UnregisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; // done
        }

        /// <summary>
        /// Handles a close announced from the server side. Only the handle of the current open
        /// connection is forwarded, as a closing notification on adapterConnectionHandle; any other
        /// handle is logged as critical and dropped, and no handle or reference is cleared here.
        /// </summary>
        private void CloseConnectionNotificationFunction(ConnectionHandle handle)
        {
            // Checks for null first, so a notification arriving while no connection is open
            // (hostConnectionHandle null) always goes to the log branch.
            if (handle != null && hostConnectionHandle != null && hostConnectionHandle == handle)
            {
                // Closing occurs under device's control (it commands to close the connection) therefore we have to notify parent
                client.ConnectionClosingNotification(adapterConnectionHandle);
                // leave CommunicationReference intact, as a FDT 2.0 Client (PBM) awaits our response before releasing it
            }
            else
            {
                // Nothing is sent to the client for an unmatched handle.
                Log.Critical(this, string.Format("ConnectionClosedNotification: Handle '{0}' is not known. Cannot process it.", handle));
            }
        }

        /// <summary>
        /// Forwards an abort for the current connection with the server's abort parameters and then
        /// drops adapterConnectionHandle; hostConnectionHandle stays set, so a later notification
        /// with the same handle still matches.
        /// </summary>
        private void AbortConnectionNotificationFunction(ConnectionHandle handle, AbortResponseParameters parameters)
        {
            if (handle != null && hostConnectionHandle != null && hostConnectionHandle == handle)
            {
                // Sent before the handle is cleared, so the client still receives the handle it
                // was given at open.
                client.ConnectionAbortedNotification(adapterConnectionHandle, parameters);
                adapterConnectionHandle = null;
            }
            else
            {
                // Unmatched or null handles are only logged; the client is not told.
                Log.Critical(this, string.Format("ConnectionAbortedNotification: Handle '{0}' is not known. Cannot process it.", handle));
            }
        }

        /// <summary>
        /// Process a protection state change
        /// </summary>
        private void ProtectedStateChangedNotificationFunction(ConnectionHandle handle, bool newState)
        {
            DbC.Fail(this, "Not Implemented yet");
        }

        /// <summary>
        /// Process a lock state change
        /// </summary>
        private void LockStateChangedNotificationFunction(ConnectionHandle handle, bool newLockState)
        {
            DbC.Fail(this, "Not Implemented yet");
        }

        #endregion
    }
}
