/*
 * Serves device scans by opening a connection through a transaction management server, running
 * rounds of transactions built by a scan mapping until the mapping asks for no more, then closing
 * the connection and reporting the found devices to the child scanning client. Each scan runs as a
 * resumable sequence: every outgoing request yields, and the matching response callback resumes
 * the sequence by its request identifier. A TransactionsQueue caps how many scans run at once, and
 * the surplus wait in a list and are resumed one by one as scans finish. The setters for the child
 * client, communication server and bag container must run before a scan, since the sequences call
 * them without null checks, while the progress server is optional. The shared _currentConnection
 * field is cleared by an abort notification, which ends transaction rounds and skips the close
 * request.
 */
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;
using ZenbeFen.Components.CoDIAbased.CommunicationManagement.CoDIAbased.CommunicationManagement;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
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
    internal class ScanningHandler : BrinoLin.Services.Implementation.ServiceBase, 
        IScanningServer, ITransactionManagementClient, ICommunicationManagementClient
    {
        /// <summary>
        /// Title of the progress dialog that each scan creates when a progress server is set.
        /// </summary>
        public static readonly LocalizedStringValue ProgressInformationTitle = DeviceVerificationMessages.CreatingTopology;
        private readonly CommunicationManagementController _controller;
        private IBagContainer _bagContainer;
        /// <summary>
        /// Receives start and cancel responses and ScanFinishedNotification; every request method
        /// calls it unchecked, so SetChildScanningClient must come first.
        /// </summary>
        private IScanningClient _childScanningClient;
        private IScanningMapping _scanMapping;
        private ITransactionManagementServer _commServer;
        private IProgressInformationServer _progressServer;
        /// <summary>
        /// RunningTransactions and WaitingTransactions hold request identifiers of scan sequences;
        /// MaxParallelTransactions caps the running list.
        /// </summary>
        private TransactionsQueue _ScanningQueue;
        /// <summary>
        /// One field for the whole handler, holding the connection most recently opened by any
        /// scan; ConnectionAbortedNotification sets it to null, and the sequences read that null as
        /// an abort.
        /// </summary>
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
        /// <summary>
        /// Answers success at once; nothing here touches a running scan sequence, the queue or the
        /// connection.
        /// </summary>
        public void CancelRequest(int requestId, ScanningHandle handle)
        {
            _childScanningClient.CancelResponse(requestId, BrinoLinException.Success, handle);
            return;
        }


        /// <summary>
        /// The overload without scan parameters always refuses with CannotStartScanningException
        /// and a null handle.
        /// </summary>
        public void StartScanRequest(int requestId)
        {
            _childScanningClient.StartScanResponse(requestId, new CannotStartScanningException(), null);
            return;
        }

        /// <summary>
        /// The client gets its scanning handle before the sequence starts, so the handle is known
        /// before any ScanFinishedNotification that the sequence sends for it.
        /// </summary>
        public void StartScanRequest(int requestId, ScanParameters parameters)
        {
            var scanDevParameters = new ScanDevParameters(parameters);
            var scanHdl = _scanMapping.CreateScanningHandle();
            _childScanningClient.StartScanResponse(requestId, BrinoLinException.Success, scanHdl);
            this.Sequence_StartScanRequest(null, scanDevParameters, scanHdl);
            return;
        }

        /// <summary>
        /// Local state of Sequence_StartScanRequest, kept on the context stack while it waits.
        /// </summary>
        private class StartScanState
        {
            public ProgressInformationHandle ProgressHandle;
            public FoundDevicesInformation FinalFDI;
            public BrinoLinException FinalError;
            public ConnectionHandle ConnectionHandle;
            public IBag Bag;
            public ScanDevicesResult IdentExecTransResult;
        }

        private void Sequence_StartScanRequest(SequenceContext context, ScanDevParameters parameters,
            ScanningHandle scanningHandle)
        {
            // The lambda runs on every resume and reads the arguments back from
            // SequenceParameters, so their order here (ScanDevParameters at 0, ScanningHandle at
            // 1) must match the casts.
            SequenceStarter.Execute(context, c => Sequence_StartScanRequest_Impl(c, (ScanDevParameters)c.SequenceParameters[0],
                (ScanningHandle)c.SequenceParameters[1]), parameters, scanningHandle);
        }

        /// <summary>
        /// The scan in the CoRoutine framework's generated form. Positions: 1 after creating the
        /// progress dialog, 2 after waiting for a free slot, 3 after opening the connection, 4 after
        /// closing the progress dialog of a failed open, 5 after each round of transactions, 6 after
        /// closing the connection, 7 after closing the progress dialog.
        /// </summary>
        private void Sequence_StartScanRequest_Impl(SequenceContext context, ScanDevParameters parameters,
            ScanningHandle scanningHandle)
        {
            string connectionName;
            int reference;
            OpenRequestParameters reqParams;
            ProgressInformationClientData.CreateProgressResponse progClientData;
            Guid connectionGUID;
            CloseRequestParameters closeParameters;
            // Only this object outlives a suspension: it is pushed at Suspend and popped on each
            // resume, while the other locals are used only between two yields.
            StartScanState state;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition > 7) throw new ExecutionFinishedException();
            // Position 0 is the first entry and gets a fresh state; any other position is a
            // resume, so the state pushed at Suspend must be on top of the context stack.
            state = context.ExecutionPosition == 0 ? new StartScanState() : (StartScanState)context.PopObject();
            // Each resume jumps to the label after the yield that recorded that position; position
            // 0 falls through to the start.
            switch (context.ExecutionPosition)
            {
                case 1: goto ProgressCreated;
                case 2: goto SlotFree;
                case 3: goto ConnectionOpened;
                case 4: goto Finish;
                case 5: goto TransactionsDone;
                case 6: goto ConnectionClosed;
                case 7: goto ProgressClosed;
            }

            LogTrace.Method.Enter(this, "Sequence_StartScanRequest", new string[] { "RequestIdentifier" }, context.RequestIdentifier);
            state.ProgressHandle = null;
            // Without a progress server there is no wait, and ProgressCreated reads whatever
            // result the context holds; the as cast then gives null unless it is a progress
            // response, so ProgressHandle stays null.
            if (_progressServer != null)
            {
                this._progressServer.CreateProgressRequest(context.RequestIdentifier,
                    ProgressInformationTitle);
                context.Yield();
                // The number passed to WaitForResponse is the position the switch maps back to the
                // next label; when it returns true the state is saved and the method returns,
                // otherwise execution goes on to that label in the same call.
                if (context.WaitForResponse(1)) goto Suspend;
                context.BreakAfterYield = true;
            }
            ProgressCreated:
            if (context.ExecutionResult.IsSuccessful())
            {
                // continue only if no error
                progClientData = context.ExecutionResult.Result as ProgressInformationClientData.CreateProgressResponse;
                if (progClientData != null)
                {
                    state.ProgressHandle = progClientData.Handle;
                }
            }
            // With MaxParallelTransactions 2 and two scans running, a third request id is added to
            // WaitingTransactions and suspends at position 2 until ContinueWaitingRequest resumes
            // it at SlotFree without checking the count again.
            if (_ScanningQueue.RunningTransactions.Count >= _ScanningQueue.MaxParallelTransactions)
            {
                _ScanningQueue.WaitingTransactions.Add(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(2)) goto Suspend;
                context.BreakAfterYield = true;
            }
            SlotFree:
            _ScanningQueue.RunningTransactions.Add(context.RequestIdentifier);
            // Each connection is named by a fresh GUID string, so two scans never ask for the same
            // connection name.
            connectionGUID = Guid.NewGuid();
            connectionName = connectionGUID.ToString();
            reference = 0;
            reqParams = _scanMapping.CreateOpenConnectionRequest(parameters.OriginScanParameters);
            this._commServer.OpenConnectionRequest(context.RequestIdentifier, reference, connectionName,
                reqParams);
            context.Yield();
            if (context.WaitForResponse(3)) goto Suspend;
            context.BreakAfterYield = true;
            ConnectionOpened:
            state.FinalFDI = null;
            state.FinalError = BrinoLinException.Success;
            // A failed open carries its response code into ScanningFailedException; FinalFDI stays
            // null so Finish builds the no-device result, and the bag, rounds, close and bag
            // removal are all skipped.
            if (!context.ExecutionResult.IsSuccessful())
            {
                state.FinalError = new ScanningFailedException(context.ExecutionResult.Result.ResponseCode);
                // final connection could not be open - there are no
                // devices available at all:
                if (_progressServer != null && state.ProgressHandle != null)
                {
                    this._progressServer.CloseProgressRequest(context.RequestIdentifier, state.ProgressHandle);
                    state.ProgressHandle = null;
                    context.Yield();
                    // Position 4 resumes straight at Finish.
                    if (context.WaitForResponse(4)) goto Suspend;
                    context.BreakAfterYield = true;
                }
                goto Finish;
            }
            // now start scanning:
            state.ConnectionHandle = context.ExecutionResult.Result.ResponseParameters[0] as ConnectionHandle;
            _currentConnection = state.ConnectionHandle;
            // The bag found through the connection is also tied to the scanning handle;
            // ProgressClosed removes that tie again.
            state.Bag = this._bagContainer.GetBagByAssociation(state.ConnectionHandle);
            this._bagContainer.AssociateBagWith(state.Bag, scanningHandle);
            // This first mapping result decides whether any round runs; a mapping that asks for no
            // transaction goes straight to RoundsDone.
            state.IdentExecTransResult = _scanMapping.CreateIdentifyExecutionTransactionRequest(context.RequestIdentifier,
                state.Bag, parameters);

            // Each round is a child sequence doing a progress update and one batch of transactions
            // on the same ScanDevParameters object that this condition reads; the loop ends when
            // no transaction is requested, a round fails, or the connection was aborted.
            NextRound:
            if (!state.IdentExecTransResult.ScanParameters.IsTransactionRequest) goto RoundsDone;
            this.Sequence_ProgressNotifyAndExecuteTransactionsRequest(context.NewChild(),
                state.IdentExecTransResult.ScanParameters, state.ProgressHandle, state.ConnectionHandle);
            context.Yield();
            if (context.WaitForResponse(5)) goto Suspend;
            context.BreakAfterYield = true;
            TransactionsDone:
            if (context.ExecutionResult.IsSuccessful() && _currentConnection != null)
            {
                goto NextRound;
            }
            RoundsDone:

            if (state.IdentExecTransResult.ScanParameters.IsDeviceFound)
            {
                state.FinalFDI = state.IdentExecTransResult.ScanParameters.FoundDevicesInformation;
            }
            else
            {
                state.FinalFDI = _scanMapping.CreateCancelScanningRequest(state.Bag).ScanParameters.FoundDevicesInformation;
                state.FinalError = new ScanningFailedException(context.ExecutionResult.Result.ResponseCode);
            }
            // An aborted connection is not closed; execution reaches ConnectionClosed without
            // waiting.
            if (_currentConnection != null)
            {
                closeParameters = _scanMapping.CreateCloseConnectionRequest();
                this._commServer.CloseConnectionRequest(context.RequestIdentifier, state.ConnectionHandle,
                    closeParameters);
                context.Yield();
                if (context.WaitForResponse(6)) goto Suspend;
                context.BreakAfterYield = true;
            }
            ConnectionClosed:
            _currentConnection = null;
            if (_progressServer != null && state.ProgressHandle != null)
            {
                this._progressServer.CloseProgressRequest(context.RequestIdentifier, state.ProgressHandle);
                state.ProgressHandle = null;
                context.Yield();
                if (context.WaitForResponse(7)) goto Suspend;
                context.BreakAfterYield = true;
            }
            ProgressClosed:
            this._bagContainer.RemoveBagAssociation(scanningHandle);

            Finish:
            // The no-device result is built here, after the progress dialog of a failed open was
            // closed; the connection never opened, so there is no bag.
            if (state.FinalFDI == null)
            {
                state.FinalFDI = _scanMapping.CreateCancelScanningRequest(null).ScanParameters.FoundDevicesInformation;
            }
            // Finish is shared by the failed-open path and the normal path; the client is notified
            // before the queue slot is freed.
            this._childScanningClient.ScanFinishedNotification(state.FinalError, scanningHandle, state.FinalFDI);
            // The slot is freed before the next waiting scan is resumed, so the running count
            // stays right when that scan adds its id at SlotFree.
            this._ScanningQueue.RunningTransactions.Remove(context.RequestIdentifier);
            ContinueWaitingRequest(this._ScanningQueue.WaitingTransactions);
            LogTrace.Method.TerminateNormally(this, "Sequence_StartScanRequest");
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

            // Saves the state for the next resume; the matching PopObject is at the top of the
            // method.
            Suspend:
            context.PushObject(state);
        }

        /// <summary>
        /// Runs one scan round as two child sequences, first a progress update and then the
        /// transactions; position 1 waits on the progress child and position 2 on the transaction
        /// child.
        /// </summary>
        private void Sequence_ProgressNotifyAndExecuteTransactionsRequest(SequenceContext context, 
            ScanDevParameters scanDevParameters, ProgressInformationHandle progressHandle, 
            ConnectionHandle connectionHandle)
        {
            SequenceStarter.Execute(context, c =>
            {
                if (c.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                c.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                switch (c.ExecutionPosition)
                {
                    case 0:
                        this.Sequence_ProgressNotify(c.NewChild(), scanDevParameters, progressHandle);
                        c.Yield();
                        if (c.WaitForResponse(1)) return;
                        c.BreakAfterYield = true;
                        // When the progress child finished without suspending, execution goes on
                        // to the transaction round in the same call.
                        goto case 1;
                    case 1:
                        this.Sequence_ExecuteTransactionsRequest(c.NewChild(), scanDevParameters,
                            connectionHandle);
                        c.Yield();
                        if (c.WaitForResponse(2)) return;
                        c.BreakAfterYield = true;
                        break;
                    case 2:
                        break;
                    default:
                        throw new ExecutionFinishedException();
                }
                // The result of the transaction round is the result of this sequence.
                c.SetSequenceResult(c.ExecutionResult.Result.ResponseCode, c.ExecutionResult.Result.ResponseParameters);
                c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            });
        }

        /// <summary>
        /// Progress is CurrentStep over Steps as a percentage: step 3 of 12 gives 25.0, sent as 25.
        /// A Steps value of 0 makes the double division give Infinity or NaN rather than throwing.
        /// </summary>
        private void Sequence_ProgressNotify(SequenceContext context, ScanDevParameters scanDevParameters, ProgressInformationHandle progressHandle)
        {
            SequenceStarter.Execute(context, c =>
            {
                double progress;
                ScanProgressInformation progInfo;
                if (c.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                c.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                if (c.ExecutionPosition > 1) throw new ExecutionFinishedException();
                // Skipped when the parameters carry no progress or no dialog exists; the sequence
                // then finishes at once without a request.
                if (c.ExecutionPosition == 0 && scanDevParameters.IsProgress && _progressServer != null && progressHandle != null)
                {
                    progInfo = scanDevParameters.ScanProgressInformation;
                    progress = progInfo.CurrentStep / ((double)progInfo.Steps) * 100.0;
                    this._progressServer.UpdateProgressRequest(c.RequestIdentifier, progressHandle,
                        progInfo.StepMessage, (uint)progress);
                    c.Yield();
                    if (c.WaitForResponse(1)) return;
                    c.BreakAfterYield = true;
                }
                c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            });
        }

        /// <summary>
        /// Sends the pending transactions of one round and feeds the responses back through the
        /// mapping; the mapping result becomes this sequence's result.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest(SequenceContext context,
            ScanDevParameters scanDevParameters, ConnectionHandle connectionHandle)
        {
            SequenceStarter.Execute(context, c =>
            {
                TransactionRequestBase[] reqs;
                TransactionResponseBase[] resps;
                IBag bag;
                ScanDevicesResult scanDevResult;
                if (c.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                c.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                if (c.ExecutionPosition > 1) throw new ExecutionFinishedException();
                // No request is sent when the connection was aborted before the round started.
                if (c.ExecutionPosition == 0 && _currentConnection != null)
                {
                    reqs = scanDevParameters.TransactionRequests;
                    // Requests are cleared before sending so the next round holds only what the
                    // mapping adds after these responses.
                    scanDevParameters.ClearTransactionRequests();
                    _commServer.ExecuteTransactionsRequest(c.RequestIdentifier, connectionHandle,
                        null, reqs);
                    c.Yield();
                    if (c.WaitForResponse(1)) return;
                    c.BreakAfterYield = true;
                }
                // An abort before or during the round yields TransactionAbortedException, which
                // makes the parent loop stop.
                if (_currentConnection == null)
                {
                    c.SetSequenceResult(new TransactionAbortedException("Connection aborted."));
                }
                else if (c.ExecutionResult.IsSuccessful())
                {
                    // ExecuteTransactionsResponse resumes with the handle before the responses, so
                    // the responses are at index 1.
                    resps = c.ExecutionResult.Result.ResponseParameters[1] as TransactionResponseBase[];
                    scanDevParameters.SetTransactionResponse(resps);
                    bag = _bagContainer.GetBagByAssociation(connectionHandle);
                    scanDevResult = _scanMapping.CreateIdentifyExecutionTransactionRequest(c.RequestIdentifier, bag, scanDevParameters);
                    c.SetSequenceResult(BrinoLinException.Success, scanDevResult);
                }
                else
                {
                    c.SetSequenceResult(c.ExecutionResult.Result.ResponseCode);
                }
                c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            });
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Resumes the oldest waiting scan, first in first out; it continues at SlotFree and takes
        /// the freed slot. An empty list does nothing.
        /// </summary>
        private void ContinueWaitingRequest(ArrayList nextRequests)
        {
            int requestId;
            if (nextRequests.Count > 0)
            {
                requestId = (int)nextRequests[0];
                // Remove takes out the first equal boxed id, which is the one just read from index
                // 0.
                nextRequests.Remove(requestId);
                CoRoutine.ContinueSequence(requestId);
            }
        }

        #endregion

        #region ICommnunity
        /// <summary>
        /// Each response resumes the suspended sequence with the same request id; its result and
        /// the arguments after it become the execution result and its response parameters, in this
        /// order.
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
        /// The handle is not compared; any abort clears the shared connection, so running rounds
        /// stop and the close request is skipped.
        /// </summary>
        public void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters)
        {
            _currentConnection = null;
        }

        /// <summary>
        /// This and each later callback in this region throws NotImplementedException when called.
        /// </summary>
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
        /// The server that receives the open, execute and close requests; it must be set before a
        /// scan starts.
        /// </summary>
        public void SetParentCommunicationClient(ITransactionManagementServer server)
        {
            _commServer = server;
        }

        /// <summary>
        /// Used for every bag lookup and association in the scan; it must be set before a scan
        /// starts.
        /// </summary>
        public void SetBagContainer(IBagContainer bagContainer)
        {
            _bagContainer = bagContainer;
        }

        /// <summary>
        /// Optional; while it is null, scans run without a progress dialog or updates.
        /// </summary>
        public void SetProgressServer(IProgressInformationServer progressServer)
        {
            this._progressServer = progressServer;
        }


		/// <summary>
		/// Drops the collaborator references and the current connection, then lets the base class
		/// finish disposal.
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
