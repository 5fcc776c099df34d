using System;

using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.HARTAdapter
{
    /// <summary>
    /// Offers the HART transaction service toward the FDT side (PORT_TOFDT): HART requests of the
    /// client (the communication manager) are built into FDT HART telegrams with HARTXMLTransformer
    /// and sent to the parent communication server of the main port; its answers go back to the
    /// client in HART form. The host is opened with the adapter's own name and client id; the client
    /// gets its own ProtocolConnectionHandle.
    /// </summary>
    public class HART2FDTAdapter : ServiceBase,
        ITransactionManagementServer,
        ICommunicationManagementServer
    {
        const string CONNECTION_NAME = "HART2FDTAdapter";
        const int CONNECTION_CLIENT_ID = 1;

        ITransactionManagementServer _server;
        TransactionManagementClient _clientForServer;
        ITransactionManagementClient _client;

        ConnectionHandle _hostConnectionHandle;
        ConnectionHandle _adapterConnectionHandle;
        string _hostCommunicationReference;

        public HART2FDTAdapter(ITransactionManagementServer server,
                               TransactionManagementClient clientForServer,
                               ITransactionManagementClient client)
        {
            DbC.RequireParameterNotNull(this, server, clientForServer, client);

            _server = server;
            _clientForServer = clientForServer;
            _client = client;
            _hostConnectionHandle = null;
            _adapterConnectionHandle = null;
            _hostCommunicationReference = string.Empty;

            _clientForServer.ConnectionClosing += new CommunicationManagementClient.ConnectionClosingEventHandler(CloseConnectionNotificationFunction);
            _clientForServer.ConnectionAborted += new CommunicationManagementClient.ConnectionAbortedEventHandler(AbortConnectionNotificationFunction);
            // The frame's communication enabled or disabled reaches the client (the communication manager).
            _clientForServer.CommunicationEnabled += _client.CommunicationEnabledNotification;
            _clientForServer.CommunicationDisabled += _client.CommunicationDisabledNotification;
        }

        protected override void Dispose(bool disposing)
        {
            if (_clientForServer != null)
            {
                _clientForServer.ConnectionClosing -= new CommunicationManagementClient.ConnectionClosingEventHandler(CloseConnectionNotificationFunction);
                _clientForServer.ConnectionAborted -= new CommunicationManagementClient.ConnectionAbortedEventHandler(AbortConnectionNotificationFunction);
                _clientForServer.CommunicationEnabled -= _client.CommunicationEnabledNotification;
                _clientForServer.CommunicationDisabled -= _client.CommunicationDisabledNotification;
            }
            _server = null;
            _clientForServer = null;
            _client = null;
            _hostConnectionHandle = null;
            _adapterConnectionHandle = null;
            _hostCommunicationReference = string.Empty;
            base.Dispose(disposing);
        }

        #region ITransactionManagementServer

        public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            // One FDT telegram per HART request, in the same order, each with the host reference of the open.
            FdtTransactionRequestParameters[] fdtTransactions = new FdtTransactionRequestParameters[transactions.Length];
            for (int i = 0; i < transactions.Length; ++i)
            {
                HartTransactionRequest hartRequest = transactions[i] as HartTransactionRequest;
                DbC.Assert(this, hartRequest != null, "Cannot cast to HartTransactionRequest");
                fdtTransactions[i] = HARTXMLTransformer.BuildTransactionRequest(_hostCommunicationReference, hartRequest);
            }
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _server.ExecuteTransactionsRequest(serverRequestId, _hostConnectionHandle, lockReference, fdtTransactions); },
                delegate(AsyncResult result)
                {
                    TransactionResponseBase[] responses;
                    if (result.ResponseCode == BrinoLinException.Success)
                    {
                        TransactionResponseBase[] fdtResponses = ((TransactionManagementClientData.ExecuteTransactionsResponse)result).TransactionResponses;
                        responses = new HartTransactionResponse[fdtResponses.Length];
                        for (int i = 0; i < fdtResponses.Length; ++i)
                        {
                            responses[i] = fdtResponses[i] as HartTransactionResponse;
                            DbC.Require(this, responses[i] != null, "XML Transformation Failed");
                        }
                    }
                    else
                    {
                        // Without usable data from the host every request gets an unknown-error response.
                        responses = new HartTransactionResponse[transactions.Length];
                        for (int i = 0; i < transactions.Length; ++i)
                        {
                            responses[i] = new HartTransactionResponse(new CommunicationUnknownException("unknownError"));
                        }
                    }
                    LogTrace.Communication.Call(this, "Client.ExecuteTransactionsResponse", result.ResponseCode, handle, responses);
                    _client.ExecuteTransactionsResponse(requestId, result.ResponseCode, handle, responses);
                });
        }

        public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference)
        {
            DbC.Fail(this, "Not Used");
        }

        public void LockConnectionRequest(int requestId, ConnectionHandle handle)
        {
            DbC.Fail(this, "Not Used");
        }

        #endregion

        #region ICommunicationManagementServer

        public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
        {
            HartOpenRequestParameters hartParameters = parameters as HartOpenRequestParameters;
            DbC.Assert(this, hartParameters != null, "Cannot cast to HartOpenRequestParameters");
            OpenRequestParameters fdtParameters = HARTXMLTransformer.BuildOpenConnectionRequest(hartParameters);

            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _server.OpenConnectionRequest(serverRequestId, CONNECTION_CLIENT_ID, CONNECTION_NAME, fdtParameters); },
                delegate(AsyncResult result)
                {
                    HartOpenResponseParameters hartResponse = null;
                    // The host handle and reference are kept only on success; later requests use them.
                    if (result.ResponseCode == BrinoLinException.Success)
                    {
                        CommunicationManagementClientData.OpenConnectionResponse response = (CommunicationManagementClientData.OpenConnectionResponse)result;
                        HARTAdapterOpenResponseParameter adapterResponse = response.ResponseData as HARTAdapterOpenResponseParameter;
                        DbC.Assert(this, adapterResponse != null, "Cannot cast to HARTAdapterOpenResponseParameter");
                        hartResponse = adapterResponse.ResponseParameters;
                        _hostCommunicationReference = adapterResponse.CommunicationReference;
                        _hostConnectionHandle = response.Handle;
                    }
                    _adapterConnectionHandle = new ProtocolConnectionHandle(connectionName, clientReference);
                    LogTrace.Communication.Call(this, "Client.OpenConnectionResponse", result.ResponseCode, _adapterConnectionHandle, hartResponse);
                    _client.OpenConnectionResponse(requestId, result.ResponseCode, _adapterConnectionHandle, hartResponse);
                });
        }

        public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            CloseRequestParameters fdtParameters = HARTXMLTransformer.BuildCloseConnectionRequest(_hostCommunicationReference);

            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _server.CloseConnectionRequest(serverRequestId, _hostConnectionHandle, fdtParameters); },
                delegate(AsyncResult result)
                {
                    HartCloseResponseParameters hartResponse;
                    if (result.ResponseCode == BrinoLinException.Success)
                    {
                        hartResponse = ((CommunicationManagementClientData.CloseConnectionResponse)result).Parameters as HartCloseResponseParameters;
                        DbC.RequireParameterNotNull(this, hartResponse);
                    }
                    else
                    {
                        hartResponse = new HartCloseResponseParameters(new CommunicationUnknownException("unknownError"));
                    }
                    LogTrace.Communication.Call(this, "Client.CloseConnectionResponse", result.ResponseCode, hartResponse);
                    _client.CloseConnectionResponse(requestId, result.ResponseCode, hartResponse);
                    // After any close response the adapter counts as disconnected.
                    _hostConnectionHandle = null;
                    _adapterConnectionHandle = null;
                    _hostCommunicationReference = string.Empty;
                });
        }

        public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            AbortRequestParameters fdtParameters = HARTXMLTransformer.BuildAbortConnectionRequest(_hostCommunicationReference);

            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _server.AbortConnectionRequest(serverRequestId, _hostConnectionHandle, fdtParameters); },
                delegate(AsyncResult result)
                {
                    AbortResponseParameters responseParameters = new AbortResponseParameters();
                    _hostConnectionHandle = null;
                    _adapterConnectionHandle = null;
                    LogTrace.Communication.Call(this, "Client.AbortConnectionResponse", result.ResponseCode, responseParameters);
                    _client.AbortConnectionResponse(requestId, result.ResponseCode, responseParameters);
                });
        }

        public void ProtectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _server.ProtectConnectionRequest(serverRequestId, _hostConnectionHandle); },
                delegate(AsyncResult result) { _client.ProtectConnectionResponse(requestId, result.ResponseCode, handle); });
        }

        public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _server.UnprotectConnectionRequest(serverRequestId, _hostConnectionHandle); },
                delegate(AsyncResult result) { _client.UnprotectConnectionResponse(requestId, result.ResponseCode, handle); });
        }

        public void RegisterRequest(int requestId)
        {
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _server.RegisterRequest(serverRequestId); },
                delegate(AsyncResult result) { _client.RegisterResponse(requestId, result.ResponseCode); });
        }

        public void UnregisterRequest(int requestId)
        {
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _server.UnregisterRequest(serverRequestId); },
                delegate(AsyncResult result) { _client.UnregisterResponse(requestId, result.ResponseCode); });
        }

        #endregion

        #region [sequence] request to the host and its answer to the client

        private delegate void SendToServer(int serverRequestId);
        private delegate void AnswerClient(AsyncResult result);

        /// <summary>
        /// Each request runs in its own context: the host gets the context's request identifier, the
        /// client is answered with its own request identifier once the host has answered.
        /// </summary>
        private void Sequence_Forward(int requestId, SendToServer send, AnswerClient answer)
        {
            SequenceContext context = new SequenceContext();
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_Forward_Proxy);
            CoRoutine.ExecuteSequence(context, requestId, send, answer);
        }

        [SequenceImplementationFound]
        private void Sequence_Forward_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Forward_Impl(context, (SendToServer)parameters[1], (AnswerClient)parameters[2]);
        }

        private void Sequence_Forward_Impl(SequenceContext context, SendToServer send, AnswerClient answer)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                send(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }
            answer(context.ExecutionResult.Result);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

        #region notifications of the host

        /// <summary>
        /// A close notice is passed on only when it names the host connection of this adapter; the
        /// client is told its own handle.
        /// </summary>
        private void CloseConnectionNotificationFunction(ConnectionHandle handle)
        {
            if (handle != null && _hostConnectionHandle != null && _hostConnectionHandle == handle)
            {
                _client.ConnectionClosingNotification(_adapterConnectionHandle);
            }
            else
            {
                Log.Critical(this, string.Format("ConnectionClosedNotification: Handle '{0}' is not known. Cannot process it.", handle));
            }
        }

        private void AbortConnectionNotificationFunction(ConnectionHandle handle, AbortResponseParameters parameters)
        {
            if (handle != null && _hostConnectionHandle != null && _hostConnectionHandle == handle)
            {
                _client.ConnectionAbortedNotification(_adapterConnectionHandle, parameters);
                _adapterConnectionHandle = null;
            }
            else
            {
                Log.Critical(this, string.Format("ConnectionAbortedNotification: Handle '{0}' is not known. Cannot process it.", handle));
            }
        }

        #endregion
    }
}
