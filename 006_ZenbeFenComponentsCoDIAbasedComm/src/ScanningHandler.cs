using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;
using ZenbeFen.Components.CoDIAbased.CommunicationManagement.CoDIAbased.CommunicationManagement;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService;

using System;
using System.Collections;


namespace ZenbeFen.Components.CoDIAbased.CommunicationManagement
{
    /// <summary>
    /// Serves scan requests from the child scanning client. It uses the parent transaction server
    /// for connections and the progress server for the dialog.
    /// </summary>
    internal class ScanningHandler : BrinoLin.Services.Implementation.ServiceBase, 
        IScanningServer, ITransactionManagementClient, ICommunicationManagementClient
    {
        public static readonly LocalizedStringValue ProgressInformationTitle = DeviceVerificationMessages.CreatingTopology;
        private readonly CommunicationManagementController _controller;
        private IBagContainer _bagContainer;
        private IScanningClient _childScanningClient;
        private IScanningMapping _scanMapping;
        private ITransactionManagementServer _commServer;
        private IProgressInformationServer _progressServer;
        private TransactionsQueue _ScanningQueue;
        private ConnectionHandle _currentConnection;


        public ScanningHandler(CommunicationManagementController controller, IScanningMapping scanMapping)
		{
			_controller = controller;
            _scanMapping = scanMapping;
            _ScanningQueue = new TransactionsQueue();
            _currentConnection = null;
		}

        public void SetChildScanningClient(IScanningClient client)
        {
            _childScanningClient = client;
        }
        #region IScanning Server members
        public void CancelRequest(int requestId, ScanningHandle handle)
        {
            // Cancel is always answered with success, and no running scan is stopped here.
            _childScanningClient.CancelResponse(requestId, BrinoLinException.Success, handle);
            return;
        }


        public void StartScanRequest(int requestId)
        {
            // The start request without parameters is always refused, and no scanning handle is
            // returned.
            _childScanningClient.StartScanResponse(requestId, new CannotStartScanningException(), null);
            return;
        }

        public void StartScanRequest(int requestId, ScanParameters parameters)
        {
            var scanDevParameters = new ScanDevParameters(parameters);
            var scanHdl = _scanMapping.CreateScanningHandle();
            // The scanning handle goes back to the caller before the scan runs. The later
            // ScanFinishedNotification refers to this same handle.
            _childScanningClient.StartScanResponse(requestId, BrinoLinException.Success, scanHdl);
            this.Sequence_StartScanRequest(null, scanDevParameters, scanHdl);
            return;
        }

        [SynchronousExecutionAllowed]
        private void Sequence_StartScanRequest(SequenceContext context, ScanDevParameters parameters,
            ScanningHandle scanningHandle)
        {
            ProgressInformationHandle progressHandle;
            string connectionName;
            int reference;
            OpenRequestParameters reqParams;
            FoundDevicesInformation finalFDI;
            BrinoLinException finalError;
            ProgressInformationClientData.CreateProgressResponse progClientData;
            Guid connectionGUID;
            ConnectionHandle connectionHandle;
            IBag bag;
            ScanDevicesResult identExecTransResult;
            CloseRequestParameters closeParameters;

            LogTrace.Method.Enter(this, "Sequence_StartScanRequest", new string[] { "RequestIdentifier" }, context.RequestIdentifier);
            progressHandle = null;
            // Without a progress server, ExecutionResult still holds whatever came before, so
            // progressHandle may stay null. The later progress calls check for that.
            if (_progressServer != null)
            {
                this._progressServer.CreateProgressRequest(context.RequestIdentifier,
                    ProgressInformationTitle);
                context.Yield();
            }
            // If creating the progress dialog fails, the scan still goes on without progress
            // display.
            if (context.ExecutionResult.IsSuccessful())
            {
                // continue only if no error
                progClientData = context.ExecutionResult.Result as ProgressInformationClientData.CreateProgressResponse;
                if (progClientData != null)
                {
                    progressHandle = progClientData.Handle;
                }
            }
            // Only MaxParallelTransactions scans may hold a connection at once. Extra requests
            // park their id here and yield until ContinueWaitingRequest resumes them.
            if (_ScanningQueue.RunningTransactions.Count >= _ScanningQueue.MaxParallelTransactions)
            {
                _ScanningQueue.WaitingTransactions.Add(context.RequestIdentifier);
                context.Yield();
            }
            _ScanningQueue.RunningTransactions.Add(context.RequestIdentifier);
            // Each scan opens its own connection, named by a fresh GUID so the names never
            // collide.
            connectionGUID = Guid.NewGuid();
            connectionName = connectionGUID.ToString();
            reference = 0;
            reqParams = _scanMapping.CreateOpenConnectionRequest(parameters.OriginScanParameters);
            this._commServer.OpenConnectionRequest(context.RequestIdentifier, reference, connectionName,
                reqParams);
            context.Yield();
            finalFDI = null;
            finalError = BrinoLinException.Success;
            if (!context.ExecutionResult.IsSuccessful())
            {
                // final connection could not be open - there are no
                // devices available at all:
                if (_progressServer != null && progressHandle != null)
                {
                    this._progressServer.CloseProgressRequest(context.RequestIdentifier, progressHandle);
                    context.Yield();
                    progressHandle = null;
                }
                // The connection never opened, so there is no bag. The empty found-devices result
                // is built from null.
                finalFDI = _scanMapping.CreateCancelScanningRequest(null).ScanParameters.FoundDevicesInformation;
                // The open failure's response code is passed on as the scan failure.
                finalError = new ScanningFailedException(context.ExecutionResult.Result.ResponseCode);
            }
            else
            {
                // now start scanning:
                connectionHandle = context.ExecutionResult.Result.ResponseParameters[0] as ConnectionHandle;
                _currentConnection = connectionHandle;
                bag = this._bagContainer.GetBagByAssociation(connectionHandle);
                // Links the connection's bag to the scanning handle so the mapping can reach it
                // through either handle. The link is removed again once the scan is done.
                this._bagContainer.AssociateBagWith(bag, scanningHandle);
                identExecTransResult = _scanMapping.CreateIdentifyExecutionTransactionRequest(context.RequestIdentifier,
                    bag, parameters);

                // Runs one round per pass while the mapping still asks for transactions. The loop
                // ends when a round fails or when _currentConnection was cleared by
                // ConnectionAbortedNotification.
                while (identExecTransResult.ScanParameters.IsTransactionRequest)
                {
                    this.Sequence_ProgressNotifyAndExecuteTransactionsRequest(context.NewChild(),
                        identExecTransResult.ScanParameters, progressHandle, connectionHandle);
                    context.Yield();
                    // _currentConnection is set to null from outside this sequence when the
                    // connection is aborted. Check it after every yield so no more transactions go
                    // to a dead connection.
                    if (!context.ExecutionResult.IsSuccessful() || _currentConnection == null)
                    {
                        break;
                    }
                }

                if (identExecTransResult.ScanParameters.IsDeviceFound)
                {
                    finalFDI = identExecTransResult.ScanParameters.FoundDevicesInformation;
                }
                else
                {
                    // No device was identified. Fall back to the cancel result for this bag and
                    // report the last response code as a failure.
                    finalFDI = _scanMapping.CreateCancelScanningRequest(bag).ScanParameters.FoundDevicesInformation;
                    finalError = new ScanningFailedException(context.ExecutionResult.Result.ResponseCode);
                }
                // Only close the connection if it was not aborted meanwhile. An aborted connection
                // is not closed again.
                if (_currentConnection != null)
                {
                    closeParameters = _scanMapping.CreateCloseConnectionRequest();
                    this._commServer.CloseConnectionRequest(context.RequestIdentifier, connectionHandle,
                        closeParameters);
                    context.Yield();
                    _currentConnection = null;
                }
                // The progress dialog is closed after the connection, whatever the scan outcome
                // was.
                if (_progressServer != null && progressHandle != null)
                {
                    this._progressServer.CloseProgressRequest(context.RequestIdentifier, progressHandle);
                    context.Yield();
                    progressHandle = null;
                }
                this._bagContainer.RemoveBagAssociation(scanningHandle);
            }
            // The caller gets exactly one finish notification on every path, with either the found
            // devices or the error.
            this._childScanningClient.ScanFinishedNotification(finalError, scanningHandle, finalFDI);
            this._ScanningQueue.RunningTransactions.Remove(context.RequestIdentifier);
            // This scan's id is removed from RunningTransactions first. That way the resumed
            // request finds a free slot when it adds itself.
            ContinueWaitingRequest(this._ScanningQueue.WaitingTransactions);
            LogTrace.Method.TerminateNormally(this, "Sequence_StartScanRequest");
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ProgressNotifyAndExecuteTransactionsRequest(SequenceContext context, 
            ScanDevParameters scanDevParameters, ProgressInformationHandle progressHandle, 
            ConnectionHandle connectionHandle)
        {
            this.Sequence_ProgressNotify(context.NewChild(), scanDevParameters, progressHandle);
            context.Yield();
            this.Sequence_ExecuteTransactionsRequest(context.NewChild(), scanDevParameters,
                connectionHandle);
            context.Yield();
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ProgressNotify(SequenceContext context, ScanDevParameters scanDevParameters, ProgressInformationHandle progressHandle)
        {
            double progress;
            ScanProgressInformation progInfo;
            // Progress is only sent when the mapping flagged it and a progress dialog was actually
            // created.
            if (scanDevParameters.IsProgress && _progressServer != null && progressHandle != null)
            {
                progInfo = scanDevParameters.ScanProgressInformation;
                // Scales the step count to a percentage. For example, CurrentStep 3 of Steps 12
                // gives 25. The value is cast to uint and truncated, so 2 of 3 gives 66.
                progress = ((double)progInfo.CurrentStep) / ((double)progInfo.Steps) * 100.0;
                this._progressServer.UpdateProgressRequest(context.RequestIdentifier, progressHandle,
                    progInfo.StepMessage, (uint)progress);
                context.Yield();
            }
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ExecuteTransactionsRequest(SequenceContext context,
            ScanDevParameters scanDevParameters, ConnectionHandle connectionHandle)
        {
            TransactionRequestBase[] reqs;
            TransactionResponseBase[] resps;
            IBag bag;
            ScanDevicesResult scanDevResult;
            if (_currentConnection != null)
            {
                reqs = scanDevParameters.TransactionRequests;
                // Clear the requests before sending. The mapping call that follows then sees only
                // the responses and not the same requests again.
                scanDevParameters.ClearTransactionRequests();
                _commServer.ExecuteTransactionsRequest(context.RequestIdentifier, connectionHandle,
                    null, reqs);
                context.Yield();
            }
            // If the connection was aborted during the yield, report a transaction abort instead
            // of reading a result that does not exist.
            if (_currentConnection == null)
            {
                context.SetSequenceResult(new TransactionAbortedException("Connection aborted."));
            }
            else if (context.ExecutionResult.IsSuccessful())
            {
                // Index 1 matches the argument order in ExecuteTransactionsResponse, which is
                // result, handle, then transactionResponses. Index 0 is the connection handle.
                resps = context.ExecutionResult.Result.ResponseParameters[1] as TransactionResponseBase[];
                scanDevParameters.SetTransactionResponse(resps);
                bag = _bagContainer.GetBagByAssociation(connectionHandle);
                // Feeds the responses back to the mapping, which decides whether another round of
                // transactions is needed. That decision becomes this child sequence's result.
                scanDevResult = _scanMapping.CreateIdentifyExecutionTransactionRequest(context.RequestIdentifier, bag, scanDevParameters);
                context.SetSequenceResult(BrinoLinException.Success, scanDevResult);
            }
            else
            {
                context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode);
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Resumes the waiting requests in arrival order, one at a time. An empty list does
        /// nothing, so finishing with no waiters is fine.
        /// </summary>
        private void ContinueWaitingRequest(ArrayList nextRequests)
        {
            int requestId;
            if (nextRequests.Count > 0)
            {
                requestId = (int)nextRequests[0];
                nextRequests.Remove(requestId);
                CoRoutine.ContinueSequence(requestId);
            }
        }

        #endregion

        #region ICommnunity
        /// <summary>
        /// These responses carry no logic of their own. They resume the sequence waiting under
        /// requestId and hand it the result and parameters.
        /// </summary>
        public void OpenConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle, OpenResponseParameters parameters)
        {
            CoRoutine.ContinueSequence(requestId, result, handle, parameters);
        }

        public void CloseConnectionResponse(int requestId, BrinoLinException result, CloseResponseParameters parameters)
        {
            CoRoutine.ContinueSequence(requestId, result,parameters);
        }


        public void ExecuteTransactionsResponse(int requestId, BrinoLinException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses)
        {
            LogTrace.Method.Enter(this, "ExecuteTransactionsResponse", new string[] { "requestId", "result", "ConnectionHandle" },
                new Object[] { requestId, result, handle });
            CoRoutine.ContinueSequence(requestId, result, handle, transactionResponses);
            LogTrace.Method.TerminateNormally(this, "ExecuteTransactionsResponse");
        }

        /// <summary>
        /// Only clears the current connection. The running sequence notices this at its next check
        /// and stops sending transactions.
        /// </summary>
        public void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters)
        {
            _currentConnection = null;
        }

        public void ConnectionClosingNotification(ConnectionHandle handle)
        {
            throw new NotImplementedException();
        }

        public void CommunicationEnabledNotification()
        {
            throw new NotImplementedException();
        }

        public void CommunicationDisabledNotification()
        {
            throw new NotImplementedException();
        }

        public void ProtectedStateChangedNotification(ConnectionHandle handle, bool newState)
        {
            throw new NotImplementedException();
        }

        public void ProtectConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
        {
            throw new NotImplementedException();
        }

        public void UnprotectConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
        {
            throw new NotImplementedException();
        }

        public void AbortConnectionResponse(int requestId, BrinoLinException result, AbortResponseParameters parameters)
        {
            throw new NotImplementedException();
        }

        public void RegisterResponse(int requestId, BrinoLinException result)
        {
            throw new NotImplementedException();
        }

        public void UnregisterResponse(int requestId, BrinoLinException result)
        {
            throw new NotImplementedException();
        }

        public void LockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle, string lockReference)
        {
            throw new NotImplementedException();
        }

        public void LockStateChangedNotification(ConnectionHandle handle, bool newLockState)
        {
            throw new NotImplementedException();
        }

        public void UnlockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region Funktionale Schnittstellen
        /// <summary>
        /// The parent server, bag container and progress server are set after construction. They
        /// must be set before a scan starts, except the progress server, which is optional.
        /// </summary>
        public void SetParentCommunicationClient(ITransactionManagementServer server)
        {
            _commServer = server;
        }

        public void SetBagContainer(IBagContainer bagContainer)
        {
            _bagContainer = bagContainer;
        }

        public void SetProgressServer(IProgressInformationServer progressServer)
        {
            this._progressServer = progressServer;
        }


		/// <summary>
		/// Drops the references so no further requests are routed through this instance.
		/// </summary>
		protected override void DisposeService()
		{
            _bagContainer = null;
            _childScanningClient = null;
            _scanMapping = null;
            _commServer = null;
            _currentConnection = null;
			base.DisposeService();
		}
        #endregion
    }
}
