using System;
using System.Collections.Generic;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Extension.Fdt.Application.Communication.ScanningService;
using BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication;
using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.ScanningService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using CommunicationError = BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication.CommunicationError;
using eCommunicationError = BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication.eCommunicationError;

namespace ZenbeFen.Components.CIPAdapter
{
    /// <summary>
    /// This component maps the requests of the FDT host to requests of the ZenbeFen host. This can be seen as
    /// a special CIP host which wraps the service calls of the FDT host.
    /// </summary>
    public partial class FDT2CIPAdapter: ServiceBase, 
        ITransactionManagementServer, 
        ICommunicationManagementServer, IScanningServer
    {
        /// <summary>
        /// Proxy client objects handed out through ClientForServer and ScanningClientForServer, so
        /// the server side can send its responses and notifications back into this adapter.
        /// </summary>
        private TransactionManagementClient _clientForServer;
        private ScanningClient _scanningClientForServer;

        /// <summary>
        /// Downstream side: requests from the host are forwarded to these servers, with handles and
        /// parameters converted.
        /// </summary>
        private ITransactionManagementServer _server;
        /// <summary>
        /// Upstream side: every sequence ends by pushing its converted answer to this client.
        /// </summary>
        private ITransactionManagementClient _client;
        private IScanningServer _scanningServer;
        private IScanningClient _scanningClient;

        /// <summary>
        /// INTERNAL Flag that indicates finished initialization
        /// </summary>
        private bool _bInitialized = false;

        /// <summary>
        /// Creates the proxy clients and empty handle maps; the server and client references must
        /// be set through the properties before any request arrives.
        /// </summary>
        public FDT2CIPAdapter()
            : base()
        {
            _clientForServer = new TransactionManagementClient();
            _scanningClientForServer = new ScanningClient();
            _bInitialized = false;
            // Maps an FDT connection reference string to the server's connection handle; it is
            // filled on a successful open and cleared on close, abort or an aborted notification.
            _clientConnectionHandles = new ConnectionHandleDictionary();
            // Reverse map from a server connection handle to the FDT ProtocolConnectionHandle; it
            // must stay in step with _clientConnectionHandles, so every add and remove touches
            // both.
            _ConnectionHandles       = new System.Collections.Hashtable();
            // Active scans, keyed by the server's ScanningHandle, each holding a
            // ScanningContainer.
            _ScanningContainers = new System.Collections.Hashtable();
        }

        public ITransactionManagementServer Server
        {
            set
            {
                DbC.RequireParameterNotNull(this, value);

                _server = value;
                // Initialization is reported only once the upstream client is also present.
                _bInitialized = _client != null;
            }
        }

        public IScanningServer ScanningServer
        {
            set
            {
                DbC.RequireParameterNotNull(this, value);

                _scanningServer = value;
                // Scanning additionally needs the scanning client, because scan results are
                // forwarded to it.
                _bInitialized = _scanningClient != null && _client != null;
            }
        }

        public TransactionManagementClient ClientForServer
        {
            get { return this._clientForServer; }
        }

        public ScanningClient ScanningClientForServer
        {
            get { return this._scanningClientForServer; }
        }

        public IScanningClient ScanningClient
        {
            set
            {
                DbC.RequireParameterNotNull(this, value);

                _scanningClient = value;
            }
        }

        /// <summary>
        /// This is workaround for InterOP IHost, which do not use open/closeConnectionRequest !
        /// </summary>
        public bool AddSystemTagToOpenConnectionRequest { get; set; }


        /// <summary>
        /// Registers the scan finished notification of the server side scanning client.
        /// Requires the scanning client to be set.
        /// </summary>
        internal void RegisterScanningNotification()
        {
            // The handler below forwards results to _scanningClient, so it must exist before the
            // handler can fire.
            DbC.RequireMemberNotNull(this, _scanningClient);
            
            _scanningClientForServer.ScanFinished += new ScanningClient.ScanFinishedEventHandler(ScanFinishedNotification);
        }

        private ConnectionHandleDictionary _clientConnectionHandles;
        private System.Collections.Hashtable _ConnectionHandles;
        private System.Collections.Hashtable _ScanningContainers;

        #region ITransactionManagementServer Members

        /// <summary>
        /// 
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="handle"></param>
        /// <param name="lockReference"></param>
        /// <param name="transactions"></param>
        public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            LogTrace.Communication.Enter(this, "ExecuteTransactionsRequest", requestId, handle, lockReference, transactions);

            DbC.Require(this, (transactions != null), "ExecuteTransactionsRequest: TransactionRequestBase must be not null");

            Sequence_ExecuteTransactionsRequest(null, requestId, handle, lockReference, transactions);
            LogTrace.Communication.TerminateNormally(this, "ExecuteTransactionsRequest");
        }

        /// <summary>
        /// Runs in two phases. At position 0 it sends the request downstream and yields until the
        /// response arrives; the code after the block runs on resume and reads
        /// context.ExecutionResult. A negative position means the sequence was never started.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest(SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            StartSequence(context, Sequence_ExecuteTransactionsRequest_Proxy, requestId, handle, lockReference, transactions);
        }

        [SequenceImplementationFound]
        private void Sequence_ExecuteTransactionsRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ExecuteTransactionsRequest_Impl(context, (int)parameters[0], (ConnectionHandle)parameters[1], (string)parameters[2], (TransactionRequestBase[])parameters[3]);
        }

        private void Sequence_ExecuteTransactionsRequest_Impl(SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            //Local parameters of this sequence function:
            ProtocolConnectionHandle protocolHandle = handle as ProtocolConnectionHandle;
            ConnectionHandle convertedHandle;
            DataExchangeRequest[] convertedRequests;
            int i;
            TransactionResponseBase[] responses;
            BrinoLinException returnCode;
            TransactionManagementClientData.ExecuteTransactionsResponse result;
            TransactionResponseBase[] resultTransactionResponses;
            int trIndex;
            FdtTransactionResponse trResponse;
            object[] argsResponse;

            if (context.ExecutionPosition == 0)
            {

                //Convert parameters: Map connection handle from FDT to CIP
                protocolHandle = handle as ProtocolConnectionHandle;
                // The host's handle is resolved by its reference string to the server handle
                // stored at open time. A handle that was never opened, or was already closed,
                // gives null and trips the assert.
                convertedHandle = _clientConnectionHandles[protocolHandle.ConnectionReferenceAsString];
                DbC.Assert(this, convertedHandle != null, "Connection Handle is not exists");

                //We can have a client request, a server request: We just care about
                //client requestst, because the server ones should not occure, because the client of the
                //server shoult not be capable to send requests: The FDT protocol specifies, which request
                //can be send and which not.
                convertedRequests = new DataExchangeRequest[transactions.Length];
                for (i = 0; i < transactions.Length; i++)
                {
                    convertedRequests[i] = transactions[i] as DataExchangeRequest;
                }

                LogTrace.Communication.Call(this, "Server.ExecuteTransactionsRequest", convertedHandle, lockReference, convertedRequests);

                _server.ExecuteTransactionsRequest(context.RequestIdentifier, convertedHandle, lockReference, convertedRequests);

                // If no response is available after waiting, the remainder runs later when the
                // response is delivered, rather than on this call stack.
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }
            

            //Parse result: Map responses of CIP server to FDT client. In case of an error, do not
            // generate a failure to the next component. Instead generate a failure response with 
            // invalid data. This is a work arround. Unfortunaetly a cip exception does not yield
            // a cip response with cip error. Otherwise we would need more interface calls.
            responses  = null;
            returnCode = context.ExecutionResult.Result.ResponseCode;
            if (context.ExecutionResult.Result.IsSuccessful())
            {
                //Get reponse object
                result = context.ExecutionResult.Result as TransactionManagementClientData.ExecuteTransactionsResponse;

                //Convert data
                responses = CIPXMLTransformer.BuildTransactionResponse(context.ExecutionResult.Result.ResponseCode, protocolHandle.ConnectionReferenceAsString,
                    result.TransactionResponses);
            }
            else
            {
                responses = null;
                //Create corrupt empty xml document response. So the FDT host will have no exception handling problems.
                if (!(context.ExecutionResult.Result.ResponseCode is TransactionAbortedException))
                {
                    Log.Error(this, "Exception type not handled. Remap to success and valid FDT xml document of type Communication Error", context.ExecutionResult.Result.ResponseCode);
                    returnCode      = BrinoLinException.Success;
                    resultTransactionResponses = new TransactionResponseBase[transactions.Length];
                    for (trIndex = 0; trIndex < transactions.Length; trIndex++)
                    {
                        trResponse = new FdtTransactionResponse(new CommunicationError(eCommunicationError.responseError, String.Empty));
                        resultTransactionResponses[trIndex] = trResponse;
                    }
                    responses = CIPXMLTransformer.BuildTransactionResponse(returnCode, protocolHandle.ConnectionReferenceAsString, resultTransactionResponses);
                }
            }

            //OK, we have all necessary information: Push the response to the outer component.
            argsResponse = new object[4];
            argsResponse[0] = requestId;
            argsResponse[1] = context.ExecutionResult.Result.ResponseCode;
            argsResponse[2] = handle;
            argsResponse[3] = responses;

            //Now we area ready to send the response to the outer component:
            LogTrace.Communication.Call(this, "Client.ExecuteTransactionsResponse", argsResponse);
            // returnCode is the remapped code, so the host sees Success in the remapped case.
            _client.ExecuteTransactionsResponse(requestId, returnCode, handle, responses);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        #region Not Implemented: Locking not supported by FDT 1.2.1
        /// <summary>
        /// Not supported by FDT 1.2.1
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="handle"></param>
        /// <param name="lockReference"></param>
        public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference)
        {
            DbC.Fail(this, "Not Used");
        }

        /// <summary>
        /// Not supported by FDT 1.2.1
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="handle"></param>
        public void LockConnectionRequest(int requestId, ConnectionHandle handle)
        {
            DbC.Fail(this, "Not Used");
        }

        #endregion

        #region Not Implemented: Protection not supported by FDT 1.2.1
        /// <summary>
        /// Not implemented have no transactions
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="handle"></param>
        public void ProtectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            LogTrace.Communication.TerminateAbnormal(this, "ProtectConnectionRequest: Not Implemented, while not used by host");
            DbC.Fail(this, "Not Implemented, while not used by host");
        }

        /// <summary>
        /// Not implemented have no transactions
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="handle"></param>
        public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            LogTrace.Communication.TerminateAbnormal(this, "UnprotectConnectionRequest: Not Implemented, while not used by host");
            DbC.Fail(this, "Not Implemented, while not used by host");
        }

        #endregion

        #endregion

        #region ICommunicationManagementServer Members

        /// <summary>
        /// This request is mapped to a CIP Server!!!! Otherwise there must be one CIP Server per FDT Device!
        /// </summary>
        /// <param name="clientReference"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
        {
            LogTrace.Communication.Enter(this, "OpenConnectionRequest", requestId, clientReference, connectionName, parameters);
            CIPOpenRequestParameters cipParameters = parameters as CIPOpenRequestParameters;

            //Push to the next component
            Sequence_OpenConnectionRequest(null, requestId, clientReference, connectionName, cipParameters);
            LogTrace.Communication.TerminateNormally(this, "OpenConnectionRequest");
        }

        /// <summary>
        /// May run synchronously. The FDT handle cannot be built before the server answers, so it
        /// is created only in the resume phase.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenConnectionRequest(SequenceContext context, int requestId, int clientReference, string connectionName, CIPOpenRequestParameters parameters)
        {
            StartSequence(context, Sequence_OpenConnectionRequest_Proxy, requestId, clientReference, connectionName, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_OpenConnectionRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_OpenConnectionRequest_Impl(context, (int)parameters[0], (int)parameters[1], (string)parameters[2], (CIPOpenRequestParameters)parameters[3]);
        }

        private void Sequence_OpenConnectionRequest_Impl(SequenceContext context, int requestId, int clientReference, string connectionName, CIPOpenRequestParameters parameters)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            //Local parameters of this sequence function:
            BrinoLinException returnCode = BrinoLinException.Success;
            ProtocolConnectionHandle handle = null;
            CommunicationManagementClientData.OpenConnectionResponse result;
            CIPOpenResponseParameters cipParameters;
            FdtOpenResponseParameters fdtParameters;
            CommunicationError error;
            object[] argsResponse;

            if (context.ExecutionPosition == 0)
            {
                // send request to next infrastructure level
                returnCode = BrinoLinException.Success;
                // The connection handle is created after the open request processing, because
                // we have no client reference and no other assignment method before.
                handle = null;

                LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", clientReference, connectionName, parameters);

                // The CIP parameters go to the server unchanged; a request whose parameters are
                // not CIPOpenRequestParameters is forwarded with null.
                _server.OpenConnectionRequest(context.RequestIdentifier, clientReference, connectionName, parameters);

                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }
            
            //Parse the response: Convert only in case of success. Otherwise push core defined error back.

            // Case Server Response ok
            result = context.ExecutionResult.Result as CommunicationManagementClientData.OpenConnectionResponse;
            // result is dereferenced before the success check, so even a failed open is expected
            // to produce an OpenConnectionResponse object.
            cipParameters = result.ResponseData as CIPOpenResponseParameters;
            if (context.ExecutionResult.IsSuccessful())
            {
                // Assign client reference to cip server reference (clientReference != result.Handle)
                handle = new ProtocolConnectionHandle(connectionName, clientReference);
                Log.Debug(this, "FDT -> CIP: Storing handle key:  " + handle);
                Log.Debug(this, "FDT -> CIP: Storing handle value:" + result.Handle );
                this._clientConnectionHandles.Add(handle.ConnectionReferenceAsString, 
                    result.Handle);
                // The reverse entry lets server-side abort notifications find the host handle.
                this._ConnectionHandles.Add(result.Handle, handle);
                fdtParameters = CIPXMLTransformer.BuildOpenConnectionResponse(handle.ConnectionReferenceAsString, cipParameters);
            }
            else
            {
                // This creates also an inconsitency with the open response; We return the same error code
                //but a cip xml document with successful indication.

                error = new CommunicationError(eCommunicationError.success, parameters != null ? parameters.systemTag : String.Empty);
                fdtParameters = new FdtCommOpenResponseParameters(System.Guid.Empty, CIPXMLTransformer.BuildFDTCommunicationError(error));
                returnCode = context.ExecutionResult.Result.ResponseCode;
            }

            //pass the response back to former component
            argsResponse = new object[4];
            argsResponse[0] = requestId;
            argsResponse[1] = returnCode;
            argsResponse[2] = handle;
            argsResponse[3] = fdtParameters;
             
            LogTrace.Communication.Call(this, "Client.OpenConnectionResponse", argsResponse);
            _client.OpenConnectionResponse(requestId, returnCode, handle, fdtParameters);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        /// <summary>
        /// This request is mapped to a CIP Server!!!! Otherwise there must be one CIP Server per FDT Device!
        /// The result contains an cip xml doc. If a shutdown indication is used, the result will be a proper xml
        /// doc indicating success.
        /// </summary>
        /// <param name="handle"></param>
        /// <param name="parameters"></param>
        public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            LogTrace.Communication.Enter(this, "CloseConnectionRequest", requestId, handle, parameters);

            // Only ProtocolConnectionHandle instances, as created by the open, are accepted.
            ProtocolConnectionHandle protocolHandle = handle as ProtocolConnectionHandle;
            DbC.Assert(this, protocolHandle != null, "ConnectionHandle cannot be cast");

            CIPCloseRequestParameters cipParameters = parameters as CIPCloseRequestParameters;

            //Push to the next component
            Sequence_CloseConnectionRequest(null, requestId, protocolHandle, cipParameters);

            LogTrace.Communication.TerminateNormally(this, "CloseConnectionRequest");
        }

        private void Sequence_CloseConnectionRequest(SequenceContext context, int requestId, ProtocolConnectionHandle handle, CIPCloseRequestParameters parameters)
        {
            StartSequence(context, Sequence_CloseConnectionRequest_Proxy, requestId, handle, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_CloseConnectionRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_CloseConnectionRequest_Impl(context, (int)parameters[0], (ProtocolConnectionHandle)parameters[1], (CIPCloseRequestParameters)parameters[2]);
        }

        private void Sequence_CloseConnectionRequest_Impl(SequenceContext context, int requestId, ProtocolConnectionHandle handle, CIPCloseRequestParameters parameters)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            //Local parameters of this sequence function:
            FdtCloseResponseParameters fdtResponseParameters;
            ConnectionHandle convertedHandle = this._clientConnectionHandles[handle.ConnectionReferenceAsString];
            CommunicationManagementClientData.CloseConnectionResponse result;
            CIPCloseResponseParameters cipResponseParameters;
            CIPCloseRequestParameters cipRequestParameters;
            object[] argsResponse;

            if (context.ExecutionPosition == 0)
            {
                fdtResponseParameters = null;
                // convert handle
                convertedHandle = this._clientConnectionHandles[handle.ConnectionReferenceAsString];
                DbC.Assert(this, convertedHandle != null, "Connection Handle is not exists");

                // convert parameters
                cipRequestParameters = new CIPCloseRequestParameters();

                //Push to the next component
                LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", context.RequestIdentifier, convertedHandle, cipRequestParameters);

                // The incoming parameters are forwarded; cipRequestParameters is built only for
                // the trace entry.
                _server.CloseConnectionRequest(context.RequestIdentifier, convertedHandle, parameters);

                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }
            

            //Convert return value: May also contain an cip xml doc with success info.
            result = context.ExecutionResult.Result as CommunicationManagementClientData.CloseConnectionResponse;
            cipResponseParameters = result.Parameters as CIPCloseResponseParameters;
            // Every close answer, including a failed one, must carry CIPCloseResponseParameters,
            // because the FDT document is built from it.
            DbC.RequireParameterNotNull(this, cipResponseParameters);
            fdtResponseParameters = CIPXMLTransformer.BuildCloseConnectionResponse(handle.ConnectionReferenceAsString, cipResponseParameters);

            //Clean map:
            this._clientConnectionHandles.Remove(handle.ConnectionReferenceAsString);
            this._ConnectionHandles.Remove(convertedHandle);

            //Push to the former component
            argsResponse = new object[3];
            argsResponse[0] = requestId;
            argsResponse[1] = context.ExecutionResult.Result.ResponseCode;
            argsResponse[2] = fdtResponseParameters;

            LogTrace.Communication.Call(this, "Client.CloseConnectionRequest", argsResponse);
            // The server's response code is passed straight through, with no remapping.
            _client.CloseConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, fdtResponseParameters);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        /// <summary>
        /// This request is mapped to a CIP Server!!!! Otherwise there must be one CIP Server per FDT Device!
        /// This request can be mapped directly to an equal request of the server component. The abort parameter struct
        /// is an empty struct in FDT.
        /// </summary>
        /// <param name="handle"></param>
        /// <param name="parameters"></param>
        public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            LogTrace.Communication.Enter(this, "AbortConnectionRequest", requestId, handle, parameters);

            Sequence_AbortConnectionRequest(null, requestId, handle, parameters);
            LogTrace.Communication.TerminateNormally(this, "AbortConnectionRequest");
        }

        private void Sequence_AbortConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            StartSequence(context, Sequence_AbortConnectionRequest_Proxy, requestId, handle, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_AbortConnectionRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_AbortConnectionRequest_Impl(context, (int)parameters[0], (ConnectionHandle)parameters[1], (AbortRequestParameters)parameters[2]);
        }

        private void Sequence_AbortConnectionRequest_Impl(SequenceContext context, int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            //Local parameters of this sequence function:
            BrinoLinException returnCode = BrinoLinException.Success;
            AbortResponseParameters cipResponse = null;
            ProtocolConnectionHandle protocolHandle = handle as ProtocolConnectionHandle;
            ConnectionHandle convertedHandle = protocolHandle != null ? this._clientConnectionHandles[protocolHandle.ConnectionReferenceAsString] : null;
            object[] argsResponse;

            if (context.ExecutionPosition == 0)
            {

                // this request is issued by the frame application to the application and expects a return code
                // though, FDT does not specify any return code. In consequence, we always have to assume that
                // no parameter error occured. However, Failures are possible due to removed re-configures...

                returnCode = BrinoLinException.Success;
                cipResponse = null;

                //1. First parameter and handle check
                protocolHandle = handle as ProtocolConnectionHandle;
                // A handle of any other type cannot be looked up; the host gets
                // CannotAbortConnectionException and a null response.
                if (protocolHandle == null)
                {
                    returnCode = new CannotAbortConnectionException( "illegal handle");
                    Log.Severe(this, "Sequence_AbortConnection: illegal handle");
                    //Return the FDT host "with a failure"
                    _client.AbortConnectionResponse(requestId, returnCode, cipResponse);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                //2. Get handle converted from FDT into CIP

                convertedHandle = this._clientConnectionHandles[protocolHandle.ConnectionReferenceAsString];
                // The handle is unknown if it was never opened or is already closed or aborted.
                if (convertedHandle == null)
                {
                    returnCode = new CannotAbortConnectionException( "unknown handle");
                    Log.Error(this, "Sequence_AbortConnection: unknown handle: " + protocolHandle);
                    //Return the FDT host "with a failure"
                    _client.AbortConnectionResponse(requestId, returnCode, cipResponse);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                LogTrace.Communication.Call(this, "Server.AbortConnectionRequest", context.RequestIdentifier, convertedHandle, parameters);

                //Push to the next component
                _server.AbortConnectionRequest(context.RequestIdentifier, convertedHandle, parameters);

                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }
            
            //Convert return value:
            if (!context.ExecutionResult.IsSuccessful())
            {
                returnCode = new CannotAbortConnectionException( "got negative response from server component",
                    context.ExecutionResult.Result.ResponseCode);
                //Return the FDT host "with a failure"
            }
            else
            {
                //Clean map:
                this._clientConnectionHandles.Remove(protocolHandle.ConnectionReferenceAsString);
                this._ConnectionHandles.Remove(convertedHandle);

                //Success indication transform
                cipResponse = new AbortResponseParameters();

                //Push to the former component
                argsResponse = new object[3];
                argsResponse[0] = requestId;
                argsResponse[1] = context.ExecutionResult.Result.ResponseCode;
                argsResponse[2] = cipResponse;

                LogTrace.Communication.Call(this, "Client.AbortConnectionResponse", argsResponse);
            }

            // The host gets a null response object on failure, and an empty
            // AbortResponseParameters on success.
            _client.AbortConnectionResponse(requestId, returnCode, cipResponse);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Called just after the request dispatching. Used by the default mapping.
        /// Not possible with this implementation, because a host needs a connection handle to do register requets --> Deadlock.
        /// Workarround: Register service callign of scanning service interface by the adapter component not the host
        /// </summary>
        /// <param name="requestId"></param>
        public void RegisterRequest(int requestId)
        {
            Sequence_RegisterRequest(null, requestId);
        }

        /// <summary>
        /// Register and unregister are passed to the server one to one; the server's response code
        /// is returned unchanged.
        /// </summary>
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

        private void Sequence_RegisterRequest_Impl(SequenceContext context, int requestId)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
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

        /// <summary>
        /// Called when a client detaches or closes. Used by the default mapping
        /// Not possible with this implementation, because a host needs a connection handle to do unregister requets --> Deadlock.
        /// Workarround: Register service callign of scanning service interface by the adapter component not the host.
        /// </summary>
        /// <param name="requestId"></param>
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

        private void Sequence_UnregisterRequest_Impl(SequenceContext context, int requestId)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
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

        #region IScanningServer Members

        /// <summary>
        /// Containers are keyed by the server handle while the host knows only its own handle, so a
        /// linear search by OwnHandle is needed. An empty table or no match is answered at once,
        /// without calling the server.
        /// </summary>
        void IScanningServer.CancelRequest(int requestId, ScanningHandle handle)
        {
            DbC.RequireParameterNotNull(this, handle);

            if (_ScanningContainers.Count <= 0)
            {
                _scanningClient.CancelResponse(requestId, new CannotCancelScanningException("No active scan requests"), handle);
                return;
            }
            ScanningContainer container = null;
            foreach (ScanningContainer curContainer in _ScanningContainers.Values)
            {
                if (curContainer.OwnHandle.Equals(handle))
                {
                    container = curContainer;
                    break;
                }
            }
            if (container == null)
            {
                _scanningClient.CancelResponse(requestId, new CannotCancelScanningException("The handle is not valid"), handle);
                return;
            }
            Sequence_CancelRequest(null, requestId, container);
        }

        private void Sequence_CancelRequest(SequenceContext context, int requestId, ScanningContainer container)
        {
            StartSequence(context, Sequence_CancelRequest_Proxy, requestId, container);
        }

        [SequenceImplementationFound]
        private void Sequence_CancelRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_CancelRequest_Impl(context, (int)parameters[0], (ScanningContainer)parameters[1]);
        }

        private void Sequence_CancelRequest_Impl(SequenceContext context, int requestId, ScanningContainer container)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {

                _scanningServer.CancelRequest(context.RequestIdentifier, container.ServerHandle);

                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }

            ScanningClientData.CancelResponse.FromResult(context.ExecutionResult);
            // The container is dropped only on success; a failed cancel keeps the scan trackable
            // for its finish notification.
            if (context.ExecutionResult.IsSuccessful() && _ScanningContainers.ContainsKey( container.ServerHandle) )
            {
                _ScanningContainers.Remove(container.ServerHandle);
            }
            // The host is answered with its own handle, never the server's.
            _scanningClient.CancelResponse(requestId, context.ExecutionResult.Result.ResponseCode, container.OwnHandle);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// A null request, or plain FDT 1.2 FdtScanParameters, is refused without reaching the
        /// server.
        /// </summary>
        void IScanningServer.StartScanRequest(int requestId, ScanParameters parameters)
        {
            if (parameters == null)
            {
                _scanningClient.StartScanResponse(requestId,
                    new InvalidScanningParametersException("Bad ScanParameter -- parameters is null."), null);
                return;
            }
            if (parameters is FdtScanParameters)
            {
                _scanningClient.StartScanResponse(requestId,
                    new InvalidScanningParametersException("FDT1.2 scanning not supported. Required FDT1.2.1 interfaces"), null);
                return;
            }
            Sequence_StartScanRequest(null, requestId, parameters);
        }

        /// <summary>
        /// Scans must carry parameters; the overload without them is always refused.
        /// </summary>
        void IScanningServer.StartScanRequest(int requestId)
        {
            _scanningClient.StartScanResponse(requestId,
                new CannotStartScanningException("Service call without scanning parameter is not supported."), null);
        }

        private void Sequence_StartScanRequest(SequenceContext context, int requestId, ScanParameters parameters)
        {
            StartSequence(context, Sequence_StartScanRequest_Proxy, requestId, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_StartScanRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_StartScanRequest_Impl(context, (int)parameters[0], (ScanParameters)parameters[1]);
        }

        private void Sequence_StartScanRequest_Impl(SequenceContext context, int requestId, ScanParameters parameters)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {

                // The parameters are forwarded unchanged, and the adapter does not check them
                // beyond the type test above.
                _scanningServer.StartScanRequest(context.RequestIdentifier, parameters);

                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }

            ScanningClientData.StartScanResponse responseParams = ScanningClientData.StartScanResponse.FromResult(context.ExecutionResult);
            FdtScanChannelHandle handle = null;
            ScanningHandle scanChannelHandle = null;
            // A container is stored only when the server accepted the scan. A failure returns a
            // null handle to the host.
            if (context.ExecutionResult.IsSuccessful())
            {
                scanChannelHandle = responseParams.Handle;
                DbC.Assert(this, scanChannelHandle != null, "CIP Scanning handle is null.");

                string channelName = null;
                // Only FdtScanChannelParameters supply a channel name; any other type fails its
                // contract here.
                FdtScanChannelParameters fdtParameters = parameters as FdtScanChannelParameters;
                if (fdtParameters != null)
                {
                    channelName = fdtParameters.ChannelName;
                }
                else
                {
                    DbC.Fail(this, "scan parameters channel name cannot be null");
                }

                handle = new FdtScanChannelHandle(channelName);
                // Keyed by the server handle so that ScanFinishedNotification can find it. A
                // duplicate server handle makes Hashtable.Add throw.
                _ScanningContainers.Add(scanChannelHandle, new ScanningContainer(fdtParameters, handle, scanChannelHandle));
            }
            _scanningClient.StartScanResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

        #region ScanningLocalStorage

        /// <summary>
        /// Links one active scan: the host's request parameters, the handle given to the host, and
        /// the handle returned by the server.
        /// </summary>
        private class ScanningContainer
        {
            public FdtScanChannelParameters ScanParameters;
            public FdtScanChannelHandle OwnHandle;
            public ScanningHandle ServerHandle;

            public ScanningContainer(FdtScanChannelParameters scanParameters, FdtScanChannelHandle ownHandle, ScanningHandle clientHandle)
            {
                ScanParameters = scanParameters;
                OwnHandle = ownHandle;
                ServerHandle = clientHandle;
            }
        }


        /// <summary>
        /// Three subparts:
        ///     1. Replace the host side events
        ///     2. For each FDT device one scan channel storage
        ///     3. Map cip xml doc to FDT.
        /// </summary>
        /// <param name="result"></param>
        /// <param name="handle"></param>
        /// <param name="scanResults"></param>
        internal void ScanFinishedNotification(BrinoLinException result, ScanningHandle handle, FoundDevicesInformation scanResults)
        {
            LogTrace.Communication.Enter(this, "ScanFinishedNotification");

            // Notifications for handles not in the table, such as cancelled or foreign scans, are
            // dropped silently.
            if (_ScanningContainers.Contains(handle))
            {
                ScanningContainer container = (ScanningContainer)_ScanningContainers[handle];
                // Removed before forwarding, so each scan reports its result at most once.
                _ScanningContainers.Remove(handle);
                // The server's result code is embedded in the FDT document, and the host itself
                // always gets Success. The bus category comes from the original scan parameters.
                FdtFoundDevicesInformation fdtResponse = 
                    CIPXMLTransformer.BuildFDTScanResponse(result, container.ScanParameters.BusCategory, scanResults);
                _scanningClient.ScanFinishedNotification(BrinoLinException.Success, container.OwnHandle, fdtResponse);
            }

            LogTrace.Communication.TerminateNormally(this, "ScanFinishedNotification");
        }

        #endregion

        #region ConnectionAborted

        /// <summary>
        /// Map the parameters
        /// Maps the event from lifetime to event notification port
        ///     This works only because all aborts are originating from core
        ///         side of the critical sequentialized call. Otherwise the communication of the assertion
        ///         will block, while trying to report the event.
        /// </summary>
        /// <param name="handle"></param>
        /// <param name="parameters"></param>
        private void _clientForServer_ConnectionAborted(ConnectionHandle handle, AbortResponseParameters parameters)
        {
            // Called from the server side when a connection drops. The reverse map gives the host
            // handle; both maps are cleared before the host is notified, so a late close or abort
            // for that handle is then treated as unknown.
            if (handle == null)
            {
                return;
            }
            Log.Debug(this, "FDT -> CIP: Mapping handle to handle " + handle.ToString() );
            if (this._ConnectionHandles.ContainsKey(handle))
            {
                ProtocolConnectionHandle fdtHandle = this._ConnectionHandles[handle] as ProtocolConnectionHandle;
                this._ConnectionHandles.Remove(handle);
                this._clientConnectionHandles.Remove(fdtHandle.ConnectionReferenceAsString);

                // Well it is not specified, what happenes with the core reference and if we considered all possible
                // hierarchies. We want to inform the host about it using the FDT connection handle.
                _client.ConnectionAbortedNotification(fdtHandle, parameters);
            }
            else
            {
                // An abort for a handle not in the map, for example one already closed, is only
                // logged and the host is not notified.
                Log.Critical(this, String.Format("ConnectionAbortedNotification: Handle '{0}' is not known. Cannot process it.",
                     handle));
            }
        }

        #endregion
    }
}
