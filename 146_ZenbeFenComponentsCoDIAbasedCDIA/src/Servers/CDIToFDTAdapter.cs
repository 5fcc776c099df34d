using System;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Servers
{
    /// <summary>
    /// Offers the CDI transaction service toward the FDT side (PORT_TOFDT), the CDI twin of the
    /// HART adapter's HART2FDTAdapter: the client's CDI requests are built into FDT CDI telegrams
    /// and sent on the same connection to the parent communication server of the main port; its
    /// answers, which the translation port has turned into CDI form, go back to the client.
    /// </summary>
    public class CDIToFDTAdapter : ServiceBase, ITransactionManagementServer
    {
        const string CONNECTION_NAME = "CDIToFDTAdapter";
        const int CONNECTION_CLIENT_ID = 1;

        private Ports.ICDIAdapterMainPort _mainPort;
        private ITransactionManagementClient _client;
        private ConnectionHandle _hostConnectionHandle;
        private string _hostCommunicationReference = string.Empty;

        public CDIToFDTAdapter(Ports.ICDIAdapterMainPort mainPort, ITransactionManagementClient client)
        {
            DbC.RequireParameterNotNull(this, mainPort, client);
            _mainPort = mainPort;
            _client = client;
            // The frame's communication enabled or disabled reaches the client (the communication manager).
            _mainPort.ClientForServer.CommunicationEnabled += _client.CommunicationEnabledNotification;
            _mainPort.ClientForServer.CommunicationDisabled += _client.CommunicationDisabledNotification;
            // So do the frame's closing and abort of the adapter's connection, as 142 passes them on.
            _mainPort.ClientForServer.ConnectionClosing += ConnectionClosingNotification;
            _mainPort.ClientForServer.ConnectionAborted += ConnectionAbortedNotification;
        }

        protected override void Dispose(bool disposing)
        {
            if (_mainPort != null && _mainPort.ClientForServer != null)
            {
                _mainPort.ClientForServer.CommunicationEnabled -= _client.CommunicationEnabledNotification;
                _mainPort.ClientForServer.CommunicationDisabled -= _client.CommunicationDisabledNotification;
                _mainPort.ClientForServer.ConnectionClosing -= ConnectionClosingNotification;
                _mainPort.ClientForServer.ConnectionAborted -= ConnectionAbortedNotification;
            }
            _mainPort = null;
            _client = null;
            _hostConnectionHandle = null;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The client holds the host's handle (the open hands it on), so a notice on that handle is passed on as it is.
        /// </summary>
        private void ConnectionClosingNotification(ConnectionHandle handle)
        {
            if (handle != null && handle == _hostConnectionHandle)
            {
                _client.ConnectionClosingNotification(handle);
            }
        }

        private void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters)
        {
            if (handle != null && handle == _hostConnectionHandle)
            {
                _hostConnectionHandle = null;
                _client.ConnectionAbortedNotification(handle, parameters);
            }
        }

        public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            FdtTransactionRequestParameters[] fdtTransactions = new FdtTransactionRequestParameters[transactions.Length];
            for (int i = 0; i < transactions.Length; ++i)
            {
                CDITransactionRequest cdiRequest = transactions[i] as CDITransactionRequest;
                DbC.Assert(this, cdiRequest != null, "Cannot cast to CDITransactionRequest");
                fdtTransactions[i] = CDIXMLTransformer.BuildTransactionRequest(cdiRequest);
            }
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _mainPort.Server.ExecuteTransactionsRequest(serverRequestId, _hostConnectionHandle ?? handle, lockReference, fdtTransactions); },
                delegate(AsyncResult result)
                {
                    TransactionResponseBase[] responses = new CDITransactionResponse[transactions.Length];
                    if (result.ResponseCode == BrinoLinException.Success)
                    {
                        TransactionResponseBase[] fdtResponses = ((TransactionManagementClientData.ExecuteTransactionsResponse)result).TransactionResponses;
                        for (int i = 0; i < fdtResponses.Length; ++i)
                        {
                            responses[i] = fdtResponses[i] as CDITransactionResponse;
                            DbC.Require(this, responses[i] != null, "XML Transformation Failed");
                        }
                    }
                    else
                    {
                        for (int i = 0; i < transactions.Length; ++i)
                        {
                            responses[i] = new CDITransactionResponse(result.ResponseCode);
                        }
                    }
                    LogTrace.Communication.Call(this, "Client.ExecuteTransactionsResponse", result.ResponseCode, handle, responses);
                    _client.ExecuteTransactionsResponse(requestId, result.ResponseCode, handle, responses);
                });
        }

        public void LockConnectionRequest(int requestId, ConnectionHandle handle)
        {
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _mainPort.Server.LockConnectionRequest(serverRequestId, handle); },
                delegate(AsyncResult result) { _client.LockConnectionResponse(requestId, result.ResponseCode, handle, ((TransactionManagementClientData.LockConnectionResponse)result).LockReference); });
        }

        public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference)
        {
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _mainPort.Server.UnlockConnectionRequest(serverRequestId, handle, lockReference); },
                delegate(AsyncResult result) { _client.UnlockConnectionResponse(requestId, result.ResponseCode, handle); });
        }

        /// <summary>
        /// The connection is opened with the adapter's own name and client id; the host's handle
        /// and communication reference are kept for the requests that follow.
        /// </summary>
        public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
        {
            CDIOpenRequestParameters cdiParameters = parameters as CDIOpenRequestParameters;
            DbC.Assert(this, cdiParameters != null, "Cannot cast to CDIOpenRequestParameters");
            OpenRequestParameters fdtParameters = CDIXMLTransformer.BuildOpenConnectionRequest(cdiParameters);
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _mainPort.Server.OpenConnectionRequest(serverRequestId, CONNECTION_CLIENT_ID, CONNECTION_NAME, fdtParameters); },
                delegate(AsyncResult result)
                {
                    CommunicationManagementClientData.OpenConnectionResponse response = result as CommunicationManagementClientData.OpenConnectionResponse;
                    CDIOpenResponseParameters cdiResponse = response == null ? null : response.ResponseData as CDIOpenResponseParameters;
                    if (result.ResponseCode == BrinoLinException.Success && cdiResponse != null)
                    {
                        _hostCommunicationReference = cdiResponse.CommunicationReference;
                        _hostConnectionHandle = response.Handle;
                    }
                    _client.OpenConnectionResponse(requestId, result.ResponseCode, response == null ? null : response.Handle, cdiResponse);
                });
        }

        public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            CloseRequestParameters fdtParameters = CDIXMLTransformer.BuildCloseConnectionRequest(_hostCommunicationReference);
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _mainPort.Server.CloseConnectionRequest(serverRequestId, _hostConnectionHandle ?? handle, fdtParameters); },
                delegate(AsyncResult result)
                {
                    CommunicationManagementClientData.CloseConnectionResponse response = result as CommunicationManagementClientData.CloseConnectionResponse;
                    CloseResponseParameters cdiResponse = (response == null ? null : response.Parameters as CDICloseResponseParameters) ?? new CDICloseResponseParameters(result.ResponseCode);
                    _client.CloseConnectionResponse(requestId, result.ResponseCode, cdiResponse);
                    _hostConnectionHandle = null;
                    _hostCommunicationReference = string.Empty;
                });
        }

        public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            AbortRequestParameters fdtParameters = CDIXMLTransformer.BuildAbortConnectionRequest(_hostCommunicationReference);
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _mainPort.Server.AbortConnectionRequest(serverRequestId, _hostConnectionHandle ?? handle, fdtParameters); },
                delegate(AsyncResult result)
                {
                    _hostConnectionHandle = null;
                    _client.AbortConnectionResponse(requestId, result.ResponseCode, new AbortResponseParameters());
                });
        }

        public void ProtectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _mainPort.Server.ProtectConnectionRequest(serverRequestId, _hostConnectionHandle ?? handle); },
                delegate(AsyncResult result) { _client.ProtectConnectionResponse(requestId, result.ResponseCode, handle); });
        }

        public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _mainPort.Server.UnprotectConnectionRequest(serverRequestId, _hostConnectionHandle ?? handle); },
                delegate(AsyncResult result) { _client.UnprotectConnectionResponse(requestId, result.ResponseCode, handle); });
        }

        public void RegisterRequest(int requestId)
        {
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _mainPort.Server.RegisterRequest(serverRequestId); },
                delegate(AsyncResult result) { _client.RegisterResponse(requestId, result.ResponseCode); });
        }

        public void UnregisterRequest(int requestId)
        {
            Sequence_Forward(requestId,
                delegate(int serverRequestId) { _mainPort.Server.UnregisterRequest(serverRequestId); },
                delegate(AsyncResult result) { _client.UnregisterResponse(requestId, result.ResponseCode); });
        }

        private delegate void SendToServer(int serverRequestId);
        private delegate void AnswerClient(AsyncResult result);

        /// <summary>
        /// Each request runs in its own context: the parent server gets the context's request
        /// identifier, the client is answered with its own once the parent has answered.
        /// </summary>
        private void Sequence_Forward(int requestId, SendToServer send, AnswerClient answer)
        {
            SequenceStarter.Execute(null, delegate(SequenceContext context)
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
            });
        }
    }
}
