/*
 * Sits between a child side (_transactionClient, which receives responses and notifications) and a
 * parent side (_transactionServer, which receives requests), passing each open, close and
 * execute-transactions call through the module-specific _protocolMapping. Per-request data for the
 * mapping is fetched from _bagContainer by request id, or by connection handle for finished
 * transactions. Opens for a new connection go to the parent, while opens for an existing one are
 * answered at once from the cached parent open response. Closes and delayed resends run as
 * resumable sequences that yield and later continue through CoRoutine.ContinueSequence.
 * SetBagContainer, SetCommHandler and SetParentServer must be called before requests arrive, since
 * the handlers use those fields without null checks.
 */
using System.Collections.Generic;
using System.Linq;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using System;

namespace ZenbeFen.Components.CoDIAbased.CommunicationManagement
{
    /// <summary>
    /// Gateway client class
    /// - translation between command and transaction DTM layers
    /// Controller holds reference to IProtocolMapping interface, which defines module specific translation between command and transaction layers
    /// </summary>
    public class GatewayCommunicationClient : ServiceBase, ICommunicationClient
    {
        #region member fields

        /// <summary>
        /// Module-specific translator used by every translating call; RetryActive also reads and
        /// writes through it, and DisposeService sets it to null.
        /// </summary>
        private IProtocolMapping _protocolMapping;

        #endregion member fields

        #region dependencies

        /// <summary>
        /// The same object as _protocolMapping, set only when that mapping also implements
        /// IDeviceVerificationMapping; otherwise it stays null.
        /// </summary>
        private IDeviceVerificationMapping _deviceVerificationMapping;


        // communication

        private ITransactionManagementServer _transactionServer;

        /// <summary>
        /// The server is the parent side that receives translated requests; the client is the child
        /// side that receives translated responses and notifications.
        /// </summary>
        private ITransactionManagementClient _transactionClient;

        #endregion dependencies

        /// <summary>
        /// Has no backing field of its own: both get and set go straight to the protocol mapping.
        /// </summary>
        public bool RetryActive
        {
            get { return _protocolMapping.RetryActive; }

            set { _protocolMapping.RetryActive = value; }
        }

        #region private fields

        /// <summary>
        /// Milliseconds to wait before resending follow-up transaction requests; used as the
        /// millisecond part of a TimeSpan, so the default of 150 gives a 150 ms delay.
        /// </summary>
        private int _transactionRequestResendDelay = TRANSACTION_REQUEST_RESEND_DELAY_DEFAULT;

        private const int TRANSACTION_REQUEST_RESEND_DELAY_DEFAULT = 150;

        /// <summary>
        /// When non-null, follow-up requests are resent after a delay through this server; when
        /// null, they go to the parent at once.
        /// </summary>
        private IApplicationServer _applicationServer;

        private string _moduleName;

        /// <summary>
        /// When true, aborts are only recorded and execute-transaction responses resume a waiting
        /// sequence instead of being translated; the constructor starts it as false.
        /// </summary>
        private bool _stateVerification;

        /// <summary>
        /// Records an abort that arrived while _stateVerification was true, in place of forwarding
        /// it to the child.
        /// </summary>
        private bool _ConnectionAbortNotificationCalled;

        /// <summary>
        /// Lookup of per-request data passed to the mapping, keyed by request id or by connection
        /// handle.
        /// </summary>
        private IBagContainer _bagContainer;

        /// <summary>
        /// Untranslated parent response from the last OpenConnectionResponse, reused to answer
        /// opens of an already existing connection.
        /// </summary>
        private OpenResponseParameters _openResponseParameters;

        // Dependencies

        private BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer _messagingServer;

        #endregion private fields

        #region interface IServer

        /// <summary>
        /// Starts with no application server and an empty module name, so resends are immediate
        /// until SetApplicationServer is called.
        /// </summary>
        public GatewayCommunicationClient(IProtocolMapping protocolMapping)
        {
            _moduleName = string.Empty;
            _applicationServer = null;
            
            _protocolMapping = protocolMapping;
            // The mapping is cast only when it implements the extra interface, so the field is
            // either the mapping itself or null.
            if (_protocolMapping is IDeviceVerificationMapping)
            {
                _deviceVerificationMapping = _protocolMapping as IDeviceVerificationMapping;
            }

            _stateVerification = false;
        }

        // dependencies
        public void SetMessagingServer(BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer messagingServer)
        {
            _messagingServer = messagingServer;
        }

        /// <summary>
        /// Providing a server switches resends to the delayed sequence; moduleName is passed along
        /// with each DelayRequest call.
        /// </summary>
        public void SetApplicationServer(IApplicationServer applicationServer, string moduleName)
        {
            _moduleName = moduleName;
            _applicationServer = applicationServer;
        }

        /// <summary>
        /// Value is in milliseconds, for example 500 makes each resend wait half a second.
        /// </summary>
        public void SetTransactionRequestResendDelay(int delay)
        {
            _transactionRequestResendDelay = delay;
        }

        #endregion interface IServer

        #region interface IClient

        /// <summary>
        /// Child side: responses and notifications produced here are delivered to this client.
        /// </summary>
        public void SetCommHandler(ITransactionManagementClient client)
        {
            _transactionClient = client;
        }

        #endregion interface IClient

        #region interface IClient_towards_IServer

        /// <summary>
        /// Parent side: translated requests are sent to this server.
        /// </summary>
        public void SetParentServer(ITransactionManagementServer server)
        {
            _transactionServer = server;
        }


        // Transaction Management Notifications
        public void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters)
        {
            LogTrace.Method.Enter(this, "ConnectionAbortedNotification", new[] { "ConnectionHandle", "AbortResponseParameters" }, new object[] { handle, parameters });

            // Outside verification the child is told first, then the mapping is reset so that no
            // translation state from the aborted connection remains.
            if (!_stateVerification)
            {
                 // communicate to controlling code
                _transactionClient.ConnectionAbortedNotification(handle, parameters);

                _protocolMapping.Reset();
            }
            else
            {
                // The abort is only recorded; neither the child nor the mapping is told.
                _ConnectionAbortNotificationCalled = true;
            }


            LogTrace.Method.TerminateNormally(this, "ConnectionAbortedNotification");
        }

        /// <summary>
        /// Forwarded unchanged; unlike an abort, the mapping is not reset.
        /// </summary>
        public void ConnectionClosingNotification(ConnectionHandle handle)
        {
            LogTrace.Method.Enter(this, "ConnectionClosingNotification", new[] { "ConnectionHandle" }, new object[] { handle });

            // communicate to controlling code
            _transactionClient.ConnectionClosingNotification(handle);

            LogTrace.Method.TerminateNormally(this, "ConnectionClosingNotification");
        }



        /// <summary>
        /// Empty handler: the notification is accepted and nothing is passed on, as with the next
        /// three handlers.
        /// </summary>
        public void CommunicationEnabledNotification()
        {

        }



        public void CommunicationDisabledNotification()
        {

        }



        public void ProtectedStateChangedNotification(ConnectionHandle handle, bool newState)
        {

        }

        public void LockStateChangedNotification(ConnectionHandle handle, bool newLockState)
        {

        }

        #endregion interface IClient_towards_IServer

        public void SetBagContainer(IBagContainer bagContainer)
        {
            _bagContainer = bagContainer;
        }

        /// <summary>
        /// Returns null when the mapping does not implement IScanningMapping, because of the
        /// as-cast.
        /// </summary>
        public IScanningMapping GetScanningMapping()
        {
            return _protocolMapping as IScanningMapping;
        }

        #region Communications interface ICommunicationManagementServer

        /// <summary>
        /// Empty handler: protect and unprotect calls are neither forwarded to the parent nor
        /// answered.
        /// </summary>
        public void ProtectConnectionRequest(int requestId, ConnectionHandle handle)
        {
        }

        public void ProtectConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
        {
        }

        public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            
        }

        public void UnprotectConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
        {
        }

        /// <summary>
        /// Expects InternalOpenRequestParameters, which carry the inner parameters and an
        /// IsNewConnection flag. The translated request is built in both branches but is only sent
        /// for a new connection.
        /// </summary>
        public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
        {
            LogTrace.Method.Enter(this, "OpenConnectionRequest", new[] { "requestId", "clientReference", "connectionName", "parameters" }, new object[] { requestId, clientReference, connectionName, parameters });

            var request = _bagContainer.GetBagByAssociation(requestId);

            var internalParameters = parameters as InternalOpenRequestParameters;
            OpenRequestParameters clientParameters = _protocolMapping.CreateOpenConnectionRequest(request, internalParameters.Parameters);

            if (internalParameters.IsNewConnection)
            {
                _transactionServer.OpenConnectionRequest(requestId, clientReference, connectionName, clientParameters);
            }
            else
            {
                // Existing connection: the cached parent response is translated again with this
                // request's bag and returned as Success with a null handle, without any round trip
                // to the parent.
                var clientResponseParameters = _protocolMapping.CreateOpenConnectionResponse(request, _openResponseParameters);
                _transactionClient.OpenConnectionResponse(requestId, BrinoLinException.Success, null, clientResponseParameters);
            }
            LogTrace.Method.TerminateNormally(this, "OpenConnectionRequest");
        }

        public void OpenConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle, OpenResponseParameters parameters)
        {
            LogTrace.Method.Enter(this, "OpenConnectionResponse", new[] { "requestId", "result", "handle", "parameters" }, new object[] { requestId, result, handle, parameters });

            var request = _bagContainer.GetBagByAssociation(requestId);

            var clientParameters = _protocolMapping.CreateOpenConnectionResponse(request, parameters);
            // The untranslated parent parameters are cached, so later opens of the same connection
            // can translate them with their own request data.
            _openResponseParameters = parameters;
            _transactionClient.OpenConnectionResponse(requestId, result, handle, clientParameters);

            LogTrace.Method.TerminateNormally(this, "OpenConnectionResponse");
        }


        /// <summary>
        /// Starts the close as a sequence so that it can pause for the parent's answer; the lambda
        /// captures the arguments for each pass.
        /// </summary>
        private void Sequence_CloseConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            SequenceStarter.Execute(context, c => Sequence_CloseConnectionRequest_Impl(c, requestId, handle, parameters));
        }

        /// <summary>
        /// The close in the CoRoutine framework's generated form: it resumes at position 1 after
        /// the parent's answer.
        /// </summary>
        private void Sequence_CloseConnectionRequest_Impl(SequenceContext context, int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseResponseParameters responseParameters;
            BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters clientParameters;

            // Position below zero means the sequence was never started, and above one means it
            // already ran past its last step; only positions 0 and 1 are valid.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
            LogTrace.Method.Enter(this, "Sequence_CloseConnectionRequest", new[] { "context", "requestId", "handle" }, new object[] { context.RequestIdentifier, requestId, handle });

            // First pass: close the parent connection, then yield. When WaitForResponse(1) says to
            // wait, the method returns, and the parent's answer arriving in
            // CloseConnectionResponse resumes it at position 1, which skips this block.
            if (handle != null && context.ExecutionPosition == 0)
            {
                // close parent connection first
                Log.Debug(this, ">>> Close parent connection: " + handle);

                clientParameters = _protocolMapping.CreateCloseConnectionRequest(parameters);
                _transactionServer.CloseConnectionRequest(context.RequestIdentifier, handle, clientParameters);                

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Without a handle there is no parent connection, so the child is answered in one pass
            // with no yield.
            if (handle != null)
            {
                Log.Debug(this, "<<< Close parent connection: " + handle);
            }

            // Close child connection
            Log.Debug(this, "Close child connection");
            // The child always receives Success here, whichever result the parent returned.
            responseParameters = _protocolMapping.CreateCloseConnectionResponse();
            _transactionClient.CloseConnectionResponse(requestId, BrinoLinException.Success, responseParameters);

            LogTrace.Method.TerminateNormally(this, "Sequence_CloseConnectionRequest");
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        /// <summary>
        /// Entry point from the child; the close runs as a sequence that may span the parent's
        /// reply.
        /// </summary>
        public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            Sequence_CloseConnectionRequest(null, requestId, handle, parameters);
        }


        /// <summary>
        /// Parent's close answer: result and parameters are only logged, and the suspended close
        /// sequence with this request id is resumed.
        /// </summary>
        public void CloseConnectionResponse(int requestId, BrinoLinException result, CloseResponseParameters parameters)
        {
            LogTrace.Method.Enter(this, "CloseConnectionResponse", new[] { "requestId", "result", "CloseResponseParameters" }, new object[] { requestId, result, parameters });

            CoRoutine.ContinueSequence(requestId);

            LogTrace.Method.TerminateNormally(this, "CloseConnectionResponse");
        }


        /// <summary>
        /// Empty handler: abort requests from the child are neither forwarded nor answered.
        /// </summary>
        public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
        }


        /// <summary>
        /// Bag is looked up by connection handle, not by request id, and the mapping is told which
        /// transaction ids are done.
        /// </summary>
        public void FinishedTransactions(ConnectionHandle handle, List<int> transactionIDs)
        {
            var request = _bagContainer.GetBagByAssociation(handle);

            _protocolMapping.FinishTransactions( request, transactionIDs );
        }

        public void AbortConnectionResponse(int requestId, BrinoLinException result, AbortResponseParameters parameters)
        {
        }


        /// <summary>
        /// Register and unregister calls pass through untranslated: requests go to the parent,
        /// responses go to the child.
        /// </summary>
        public void RegisterRequest(int requestId)
        {
            _transactionServer.RegisterRequest(requestId);
        }

        public void RegisterResponse(int requestId, BrinoLinException result)
        {
            _transactionClient.RegisterResponse(requestId, result);
        }

        public void UnregisterRequest(int requestId)
        {
            _transactionServer.UnregisterRequest(requestId);
        }

        public void UnregisterResponse(int requestId, BrinoLinException result)
        {
            _transactionClient.UnregisterResponse(requestId, result);
        }

        #endregion Communications interface ICommunicationManagementServer

        #region Transaction layer interface ITransactionManagementServer

        /// <summary>
        /// Transactions are translated with the request id and its bag; a null array is forwarded
        /// as null without calling the mapping.
        /// </summary>
        public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            LogTrace.Method.Enter(this, "ExecuteTransactionsRequest", new[] { "requestId", "handle", "transactions" }, new object[] { requestId, handle, transactions });

            var request = _bagContainer.GetBagByAssociation(requestId);

            if (transactions != null)
            {
                var translatedTransactions =
                    _protocolMapping.CreateExecuteTransactionsRequest(requestId, request, transactions);

                _transactionServer.ExecuteTransactionsRequest(requestId, handle, lockReference, translatedTransactions);
            }
            else
            {
                _transactionServer.ExecuteTransactionsRequest(requestId, handle, lockReference, null);
            }

            LogTrace.Method.TerminateNormally(this, "ExecuteTransactionsRequest");
        }

        public void ExecuteTransactionsResponse(int requestId, BrinoLinException result, ConnectionHandle handle, TransactionResponseBase[] transactions)
        {
            LogTrace.Method.Enter(this, "ExecuteTransactionsResponse", new[] { "requestId", "BrinoLinException", "handle", "transactions" }, new object[] { requestId, result, handle, transactions });

            // While verifying, the response goes to the waiting sequence, with handle and
            // transactions packed in that order as the resume payload.
            if (_stateVerification)
            {
                Log.Debug(this, $"ExecuteTransactionsResponse->CoRoutine.ContinueSequence: {requestId}");
                CoRoutine.ContinueSequence(requestId, result, new object[] { handle, transactions });
            }
            else
            {
                InternalExecuteTransactionsResponse(requestId, result, handle, transactions);
            }

            LogTrace.Method.TerminateNormally(this, "ExecuteTransactionsResponse");
        }

        private void InternalExecuteTransactionsResponse(int requestId, BrinoLinException result, ConnectionHandle handle, TransactionResponseBase[] transactions)
        {
            LogTrace.Method.Enter(this, "InternalExecuteTransactionsResponse", new[] { "requestId", "BrinoLinException", "handle", "transactions" }, new object[] { requestId, result, handle, transactions });

            // On failure the parent's transactions are passed to the child untranslated, together
            // with the parent's error.
            if (result.IsSuccess())
            {
                var request = _bagContainer.GetBagByAssociation(requestId);

                TransactionResponseRequestContainer translatedTransactions = null;

                // The mapping returns either follow-up requests for the parent or final responses
                // for the child.
                translatedTransactions = _protocolMapping.CreateExecuteTransactionsResponse(requestId, request, transactions);

                // Resends always use an empty lock reference; the one from the original request is
                // not kept.
                string lockReference = string.Empty;

                // Follow-up requests are sent under the same request id, so the parent's next
                // response comes back through this method and is translated again. A mapping can
                // keep exchanging until it returns responses.
                if (translatedTransactions.IsRequests)
                {
                    LogTrace.Method.Enter(this, "Resend ExecuteTransactionsRequest",
                        new[] { "requestId", "handle", "transactions" }, new object[] { requestId, handle, transactions });

                    var requests = translatedTransactions.GetRequests().ToArray();

                    if (_applicationServer != null)
                    {
                        Sequence_ResendExecuteTransactionsRequest(null,requestId, handle, lockReference, requests);
                    }
                    else
                    {
                        _transactionServer.ExecuteTransactionsRequest(requestId, handle, lockReference, requests);
                    }

                    LogTrace.Method.TerminateNormally(this, "Resend ExecuteTransactionsRequest");
                }
                else
                {
                    // A failed mapping result replaces the parent's success, so the child sees the
                    // mapping's error with the translated responses.
                    if (!translatedTransactions.Result.IsSuccess())
                    {
                        Log.Error(this, "We will send error communication to the child DTM");
                        result = translatedTransactions.Result;
                    }
                    var responses = translatedTransactions.GetResponses().ToArray();

                    _transactionClient.ExecuteTransactionsResponse(requestId, result, handle, responses);
                }
            }
            else
            {
                Log.Error(this, result.ToString());
                _transactionClient.ExecuteTransactionsResponse(requestId, result, handle, transactions);
            }

            LogTrace.Method.TerminateNormally(this, "InternalExecuteTransactionsResponse");
        }



        /// <summary>
        /// Asks the application server to delay this sequence by _transactionRequestResendDelay
        /// milliseconds and yields. The resumed pass then sends the requests to the parent, so with
        /// the default of 150 the resend follows 150 ms later.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ResendExecuteTransactionsRequest(SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            LogTrace.Method.Enter(this, "Sequence_ResendExecuteTransactionsRequest", new[] { "requestId", "ConnectionHandle", "TransactionRequestBase" }, new object[] { requestId, handle, transactions });

            _applicationServer.DelayRequest(context.RequestIdentifier, _moduleName, new TimeSpan(0, 0, 0, 0, _transactionRequestResendDelay));
            context.Yield();
            if (context.WaitForResponse(1))
            {
                return;
            }

            _transactionServer.ExecuteTransactionsRequest(requestId, handle, lockReference, transactions);

            LogTrace.Method.TerminateNormally(this, "Sequence_ResendExecuteTransactionsRequest");
        }

        #endregion Transaction layer interface ITransactionManagementServer

        #region Transaction Lock Interface 

        /// <summary>
        /// Empty handler: lock and unlock calls are neither forwarded nor answered.
        /// </summary>
        public void LockConnectionRequest(int requestId, ConnectionHandle handle)
        {
        }

        public void LockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle, string lockReference)
        {
        }

        public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference)
        {
        }

        public void UnlockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
        {
        }

        #endregion  Transaction Lock  Interface 



        /// <summary>
        /// Base disposal runs first, then the mapping, bag container, application server and cached
        /// open response are cleared; the transaction client and server references are left as they
        /// are.
        /// </summary>
        protected override void DisposeService()
        {
            base.DisposeService();

            _applicationServer = null;
            _protocolMapping = null;
            _openResponseParameters = null;
            _bagContainer = null;
        }

    }
}
