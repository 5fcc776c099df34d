/*
 * Relays connection requests, registrations and transaction batches from child clients to one
 * parent connection reached through an ICommunicationClient, and routes the parent's answers back
 * to the child that asked. Each request runs as a resumable sequence on CoRoutine. An entry method
 * starts Sequence_X, which stores the matching proxy and executes it; the proxy unpacks
 * SequenceParameters and calls the Impl method. The Impl method stops at numbered WaitForResponse
 * points and is re-entered when a response callback calls CoRoutine.ContinueSequence.
 * ConnectionsMapping is the shared state for the parent handle, active child clients, pending
 * request ids and pending disconnects, and the bag container links request ids and handles to
 * bags. Open requests run one at a time through an id list, transaction batches are throttled by
 * TransactionsQueue, and SetBagContainer must be called before any open or transaction request,
 * because both use the bag container without a null check.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.UserInteraction;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication; 
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;
using ZenbeFen.Components.CoDIAbased.CommunicationManagement.CoDIAbased.CommunicationManagement;

namespace ZenbeFen.Components.CoDIAbased.CommunicationManagement
{
	/// <summary>
	/// Its members include explicit ICommunicationManagementClient implementations, which compile
	/// only because ITransactionManagementClient includes that interface, so responses for both
	/// connection management and transactions arrive through this one object.
	/// </summary>
	public class CommunicationHandler : ITransactionManagementClient
	{
		/// <summary>
		/// Parent-side client that receives every request forwarded upward; its RetryActive flag is
		/// switched off while the parent connection is closing and switched on again when the
		/// closing sequence finishes.
		/// </summary>
		readonly ICommunicationClient _communicationClient = null;
		/// <summary>
		/// Shared bookkeeping that every sequence reads and changes: the parent handle, active
		/// child clients, pending request ids per handle and pending disconnects per handle.
		/// </summary>
		readonly ConnectionsMapping _connectionsMapping = null;
		/// <summary>
		/// Stays null until SetBagContainer runs; the open and transaction sequences dereference it
		/// directly.
		/// </summary>
		IBagContainer _bagContainer = null;

		/// <summary>
		/// Server-side endpoints handed out through ChildSocket and ScanningScocket; their client
		/// is set later by SetChildCommunicationClient and SetScanningCommunicationClient.
		/// </summary>
		CommunicationSocket _child = null;
		CommunicationSocket _scanning = null;

        /// <summary>
        /// When null, the error-message sequence finishes without showing anything, so aborts still
        /// notify clients but show no dialog.
        /// </summary>
        IMessagingServer _messagingServer = null;

		/// <summary>
		/// temporarily contains request ids of waiting open/close connection requests
		/// </summary>
        ArrayList _nextOpenCloseConnectionRequests = null; //only for OpensCloseConnectionRequests

        /// <summary>
        /// Holds the running and waiting transaction ids and the parallel limit used to throttle
        /// ExecuteTransactionRequest sequences.
        /// </summary>
        TransactionsQueue _transactionsQueue = null;

		/// <summary>
		/// CommunicationHandler.
		/// </summary>
        public CommunicationHandler(ICommunicationClient communicationClient, TransactionsQueue transactionsQueue)
        {
            _communicationClient = communicationClient;

			// The mapping starts empty, so no parent connection exists until the first successful
			// OpenConnectionResponse.
			_connectionsMapping = new ConnectionsMapping();

			// Both sockets get this handler as their constructor argument.
			_child = new CommunicationSocket(this);
			_scanning = new CommunicationSocket(this);

            // The list holds boxed sequence ids; index 0 is the open sequence currently allowed to
            // talk to the parent.
            _nextOpenCloseConnectionRequests = new ArrayList();

            _messagingServer = null;

            // The queue is supplied from outside; SetMaxParallelTransactions changes its limit
            // later.
            _transactionsQueue = transactionsQueue;
        }

        /// <summary>
        /// Until this is called, every abort path skips the dialog; passing null switches display
        /// off again.
        /// </summary>
        public void SetMessagingServer(IMessagingServer messagingServer)
        {
            _messagingServer = messagingServer;
        }

        /// <summary>
        /// Runs when the parent connection was aborted. The parent handle is cleared first, so a
        /// later open sees no parent and builds lastOne as true. Every child is then shown the
        /// message, notified and removed, without waiting for their pending transactions, unlike
        /// the closing path.
        /// </summary>
        public void ConnectionAbortedNotification(BrinoLin.Services.Application.Communication.ConnectionHandle handle, AbortResponseParameters parameters)
        {
            Log.Debug(this, "Remove parent connection");
            _connectionsMapping.RemoveParentServerConnection();

            var abortMessage = new LocalizedStringValue(
                    "GatewayInterfaces.GatewayInterfacesResources",
                    "abort_notification_title",
                    "9a755d9b-88b1-4b07-9288-b66a2c3081c4",
                    "OnAbort Communication",
                    "title of the error message for abort notification");

            AbortAllChildConnections(abortMessage);
        }

        /// <summary>
        /// Starts the closing sequence with a fresh context; the handle received here is the parent
        /// connection's handle and is stored as the sequence parameter.
        /// </summary>
        public void ConnectionClosingNotification(BrinoLin.Services.Application.Communication.ConnectionHandle handle)
        {
            Sequence_ConnectionClosingNotification(null, handle);
        }

        /// <summary>
        /// Drains child transactions still in flight, aborts any children left, then closes the
        /// parent. Position 0 is the start, 1 the resume after waiting for pending transactions, 2
        /// the resume after the parent close answer. Only pendingHandles is saved across a
        /// suspension; parentHandle comes back through SequenceParameters.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_ConnectionClosingNotification_Impl_823387d0(SequenceContext context, BrinoLin.Services.Application.Communication.ConnectionHandle parentHandle)
        {
			List<BrinoLin.Services.Application.Communication.ConnectionHandle> pendingHandles = null;
            bool closeParent = true;
            while (true)
            {
                // A negative position means CoRoutine has not started this context; positions
                // above the last wait point, 2 here, mean the sequence already finished.
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                // The real run marks itself Executing and pops its saved locals on re-entry; a
                // diagnostic mirror run instead copies them with TakeDiagnosticLocals and leaves
                // the stack untouched.
                if (!IsDiagThreadContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        pendingHandles = (List<BrinoLin.Services.Application.Communication.ConnectionHandle>)context.PopObject();
                    }
                }
                int position = context.ExecutionPosition;
                if (position > 2) throw new ExecutionFinishedException();
                if (position == 0)
                {
                    if (IsDiagThreadContext(context))
                    {
                        if (!WaitForDiagnosticStep(context)) return;
                        continue;
                    }
                    // Creates the diagnostic thread, when enabled, before any work, so a mirror
                    // can follow every later step.
                    StartDiagnostics(context, Sequence_ConnectionClosingNotification_Proxy_823387d0);
                    LogTrace.Method.Enter(this, "Sequence_ConnectionClosingNotification", new string[] { "context.RequestIdentifier", "ConnectionHandle" }, new object[] { context.RequestIdentifier, parentHandle });

			        _communicationClient.RetryActive = false;				//prevent new retransmits to parent
			        // Snapshot of children with requests in flight; it is rebuilt after every
			        // wake-up because transactions end while this sequence is suspended.
			        pendingHandles = new List<BrinoLin.Services.Application.Communication.ConnectionHandle>();
			        foreach (BrinoLin.Services.Application.Communication.ConnectionHandle handleIt in _connectionsMapping.GetChildClientConnections())
			        {
				        if (_connectionsMapping.PendingRequestsExists(handleIt)) pendingHandles.Add(handleIt);
			        }
                }
                bool restart = false;
                if (position <= 1)
                {
			        while (position == 1 || pendingHandles.Count > 0)							//wait for pending transactions
			        {
                        // Only the first pass of each round registers and yields. Trace with two
                        // busy children: register, suspend at 1; on resume position is 1, so this
                        // block is skipped, position is set to 0 and the list is rebuilt; if one
                        // child is still busy the next pass registers again and suspends again;
                        // when the rebuilt list is empty the loop ends.
                        if (position == 0)
                        {
				            // Records this sequence's id against the parent handle; the sequence
				            // stays at position 1 until that id is continued.
				            _connectionsMapping.AddPendingDisconnectRequest(parentHandle, context.RequestIdentifier);
				            Log.Debug(this, String.Format("ConnectionClosingNotification {0}: Waiting for pending transactions...", context.RequestIdentifier));
                            context.Yield();
                            // True means wait: the locals and arguments are stored and the method
                            // returns, to be re-entered at position 1. False means continue in
                            // place with BreakAfterYield set.
                            if (context.WaitForResponse(1))
                            {
                                SuspendSequence(context, new object[] { pendingHandles }, parentHandle);
                                return;
                            }
                            context.BreakAfterYield = true;
                        }
                        // Resetting to 0 makes the next pass take the register-and-yield branch if
                        // children are still busy.
                        position = 0;
                        if (IsDiagThreadContext(context))
                        {
                            //restore precious local variables
                            object[] locals = TakeDiagnosticLocals(context);
                            // Mirror runs read the saved list by index 0, matching the
                            // single-element array given to SuspendSequence.
                            pendingHandles = (List<BrinoLin.Services.Application.Communication.ConnectionHandle>)locals[0];
                            if (!WaitForDiagnosticStep(context)) return;
                            restart = true;
                            break;
                        }
                        BreakIfRequested(context);
				        Log.Debug(this, "Continue ConnectionClosingNotification: " + context.RequestIdentifier);
				        pendingHandles.Clear();
				        foreach (BrinoLin.Services.Application.Communication.ConnectionHandle handleIt in _connectionsMapping.GetChildClientConnections())
				        {
					        if (_connectionsMapping.PendingRequestsExists(handleIt)) pendingHandles.Add(handleIt);
				        }
			        }
                    // A mirror run left the inner loop with break; continue restarts the outer
                    // loop so it can wait for the next step.
                    if (restart) continue;
			        // Children still active after the drain are aborted with the closing message,
			        // so each client gets ConnectionAbortedNotification and is removed before the
			        // parent goes away.
			        if (_connectionsMapping.GetActiveClients().Count > 0)
			        {
				        LocalizedStringValue abortMessage = new LocalizedStringValue(
					        "GatewayInterfaces.GatewayInterfacesResources",
					        "parent_connection_closing_notification_title",
					        "9E470D1F-A9DA-4E01-A882-A833C945902A",
					        "Parent communication is closed. Abort open child connections",
					        "title of the error message for abort notification");
				        AbortAllChildConnections(abortMessage);				//an open transaction on gateway port returns error
			        }

			        Log.Debug(this, String.Format("Active connection: {0}", _connectionsMapping.GetActiveClients().Count));

                    if (_connectionsMapping.GetParentServerConnection() != null)//Is there a parent handle to close with
                    {
                        // Uses this sequence's own id, so CloseConnectionResponse continues this
                        // sequence directly at position 2.
                        _communicationClient.CloseConnectionRequest(context.RequestIdentifier, parentHandle, new CloseRequestParameters());
                        context.Yield();
                        if (context.WaitForResponse(2))
                        {
                            SuspendSequence(context, new object[] { pendingHandles }, parentHandle);
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        // No parent is mapped: the close and the removal below are skipped, but
                        // retries are still switched back on.
                        closeParent = false;
                        break;
                    }
                }
                if (IsDiagThreadContext(context))
                {
                    //restore precious local variables
                    object[] locals = TakeDiagnosticLocals(context);
                    pendingHandles = (List<BrinoLin.Services.Application.Communication.ConnectionHandle>)locals[0];
                    if (!WaitForDiagnosticStep(context)) return;
                    continue;
                }
                break;
            }
            // The parent mapping is dropped only after the close answer arrived; the answer's
            // result code is not read.
            if (closeParent)
            {
                BreakIfRequested(context);
                _connectionsMapping.RemoveParentServerConnection();
            }

			// Re-enabled on every normal finish, including the case with no parent to close.
			_communicationClient.RetryActive = true;
            LogTrace.Method.TerminateNormally(this, "Sequence_ConnectionClosingNotification");
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Entry point given to CoRoutine. It reads the arguments from SequenceParameters in the
        /// order Sequence_ConnectionClosingNotification passed them. On an exception or a Finished
        /// state it closes and clears the diagnostic thread, but only when this call is not the
        /// diagnostic thread's own run.
        /// </summary>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        void Sequence_ConnectionClosingNotification_Proxy_823387d0(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_ConnectionClosingNotification_Impl_823387d0(context, (BrinoLin.Services.Application.Communication.ConnectionHandle)parameters[0]);
            }
            catch (Exception)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// A null context starts a new sequence; a disposed one is rejected, so a finished context
        /// cannot be run again. The proxy is stored as the sequence function before ExecuteSequence
        /// is given the arguments, whose order must match the proxy's casts.
        /// </summary>
        void Sequence_ConnectionClosingNotification(SequenceContext context, BrinoLin.Services.Application.Communication.ConnectionHandle parentHandle)
        {
            SequenceFunction orgFunc = Sequence_ConnectionClosingNotification_Proxy_823387d0;
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                if (context.IsDisposed())
                {
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }
            context.ContextInformation.SequenceFunction = orgFunc;
            CoRoutine.ExecuteSequence(context, parentHandle);
        }

        public void CommunicationEnabledNotification()
        {

        }

        public void CommunicationDisabledNotification()
        {

        }

        public void LockStateChangedNotification(BrinoLin.Services.Application.Communication.ConnectionHandle handle, bool newLockState)
        {

        }

        public void ProtectedStateChangedNotification(BrinoLin.Services.Application.Communication.ConnectionHandle handle, bool newState)
        {

        }

        /// <summary>
        /// Zero or a negative value means no limit. Example: 0 stores int.MaxValue, so the check
        /// RunningTransactions.Count &gt;= MaxParallelTransactions does not delay any request; 3
        /// lets three run and queues the fourth.
        /// </summary>
        public void SetMaxParallelTransactions(int maxParallelTransactions)		
        {
            if (maxParallelTransactions > 0)
                _transactionsQueue.MaxParallelTransactions = maxParallelTransactions;
            else
                _transactionsQueue.MaxParallelTransactions = int.MaxValue;
        }

        /// <summary>
        /// Starts an open sequence; the client is answered through OpenConnectionResponse with this
        /// same requestId, with a null handle on failure.
        /// </summary>
        internal void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters, ITransactionManagementClient client)
        {
            Sequence_OpenConnectionRequest(null, requestId, clientReference, connectionName, parameters, client);
        }

        /// <summary>
        /// Opens a child connection by forwarding an open to the parent side. Position 1 resumes
        /// after an earlier open finished, position 2 after OpenConnectionResponse continued it.
        /// SuspendSequence pushes six locals as handle, b, response, lastOne, param,
        /// internalRequestId, and the re-entry block pops them in reverse, so both lists and the
        /// diagnostic indices must change together.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_OpenConnectionRequest_Impl_2608ad5d(SequenceContext context, int requestId, int clientReference, string connectionName, OpenRequestParameters parameters, ITransactionManagementClient client)
        {
			BrinoLin.Services.Application.Communication.ConnectionHandle handle = null;
			Bag b = null;
			OpenResponseParameters response = null;
			bool lastOne = false;
			InternalOpenRequestParameters param = null;
			Guid internalRequestId = Guid.Empty;
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (!IsDiagThreadContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        internalRequestId = (Guid)context.PopObject();
                        param = (InternalOpenRequestParameters)context.PopObject();
                        lastOne = (bool)context.PopObject();
                        response = (OpenResponseParameters)context.PopObject();
                        b = (Bag)context.PopObject();
                        handle = (BrinoLin.Services.Application.Communication.ConnectionHandle)context.PopObject();
                    }
                }
                int position = context.ExecutionPosition;
                if (position > 2) throw new ExecutionFinishedException();
                if (position == 0)
                {
                    if (IsDiagThreadContext(context))
                    {
                        if (!WaitForDiagnosticStep(context)) return;
                        continue;
                    }
                    StartDiagnostics(context, Sequence_OpenConnectionRequest_Proxy_2608ad5d);
                    LogTrace.Method.Enter(this, "Sequence_OpenConnectionRequest", new string[] { "context.RequestIdentifier", "requestId", "clientReference", "connectionName" }, new object[] { context.RequestIdentifier, requestId, clientReference, connectionName });

			        // The handle is built from the caller's name and reference before the parent
			        // has answered; it reaches the client and the mapping only on success.
			        handle = new BrinoLin.Services.Application.Communication.ConnectionHandle(connectionName, clientReference);
			        // The caller's requestId is marked pending on the new handle and removed at
			        // the end whatever the result.
			        _connectionsMapping.AddPendingRequest(requestId, handle);
                    // Appends this sequence's id; only the head of the list goes on, the others
                    // wait.
                    _nextOpenCloseConnectionRequests.Add(context.RequestIdentifier);
			        if (_nextOpenCloseConnectionRequests.Count > 1)				//delay request if an older open/close communication is not done
			        {
				        Log.Debug(this, "Delayed OpenConnectionRequest: " + context.RequestIdentifier);
                        context.Yield();
                        // Resumed at position 1 by ContinuePendingRequests when the open ahead of
                        // it in the list finishes.
                        if (context.WaitForResponse(1))
                        {
                            SuspendSequence(context, new object[] { handle, b, response, lastOne, param, internalRequestId }, requestId, clientReference, connectionName, parameters, client);
                            return;
                        }
                        context.BreakAfterYield = true;
                        position = 1;
			        }
                }
                if (position == 1)
                {
                    if (IsDiagThreadContext(context))
                    {
                        //restore precious local variables
                        object[] locals = TakeDiagnosticLocals(context);
                        // Mirror runs read the six locals by index in push order.
                        handle = (BrinoLin.Services.Application.Communication.ConnectionHandle)locals[0];
                        b = (Bag)locals[1];
                        response = (OpenResponseParameters)locals[2];
                        lastOne = (bool)locals[3];
                        param = (InternalOpenRequestParameters)locals[4];
                        internalRequestId = (Guid)locals[5];
                        if (!WaitForDiagnosticStep(context)) return;
                        continue;
                    }
                    BreakIfRequested(context);
				    Log.Debug(this, "Next OpenConnectionRequest: " + context.RequestIdentifier);
                }
                if (position <= 1)
                {
			        // The bag maps the caller's requestId, as a key string, to this sequence's id.
			        // Example: requestId 7 sent from sequence 42 stores property "7" = "42";
			        // OpenConnectionResponse(7, ...) parses 42 and continues this sequence.
			        b = new Bag();
			        b.AddProperty(requestId.ToString(), context.RequestIdentifier.ToString());
                    // Associated with requestId because the parent call below is keyed by
                    // requestId, and that is the only id the response brings back.
                    _bagContainer.AssociateBagWith(b, requestId);

			        response = null;

			        // lastOne is true while no parent connection is mapped, which is the case for
			        // the first open and after the parent was removed.
			        lastOne = !IsParentConnectionExists();
			        param = new InternalOpenRequestParameters(parameters, lastOne);

			        // A new GUID string is passed where a connection name would go; the caller's
			        // connectionName is only used in the local handle.
			        internalRequestId = Guid.NewGuid();
 			        // Sent with the caller's requestId, not this sequence's id, so the answer must
 			        // be routed through the bag.
 			        _communicationClient.OpenConnectionRequest(requestId, clientReference, internalRequestId.ToString(), param);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        SuspendSequence(context, new object[] { handle, b, response, lastOne, param, internalRequestId }, requestId, clientReference, connectionName, parameters, client);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (IsDiagThreadContext(context))
                {
                    //restore precious local variables
                    object[] locals = TakeDiagnosticLocals(context);
                    handle = (BrinoLin.Services.Application.Communication.ConnectionHandle)locals[0];
                    b = (Bag)locals[1];
                    response = (OpenResponseParameters)locals[2];
                    lastOne = (bool)locals[3];
                    param = (InternalOpenRequestParameters)locals[4];
                    internalRequestId = (Guid)locals[5];
                    if (!WaitForDiagnosticStep(context)) return;
                    continue;
                }
                break;
            }
            BreakIfRequested(context);

			// On success the bag moves from requestId to the handle, so later transaction
			// sequences on this handle find it, and the client is recorded as active. On failure
			// the client receives a null handle.
			if (context.ExecutionResult.Result.ResponseCode == BrinoLinException.Success)
			{
				// Index 1 matches the order handle, parameters that OpenConnectionResponse passes
				// after the result.
				response = (context.ExecutionResult.Result.ResponseParameters[1]) as OpenResponseParameters;
				_bagContainer.AssociateBagWith(b, handle);
				_connectionsMapping.AddActiveClient(handle, client);
			}
			else
			{
				handle = null;
			}
			// The requestId association is removed on both paths before the client is answered.
			_bagContainer.RemoveBagAssociation(requestId);
			client.OpenConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle, response);

			//set next pending open-connection request-------------------
			_connectionsMapping.RemovePendingRequest(requestId);
			// Leaving the list before ContinuePendingRequests makes the next waiting open the
			// head; with an empty list nothing is resumed.
			_nextOpenCloseConnectionRequests.Remove(context.RequestIdentifier);
			ContinuePendingRequests(_nextOpenCloseConnectionRequests);
            LogTrace.Method.TerminateNormally(this, "Sequence_OpenConnectionRequest");
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Unpacks the five open arguments in ExecuteSequence order and cleans up the diagnostic
        /// thread on an exception or after the sequence finished.
        /// </summary>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        void Sequence_OpenConnectionRequest_Proxy_2608ad5d(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_OpenConnectionRequest_Impl_2608ad5d(context, (int)parameters[0], (int)parameters[1], (String)parameters[2], (OpenRequestParameters)parameters[3], (ITransactionManagementClient)parameters[4]);
            }
            catch (Exception)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// Parameter order here fixes the indices used by the proxy casts.
        /// </summary>
        void Sequence_OpenConnectionRequest(SequenceContext context, int requestId, int clientReference, String connectionName, OpenRequestParameters parameters, ITransactionManagementClient client)
        {
            SequenceFunction orgFunc = Sequence_OpenConnectionRequest_Proxy_2608ad5d;
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                if (context.IsDisposed())
                {
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }
            context.ContextInformation.SequenceFunction = orgFunc;
            CoRoutine.ExecuteSequence(context, requestId, clientReference, connectionName, parameters, client);
        }

		/// <summary>
		/// Resumes the head without removing it. An open sequence stays in the list until its own
		/// last step removes it, and that is what keeps later opens waiting.
		/// </summary>
		private void ContinuePendingRequests(ArrayList nextRequests)
		{
			if (nextRequests.Count > 0)
			{
				CoRoutine.ContinueSequence((int)nextRequests[0]);
			}
		}

        /// <summary>
        /// Unlike ContinuePendingRequests, removes the head before resuming it, because a resumed
        /// transaction is then counted in RunningTransactions instead. Remove takes the first equal
        /// boxed int, which is the head just read.
        /// </summary>
        private void ContinueWaitingRequest(ArrayList waitingRequests)
        {
            if (waitingRequests.Count > 0)
            {
                int requestId = (int)waitingRequests[0];
                waitingRequests.Remove(requestId);
                CoRoutine.ContinueSequence(requestId);
            }
        }


		/// <summary>
		/// True once a successful OpenConnectionResponse stored a parent handle, until the abort or
		/// closing path removes it.
		/// </summary>
		private bool IsParentConnectionExists()
		{
			return _connectionsMapping.GetParentServerConnection() != null;
		}

		/// <summary>
		/// Parent-side answer to an open. A successful result with a handle becomes the parent
		/// mapping, so the first successful open sets the parent. The bag then turns the caller's
		/// requestId back into the waiting sequence's id; if the property does not parse as int the
		/// contract check fails and the method returns without continuing any sequence.
		/// </summary>
		void ICommunicationManagementClient.OpenConnectionResponse(int requestId, BrinoLinException result, BrinoLin.Services.Application.Communication.ConnectionHandle handle, OpenResponseParameters parameters)
		{
            LogTrace.Method.Enter(this, "OpenConnectionResponse", new string[] { "requestId", "BrinoLinException", "ConnectionHandle", "OpenResponseParameters" }, new object[] { requestId, result, handle, parameters });

			if (result.IsSuccess() && handle != null)
			{
				_connectionsMapping.SetParentServerConnection(handle);
			}
			int newRequestId;
			if (int.TryParse(_bagContainer.GetBagByAssociation(requestId).GetProperty(requestId.ToString()), out newRequestId))
			{
                Log.Debug(this, "OpenConnectionResponse-> CoRoutine.ContinueSequence(" + newRequestId + ", result, handle, parameters)");
                CoRoutine.ContinueSequence(newRequestId, result, handle, parameters);
			}
			else
			{
				DbC.Fail(this, "OpenConnectionResponse: Cannot take 'requestId' from the Bag");
				return;
			}

            LogTrace.Method.TerminateNormally(this, "OpenConnectionResponse");
		}

		/// <summary>
		/// Starts an abort sequence; the client is answered synchronously within it.
		/// </summary>
		internal void AbortConnectionRequest(int requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, AbortRequestParameters parameters, ITransactionManagementClient client)
        {
            Sequence_AbortConnectionRequest(null, requestId, handle, parameters, client);
        }

        /// <summary>
        /// Runs to the end without suspending, so 0 is the only valid position; the leading loop
        /// only lets a mirror run wait for its step. It drops the child from the active clients,
        /// reports its pending request ids as finished to the parent side, and answers Success even
        /// when the handle had already been removed.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_AbortConnectionRequest_Impl_03851aaa(SequenceContext context, int requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, AbortRequestParameters parameters, ITransactionManagementClient client)
        {
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (!IsDiagThreadContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                }
                if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
                if (!IsDiagThreadContext(context)) break;
                if (!WaitForDiagnosticStep(context)) return;
            }
            StartDiagnostics(context, Sequence_AbortConnectionRequest_Proxy_03851aaa);
            LogTrace.Method.Enter(this, "Sequence_AbortConnectionRequest", new string[] { "requestId", "ConnectionHandle", "AbortRequestParameters", "client" }, new object[] { requestId, handle, parameters, client });

			if (_connectionsMapping.ChildConnectionIsValid(handle))
			{
                Log.Debug(this, "Aborting Communication: " + handle.ToString());
				_connectionsMapping.RemoveActiveClient(handle);

				if (_connectionsMapping.PendingRequestsExists(handle))				//receive no more transactions
				{
					// The ids stay pending in the mapping; each transaction sequence removes its
					// own id when it ends.
					List<int> requestIds = _connectionsMapping.GetPendingRequestIDs(handle);
					_communicationClient.FinishedTransactions(handle, requestIds);
				}
			}
			else
			{
				Log.Error(this, "Connection handle is already removed: "+handle.ToString());
			}
			client.AbortConnectionResponse(requestId, BrinoLinException.Success, new AbortResponseParameters());
            LogTrace.Method.TerminateNormally(this, "Sequence_AbortConnectionRequest");
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Unpacks the four abort arguments in ExecuteSequence order and cleans up the diagnostic
        /// thread as the other proxies do.
        /// </summary>
        [SynchronousExecutionAllowed, SequenceImplementationFound]
        void Sequence_AbortConnectionRequest_Proxy_03851aaa(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_AbortConnectionRequest_Impl_03851aaa(context, (int)parameters[0], (BrinoLin.Services.Application.Communication.ConnectionHandle)parameters[1], (AbortRequestParameters)parameters[2], (ITransactionManagementClient)parameters[3]);
            }
            catch (Exception)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// A null context starts a new abort sequence; the argument order matches the proxy's
        /// casts.
        /// </summary>
        void Sequence_AbortConnectionRequest(SequenceContext context, int requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, AbortRequestParameters parameters, ITransactionManagementClient client)
        {
            SequenceFunction orgFunc = Sequence_AbortConnectionRequest_Proxy_03851aaa;
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                if (context.IsDisposed())
                {
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }
            context.ContextInformation.SequenceFunction = orgFunc;
            CoRoutine.ExecuteSequence(context, requestId, handle, parameters, client);
        }
		void ICommunicationManagementClient.AbortConnectionResponse(int requestId, BrinoLinException result, AbortResponseParameters parameters)
		{
		}

		/// <summary>
		/// Starts a close sequence for one child handle; the answer reaches
		/// client.CloseConnectionResponse with this requestId.
		/// </summary>
		internal void CloseConnectionRequest(int requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, CloseRequestParameters parameters, ITransactionManagementClient client)
        {
            Sequence_CloseConnectionRequest(null, requestId, handle, parameters, client);
        }

        /// <summary>
        /// Closes one child: waits for that child's transactions in flight (position 1), then sends
        /// a close to the parent side under its own id (position 2). requestIds and response are
        /// pushed in that order and popped in reverse. handleValid turns false when the child
        /// vanished during the wait; the parent close is then skipped and the client gets
        /// InvalidConnectionHandleException.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_CloseConnectionRequest_Impl_64c61807(SequenceContext context, int requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, CloseRequestParameters parameters, ITransactionManagementClient client)
        {
            List<int> requestIds = null;
            CloseResponseParameters response = null;
            bool handleValid = true;
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (!IsDiagThreadContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        response = (CloseResponseParameters)context.PopObject();
                        requestIds = (List<int>)context.PopObject();
                    }
                }
                int position = context.ExecutionPosition;
                if (position > 2) throw new ExecutionFinishedException();
                if (position == 0)
                {
                    if (IsDiagThreadContext(context))
                    {
                        if (!WaitForDiagnosticStep(context)) return;
                        continue;
                    }
                    StartDiagnostics(context, Sequence_CloseConnectionRequest_Proxy_64c61807);
                    LogTrace.Method.Enter(this, "Sequence_CloseConnectionRequest", new string[] { "requestId", "ConnectionHandle", "CloseRequestParameters" }, new object[] { requestId, handle, parameters });

			        // Recording the disconnect against the child makes new transaction sequences
			        // on it answer with local error responses instead of being forwarded, and
			        // FinishedTransactions reports the ids pending right now.
			        if (_connectionsMapping.PendingRequestsExists(handle))
			        {
				        //wait for pending transactions --------------------------
				        _connectionsMapping.AddPendingDisconnectRequest(handle, context.RequestIdentifier);
				        requestIds = _connectionsMapping.GetPendingRequestIDs(handle);
				        _communicationClient.FinishedTransactions(handle, requestIds);
				        Log.Debug(this, String.Format("CloseConnectionRequest {0}: Waiting for pending transactions...", context.RequestIdentifier));
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            SuspendSequence(context, new object[] { requestIds, response }, requestId, handle, parameters, client);
                            return;
                        }
                        context.BreakAfterYield = true;
                        // The inline path jumps to the continue step as if resumed at position 1.
                        position = 1;
			        }
                }
                if (position == 1)
                {
                    if (IsDiagThreadContext(context))
                    {
                        //restore precious local variables
                        object[] locals = TakeDiagnosticLocals(context);
                        requestIds = (List<int>)locals[0];
                        response = (CloseResponseParameters)locals[1];
                        if (!WaitForDiagnosticStep(context)) return;
                        continue;
                    }
                    BreakIfRequested(context);
				    Log.Debug(this, "Continue CloseConnectionRequest: " + context.RequestIdentifier);
                }
                if (position <= 1)
                {
			        // Checked after the wait because an abort can remove the child in the
			        // meantime.
			        if (!_connectionsMapping.ChildConnectionIsValid(handle))
			        {
                        handleValid = false;
                        break;
                    }
				    // Its own id is marked pending on the handle, so a second close on the same
				    // handle arriving now finds pending requests and waits too.
				    _connectionsMapping.AddPendingRequest(context.RequestIdentifier, handle);
				    Log.Debug(this, (_connectionsMapping.LastConnection()) ? "Last connection" : "More than one child connection exist");
				    // A null handle is passed with this sequence's id; CloseConnectionResponse
				    // continues the sequence by that id.
				    _communicationClient.CloseConnectionRequest(context.RequestIdentifier, null, parameters);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        SuspendSequence(context, new object[] { requestIds, response }, requestId, handle, parameters, client);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (IsDiagThreadContext(context))
                {
                    //restore precious local variables
                    object[] locals = TakeDiagnosticLocals(context);
                    requestIds = (List<int>)locals[0];
                    response = (CloseResponseParameters)locals[1];
                    if (!WaitForDiagnosticStep(context)) return;
                    continue;
                }
                break;
            }
			// Only after a valid close: the child leaves the active clients and loses its bag only
			// when the parent reported success; on failure it stays mapped. The client gets the
			// parent's code either way.
			if (handleValid)
			{
                BreakIfRequested(context);
				// Index 0 is the CloseResponseParameters that CloseConnectionResponse passes after
				// the result.
				response = context.ExecutionResult.Result.ResponseParameters[0] as CloseResponseParameters;
				_connectionsMapping.RemovePendingRequest(context.RequestIdentifier);
				if (context.ExecutionResult.Result.IsSuccessful())
				{
					_connectionsMapping.RemoveActiveClient(handle);
					_bagContainer.RemoveBagAssociation(handle);
				}
                client.CloseConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, response );
			}
			else
			{
				Log.Error(this, String.Format("Sequence_CloseConnectionRequest: Invalid Handle {0}/{1}", handle.ConnectionName, handle.ClientReference));
				// No close reached the parent on this path, so an empty parameter object is
				// returned.
				client.CloseConnectionResponse(requestId, new InvalidConnectionHandleException(), new CloseResponseParameters());
			}
            LogTrace.Method.TerminateNormally(this, "Sequence_CloseConnectionRequest");
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Unpacks the four close arguments in ExecuteSequence order and cleans up the diagnostic
        /// thread on an exception or after the end.
        /// </summary>
        [SynchronousExecutionAllowed, SequenceImplementationFound]
        void Sequence_CloseConnectionRequest_Proxy_64c61807(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_CloseConnectionRequest_Impl_64c61807(context, (int)parameters[0], (BrinoLin.Services.Application.Communication.ConnectionHandle)parameters[1], (CloseRequestParameters)parameters[2], (ITransactionManagementClient)parameters[3]);
            }
            catch (Exception)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// A null context starts a new close sequence; a disposed one throws.
        /// </summary>
        void Sequence_CloseConnectionRequest(SequenceContext context, int requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, CloseRequestParameters parameters, ITransactionManagementClient client)
        {
            SequenceFunction orgFunc = Sequence_CloseConnectionRequest_Proxy_64c61807;
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                if (context.IsDisposed())
                {
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }
            context.ContextInformation.SequenceFunction = orgFunc;
            CoRoutine.ExecuteSequence(context, requestId, handle, parameters, client);
        }
		/// <summary>
		/// Serves both child closes and the parent close from the closing notification, because
		/// both send their own sequence id.
		/// </summary>
		void ICommunicationManagementClient.CloseConnectionResponse(int requestIdentifier, BrinoLinException result, CloseResponseParameters parameters)
		{
            CoRoutine.ContinueSequence(requestIdentifier, result, parameters);
		}

		internal void ProtectConnectionRequest(int requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, ITransactionManagementClient client)
		{
		}

		void ICommunicationManagementClient.ProtectConnectionResponse(int requestId, BrinoLinException result, BrinoLin.Services.Application.Communication.ConnectionHandle handle)
		{
		}

		internal void UnprotectConnectionRequest(int requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, ITransactionManagementClient client)
		{
		}

		void ICommunicationManagementClient.UnprotectConnectionResponse(int requestId, BrinoLinException result, BrinoLin.Services.Application.Communication.ConnectionHandle handle)
		{
		}

		/// <summary>
		/// Starts a registration sequence; the client is answered with its original requestId.
		/// </summary>
		internal void RegisterRequest(int requestId, ITransactionManagementClient client)
		{
            Sequence_RegisterRequest(null, requestId, client);
        }

        /// <summary>
        /// One wait point: position 1 after RegisterResponse. No locals are saved, so an empty
        /// array is pushed and the mirror branch only reads the empty stack.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_RegisterRequest_Impl_c561bf43(SequenceContext context, int requestId, ITransactionManagementClient client)
        {
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (!IsDiagThreadContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                }
                int position = context.ExecutionPosition;
                if (position > 1) throw new ExecutionFinishedException();
                if (position == 0)
                {
                    if (IsDiagThreadContext(context))
                    {
                        if (!WaitForDiagnosticStep(context)) return;
                        continue;
                    }
                    StartDiagnostics(context, Sequence_RegisterRequest_Proxy_c561bf43);

			        // Forwarded under the sequence's own id, so RegisterResponse can continue this
			        // sequence directly without a bag.
			        _communicationClient.RegisterRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        SuspendSequence(context, new object[0], requestId, client);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (IsDiagThreadContext(context))
                {
                    TakeDiagnosticLocals(context);
                    if (!WaitForDiagnosticStep(context)) return;
                    continue;
                }
                break;
            }
            BreakIfRequested(context);

			// Passes the parent's result code through unchanged.
			client.RegisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Unpacks requestId and client and cleans up the diagnostic thread on an exception or
        /// after the end.
        /// </summary>
        [SynchronousExecutionAllowed, SequenceImplementationFound]
        void Sequence_RegisterRequest_Proxy_c561bf43(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_RegisterRequest_Impl_c561bf43(context, (int)parameters[0], (ITransactionManagementClient)parameters[1]);
            }
            catch (Exception)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// A null context starts a new registration sequence; the argument order matches the proxy
        /// casts.
        /// </summary>
        void Sequence_RegisterRequest(SequenceContext context, int requestId, ITransactionManagementClient client)
        {
            SequenceFunction orgFunc = Sequence_RegisterRequest_Proxy_c561bf43;
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                if (context.IsDisposed())
                {
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }
            context.ContextInformation.SequenceFunction = orgFunc;
            CoRoutine.ExecuteSequence(context, requestId, client);
        }
		/// <summary>
		/// The id is the sequence id sent upward, so the sequence is continued directly with the
		/// result.
		/// </summary>
		void ICommunicationManagementClient.RegisterResponse(int requestId, BrinoLinException result)
		{
			CoRoutine.ContinueSequence(requestId, result);
		}

		/// <summary>
		/// Starts an unregistration sequence, built like the registration one.
		/// </summary>
		internal void UnregisterRequest(int requestId, ITransactionManagementClient client)
		{
            Sequence_UnregisterRequest(null, requestId, client);
        }

        /// <summary>
        /// One wait point: position 1 after UnregisterResponse; no locals survive the suspension.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_UnregisterRequest_Impl_b7f25a58(SequenceContext context, int requestId, ITransactionManagementClient client)
        {
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (!IsDiagThreadContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                }
                int position = context.ExecutionPosition;
                if (position > 1) throw new ExecutionFinishedException();
                if (position == 0)
                {
                    if (IsDiagThreadContext(context))
                    {
                        if (!WaitForDiagnosticStep(context)) return;
                        continue;
                    }
                    StartDiagnostics(context, Sequence_UnregisterRequest_Proxy_b7f25a58);

			        // Forwarded under the sequence's own id so UnregisterResponse continues it
			        // directly.
			        _communicationClient.UnregisterRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        SuspendSequence(context, new object[0], requestId, client);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (IsDiagThreadContext(context))
                {
                    TakeDiagnosticLocals(context);
                    if (!WaitForDiagnosticStep(context)) return;
                    continue;
                }
                break;
            }
            BreakIfRequested(context);

			client.UnregisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Unpacks requestId and client and cleans up the diagnostic thread as the other proxies
        /// do.
        /// </summary>
        [SynchronousExecutionAllowed, SequenceImplementationFound]
        void Sequence_UnregisterRequest_Proxy_b7f25a58(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_UnregisterRequest_Impl_b7f25a58(context, (int)parameters[0], (ITransactionManagementClient)parameters[1]);
            }
            catch (Exception)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// A null context starts a new unregistration sequence; a disposed one throws.
        /// </summary>
        void Sequence_UnregisterRequest(SequenceContext context, int requestId, ITransactionManagementClient client)
        {
            SequenceFunction orgFunc = Sequence_UnregisterRequest_Proxy_b7f25a58;
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                if (context.IsDisposed())
                {
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }
            context.ContextInformation.SequenceFunction = orgFunc;
            CoRoutine.ExecuteSequence(context, requestId, client);
        }
		/// <summary>
		/// Continues the unregistration sequence whose own id was sent upward.
		/// </summary>
		void ICommunicationManagementClient.UnregisterResponse(int requestId, BrinoLinException result)
		{
			CoRoutine.ContinueSequence(requestId, result);
		}

        /// <summary>
        /// Starts a transaction sequence; the answer reaches client.ExecuteTransactionsResponse
        /// with this requestId and the same handle.
        /// </summary>
        internal void ExecuteTransactionsRequest(int requestId /* id for local identification */,
                                                 BrinoLin.Services.Application.Communication.ConnectionHandle handle,
                                                 string lockReference,
                                                 TransactionRequestBase[] transactions,
                                                 ITransactionManagementClient client)
        {
            Sequence_ExecuteTransactionRequest(null, requestId, handle, lockReference, transactions, client);
        }

        /// <summary>
        /// Forwards a transaction batch from a child to the parent connection. Position 1 resumes
        /// after waiting for a free slot, position 2 after ExecuteTransactionsResponse.
        /// parentHandle and bag are pushed in that order and popped in reverse. forwarded turns
        /// false when the child is gone or closing; nothing is sent then and the answer is built
        /// locally.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_ExecuteTransactionRequest_Impl_3fbb1500(SequenceContext context, int serviceRequestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions, ITransactionManagementClient client)
        {
            BrinoLin.Services.Application.Communication.ConnectionHandle parentHandle = null;
			IBag bag = null;
            bool forwarded = true;
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (!IsDiagThreadContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        bag = (IBag)context.PopObject();
                        parentHandle = (BrinoLin.Services.Application.Communication.ConnectionHandle)context.PopObject();
                    }
                }
                int position = context.ExecutionPosition;
                if (position > 2) throw new ExecutionFinishedException();
                if (position == 0)
                {
                    if (IsDiagThreadContext(context))
                    {
                        if (!WaitForDiagnosticStep(context)) return;
                        continue;
                    }
                    StartDiagnostics(context, Sequence_ExecuteTransactionRequest_Proxy_3fbb1500);
                    LogTrace.Method.Enter(this, "Sequence_ExecuteTransactionRequest", new string[] { "RequestIdentifier", "serviceRequestId", "handle", "lockReference", "transactions" }, new object[] { context.RequestIdentifier, serviceRequestId, handle, lockReference, transactions });

			        // Marked pending before the throttle check, so a close on this handle also
			        // waits for queued batches.
			        _connectionsMapping.AddPendingRequest(context.RequestIdentifier, handle);

			        // Example with limit 2 and two running: this sequence appends its id to
			        // WaitingTransactions and suspends until ContinueWaitingRequest resumes it.
			        if (_transactionsQueue.RunningTransactions.Count >= _transactionsQueue.MaxParallelTransactions)
			        {
                        Log.Debug(this, String.Format("Delayed ExecuteTransactionRequest {0}, in waiting queue: {1} ", context.RequestIdentifier, _transactionsQueue.WaitingTransactions.Count));
				        _transactionsQueue.WaitingTransactions.Add(context.RequestIdentifier);
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            SuspendSequence(context, new object[] { parentHandle, bag }, serviceRequestId, handle, lockReference, transactions, client);
                            return;
                        }
                        context.BreakAfterYield = true;
                        position = 1;
			        }
                }
                if (position == 1)
                {
                    if (IsDiagThreadContext(context))
                    {
                        //restore precious local variables
                        object[] locals = TakeDiagnosticLocals(context);
                        parentHandle = (BrinoLin.Services.Application.Communication.ConnectionHandle)locals[0];
                        bag = (IBag)locals[1];
                        if (!WaitForDiagnosticStep(context)) return;
                        continue;
                    }
                    BreakIfRequested(context);
				    Log.Debug(this, "Continue ExecuteTransactionRequest: " + context.RequestIdentifier);
                }
                if (position <= 1)
                {
			        // Counted as running even when it is not forwarded below; the last step
			        // removes it in every case.
			        _transactionsQueue.RunningTransactions.Add(context.RequestIdentifier);

			        if (!_connectionsMapping.ChildConnectionIsValid(handle) || _connectionsMapping.PendingDisconnectRequestsExists(handle))
			        {
                        forwarded = false;
                        break;
                    }
				    // The child's bag is associated with this sequence's id for the duration of
				    // the request and removed again before the client is answered.
				    parentHandle = _connectionsMapping.GetParentServerConnection();
				    bag = _bagContainer.GetBagByAssociation(handle);
				    _bagContainer.AssociateBagWith(bag, context.RequestIdentifier);
				    // Sent under the sequence's own id; the response callback continues it with
				    // result, handle and responses, so ResponseParameters[1] holds the responses.
				    _communicationClient.ExecuteTransactionsRequest(context.RequestIdentifier, parentHandle, lockReference, transactions);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        SuspendSequence(context, new object[] { parentHandle, bag }, serviceRequestId, handle, lockReference, transactions, client);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (IsDiagThreadContext(context))
                {
                    //restore precious local variables
                    object[] locals = TakeDiagnosticLocals(context);
                    parentHandle = (BrinoLin.Services.Application.Communication.ConnectionHandle)locals[0];
                    bag = (IBag)locals[1];
                    if (!WaitForDiagnosticStep(context)) return;
                    continue;
                }
                break;
            }
			if (forwarded)
			{
                BreakIfRequested(context);
                Log.Debug(this, context.ExecutionResult.Result.ResponseCode.ToString());
				TransactionResponseBase[] responseTransactions = null;
				if (context.ExecutionResult.Result.ResponseParameters[1] != null)
				{
					responseTransactions = context.ExecutionResult.Result.ResponseParameters[1] as TransactionResponseBase[];
				}
				BrinoLinException responseCode = context.ExecutionResult.Result.ResponseCode;

				// The child may have been aborted while the batch was on the parent side; the
				// parent's answer is then replaced by TransactionAbortedException with no
				// responses.
				if (!_connectionsMapping.ChildConnectionIsValid(handle))
				{
					Log.Error(this, "Connection handle is not valid anymore.");
					responseCode = new TransactionAbortedException();			//child connection is aborted
					responseTransactions = null;
				}
				// Without a pending disconnect, a non-scanning client loses its connection: a dead
				// device aborts this child, a dead module aborts every child, any other error
				// aborts this child with the generic message, and the code returned wraps the
				// original. With a disconnect pending, the answer becomes per-transaction errors
				// with a Success code.
				if (!responseCode.IsSuccess())
				{
					if (!_connectionsMapping.PendingDisconnectRequestsExists(handle))
					{
						Log.Info(this, "Response is not success");
						if (!(client is IScanningServer))		//pending erroneous scan transaction does not abort connection
						{
							bool childConnection = true;
							if (responseCode is DeadDeviceConnectionException)
							{
								Log.Info(this, "Response is not success: DeadDeviceConnectionException");
								DeadDeviceConnectionException errorTransactionAborted = responseCode as DeadDeviceConnectionException;
								AbortChildConnections(handle, client, errorTransactionAborted.LocalizedErrorMessage); 
								responseCode = new TransactionAbortedException(errorTransactionAborted);
							}
							else if (responseCode is DeadModuleConnectionException)
							{
								Log.Info(this, "Response is not success: DeadModuleConnectionException");
								DeadModuleConnectionException errorModuleAborted = responseCode as DeadModuleConnectionException;
								AbortAllChildConnections(errorModuleAborted.LocalizedErrorMessage);	 
								responseCode = new TransactionAbortedException(errorModuleAborted);
							}
							else if (responseCode is TransactionAbortedException)
							{
								// This exception is expected only when the child is already gone,
								// as set by the validity check above.
								DbC.Assert(this, !_connectionsMapping.ChildConnectionIsValid(handle), "Error case should not happen.");
							}
							else
							{
								Log.Error(this, "Response is not success: Error shall be handled in child DTM");
								var errorMessage = new LocalizedStringValue(
									"GatewayInterfaces.GatewayInterfacesResources",
									"abort_notification_title",
									"9a755d9b-88b1-4b07-9288-b66a2c3081c4",
									"OnAbort Communication",
									"title of the error message for abort notification");
								AbortChildConnections(handle, client, errorMessage);
								responseCode = new TransactionAbortedException(context.ExecutionResult.Result.ResponseCode);
							}
							responseTransactions = null;
							// The child's bag goes only when this request is the last one pending
							// on the handle; a count of 1 is this sequence itself, so concurrent
							// batches still find the bag.
							if (childConnection && _connectionsMapping.NumberPendingRequests(handle) <= 1)
							{
								_bagContainer.RemoveBagAssociation(handle);
							}
						}
					}
					else
					{
						CreateErrorResponse(transactions, out responseTransactions, out responseCode);
					}
				}
				// The per-request association is removed on every forwarded path before answering.
				_bagContainer.RemoveBagAssociation(context.RequestIdentifier);
				client.ExecuteTransactionsResponse(serviceRequestId, responseCode, handle, responseTransactions);
			}
			else
			{
				// The invalid-handle case is checked first. The pending-disconnect answer is sent
				// only when the handle is still valid, so the client is answered once.
				if (!_connectionsMapping.ChildConnectionIsValid(handle))
				{
					Log.Info(this, "Connection handling is not available in the mapping, create error response");
					client.ExecuteTransactionsResponse(serviceRequestId, new TransactionAbortedException(), handle, null);
				}
				else if (_connectionsMapping.PendingDisconnectRequestsExists(handle))	//create error response for brodcasted transactions
				{
					TransactionResponseBase[] responseErrorTransactions = null;
					BrinoLinException responseErrorCode = BrinoLinException.Success;
					CreateErrorResponse(transactions, out responseErrorTransactions, out responseErrorCode);
					client.ExecuteTransactionsResponse(serviceRequestId, responseErrorCode, handle, responseErrorTransactions);
				}
				// Same last-pending rule as in the forwarded branch; this sequence's id is still
				// pending at this point.
				if (_connectionsMapping.NumberPendingRequests(handle) <= 1)
				{
					_bagContainer.RemoveBagAssociation(handle);
				}
			}
			// Order matters: leave the pending set, free the running slot, then resume the oldest
			// waiting batch so it finds a free slot. Example: limit 2, running a and b, c waiting;
			// when a ends, running holds b, c is resumed and adds itself, giving b and c.
			_connectionsMapping.RemovePendingRequest(context.RequestIdentifier);
			_transactionsQueue.RunningTransactions.Remove(context.RequestIdentifier);
			ContinueWaitingRequest(_transactionsQueue.WaitingTransactions);
            LogTrace.Method.TerminateNormally(this, "Sequence_ExecuteTransactionRequest", context.RequestIdentifier);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Unpacks the five transaction arguments in ExecuteSequence order and cleans up the
        /// diagnostic thread on an exception or after the end.
        /// </summary>
        [SynchronousExecutionAllowed, SequenceImplementationFound]
        void Sequence_ExecuteTransactionRequest_Proxy_3fbb1500(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_ExecuteTransactionRequest_Impl_3fbb1500(context, (int)parameters[0], (BrinoLin.Services.Application.Communication.ConnectionHandle)parameters[1], (String)parameters[2], (TransactionRequestBase[])parameters[3], (ITransactionManagementClient)parameters[4]);
            }
            catch (Exception)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// A null context starts a new transaction sequence; the argument order matches the proxy
        /// casts.
        /// </summary>
        void Sequence_ExecuteTransactionRequest(SequenceContext context, int serviceRequestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, String lockReference, TransactionRequestBase[] transactions, ITransactionManagementClient client)
        {
            SequenceFunction orgFunc = Sequence_ExecuteTransactionRequest_Proxy_3fbb1500;
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                if (context.IsDisposed())
                {
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }
            context.ContextInformation.SequenceFunction = orgFunc;
            CoRoutine.ExecuteSequence(context, serviceRequestId, handle, lockReference, transactions, client);
        }

		/// <summary>
		/// Builds one FdtTransactionResponse per request, each holding a CommunicationError with
		/// the enum's default value and a null second argument, and sets the overall code to
		/// Success. An empty request array gives an empty response array.
		/// </summary>
		private void CreateErrorResponse(TransactionRequestBase[] transactions, 
										out TransactionResponseBase[] transactionResponses, 
										out BrinoLinException responseCode)
		{
			responseCode = BrinoLinException.Success;
			TransactionResponseBase[] response = new FdtTransactionResponse[transactions.Length];
			for (int i = 0; i < transactions.Length; i++)
			{
				response[i] = new FdtTransactionResponse(
															new CommunicationError(default(eCommunicationError), null));
			}
			transactionResponses = response;
		}

		/// <summary>
		/// Collects handle and client pairs first, so the removals in AbortChildConnections happen
		/// after the enumeration of GetChildClientConnections has ended. A handle listed twice
		/// would make Dictionary.Add throw ArgumentException. With no children, no message is
		/// shown.
		/// </summary>
		private void AbortAllChildConnections(LocalizedStringValue errorMessage)
		{
            LogTrace.Method.Enter(this, "AbortAllChildConnections");
            Dictionary<BrinoLin.Services.Application.Communication.ConnectionHandle, ITransactionManagementClient> clientDictionary = new Dictionary<BrinoLin.Services.Application.Communication.ConnectionHandle, ITransactionManagementClient>();
			foreach (BrinoLin.Services.Application.Communication.ConnectionHandle handle in _connectionsMapping.GetChildClientConnections())
			{	
				ITransactionManagementClient clientCopy = _connectionsMapping.GetActiveClient(handle);
				clientDictionary.Add(handle, clientCopy);

			}
			if (clientDictionary.Count > 0)
			{
				AbortChildConnections(clientDictionary, errorMessage);
			}
            LogTrace.Method.TerminateNormally(this, "AbortAllChildConnections");
        }

		/// <summary>
		/// Wraps one child in a dictionary so single and bulk aborts share one path.
		/// </summary>
		private void AbortChildConnections(BrinoLin.Services.Application.Communication.ConnectionHandle handle, ITransactionManagementClient client, LocalizedStringValue errorMessage)
		{
			Dictionary<BrinoLin.Services.Application.Communication.ConnectionHandle, ITransactionManagementClient> clientDictionary = new Dictionary<BrinoLin.Services.Application.Communication.ConnectionHandle, ITransactionManagementClient>();
			clientDictionary.Add(handle, client);
			AbortChildConnections(clientDictionary, errorMessage);
		}

		/// <summary>
		/// Starts the error-message sequence once for the whole set, then notifies each client with
		/// empty abort parameters and removes it from the active clients. Without a messaging
		/// server the message sequence finishes without showing anything, and the notifications
		/// still happen.
		/// </summary>
		private void AbortChildConnections(Dictionary<BrinoLin.Services.Application.Communication.ConnectionHandle, ITransactionManagementClient> clientDictionary, LocalizedStringValue errorMessage)
		{
            Sequence_ShowErrorMessageRequest(null, errorMessage);
			foreach (KeyValuePair<BrinoLin.Services.Application.Communication.ConnectionHandle, ITransactionManagementClient> it in clientDictionary)
			{
				it.Value.ConnectionAbortedNotification(it.Key, new AbortResponseParameters());
				_connectionsMapping.RemoveActiveClient(it.Key);
            }
        }

        /// <summary>
        /// Shows one error dialog through the messaging server, using the fixed abort title from
        /// DeviceVerificationMessages and the given text as body. _title is the only saved local.
        /// With no server, messageShown stays false and the sequence finishes at position 0 without
        /// suspending.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_ShowErrorMessageRequest_Impl_78647278(SequenceContext context, LocalizedStringValue description)
        {
            LocalizedStringValue _title = null;
            bool messageShown = true;
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (!IsDiagThreadContext(context))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        _title = (LocalizedStringValue)context.PopObject();
                    }
                }
                int position = context.ExecutionPosition;
                if (position > 1) throw new ExecutionFinishedException();
                if (position == 0)
                {
                    if (IsDiagThreadContext(context))
                    {
                        if (!WaitForDiagnosticStep(context)) return;
                        continue;
                    }
                    StartDiagnostics(context, Sequence_ShowErrorMessageRequest_Proxy_78647278);

			        if (_messagingServer == null)
			        {
                        messageShown = false;
                        break;
                    }
				    _title = DeviceVerificationMessages.AbortNotificationTitle;

                    // Sent under the sequence's own id; position 1 is reached when that id is
                    // continued.
                    _messagingServer.ShowErrorMessageRequest(context.RequestIdentifier, _title, description);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        SuspendSequence(context, new object[] { _title }, description);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (IsDiagThreadContext(context))
                {
                    //restore precious local variables
                    object[] locals = TakeDiagnosticLocals(context);
                    _title = (LocalizedStringValue)locals[0];
                    if (!WaitForDiagnosticStep(context)) return;
                    continue;
                }
                break;
            }
            if (messageShown)
            {
                BreakIfRequested(context);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Unpacks the description and cleans up the diagnostic thread on an exception or after the
        /// end.
        /// </summary>
        [SynchronousExecutionAllowed, SequenceImplementationFound]
        void Sequence_ShowErrorMessageRequest_Proxy_78647278(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            try
            {
                Sequence_ShowErrorMessageRequest_Impl_78647278(context, (LocalizedStringValue)parameters[0]);
            }
            catch (Exception)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// Always called with a null context, so every abort starts its own message sequence.
        /// </summary>
        void Sequence_ShowErrorMessageRequest(SequenceContext context, LocalizedStringValue description)
        {
            SequenceFunction orgFunc = Sequence_ShowErrorMessageRequest_Proxy_78647278;
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                if (context.IsDisposed())
                {
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                }
            }
            context.ContextInformation.SequenceFunction = orgFunc;
            CoRoutine.ExecuteSequence(context, description);
        }
		/// <summary>
		/// The request id is the transaction sequence's own id, so the sequence is continued with
		/// result, handle and responses in that order.
		/// </summary>
		void ITransactionManagementClient.ExecuteTransactionsResponse(int requestId, BrinoLinException result, BrinoLin.Services.Application.Communication.ConnectionHandle handle, TransactionResponseBase[] transactionResponses)
		{
            CoRoutine.ContinueSequence(requestId, result, handle, transactionResponses);
		}
 
		internal void LockConnectionRequest(int requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, ITransactionManagementClient client)
		{
		}

		void ITransactionManagementClient.LockConnectionResponse(int requestId, BrinoLinException result, BrinoLin.Services.Application.Communication.ConnectionHandle handle, String lockReference)
		{
		}

		internal void UnlockConnectionRequest(int requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, string lockReference, ITransactionManagementClient client)
		{
		}

		void ITransactionManagementClient.UnlockConnectionResponse(int requestId, BrinoLinException result, BrinoLin.Services.Application.Communication.ConnectionHandle handle)
		{
		}

		/// <summary>
		/// Sets the client of the socket returned by ChildSocket.
		/// </summary>
		public void SetChildCommunicationClient(ITransactionManagementClient client)
		{
			_child.SetClient(client);
		}

		/// <summary>
		/// Sets the client of the socket returned by ScanningScocket.
		/// </summary>
		public void SetScanningCommunicationClient(ITransactionManagementClient client)
		{
			_scanning.SetClient(client);
		}

		/// <summary>
		/// Must run before open or transaction requests, which use the container without a null
		/// check.
		/// </summary>
		public void SetBagContainer(IBagContainer bagContainer)
		{
			_bagContainer = bagContainer;
		}

		public ITransactionManagementServer ChildSocket
		{
			get
			{
				return _child;
			}
		}

		public ITransactionManagementServer ScanningScocket
		{
			get
			{
				return _scanning;
			}
		}

        /// <summary>
        /// True only when a diagnostic thread exists and the current run is that thread's mirror;
        /// the real run gets false even with diagnostics on.
        /// </summary>
        private static bool IsDiagThreadContext(SequenceContext context)
        {
            return context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext;
        }

        /// <summary>
        /// Signals that the mirror is ready, blocks on the wait event until the next step is
        /// released, then returns GoOn; false makes the caller return and end the mirror run.
        /// </summary>
        private static bool WaitForDiagnosticStep(SequenceContext context)
        {
            context.ContextInformation.DiagnosticThread.DiagThreadReady();
            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            return context.ContextInformation.DiagnosticThread.GoOn;
        }

        /// <summary>
        /// Copies the saved locals with PeekObjects, leaving them on the context for the real run
        /// to pop; TempLocals is cleared again right away.
        /// </summary>
        private static object[] TakeDiagnosticLocals(SequenceContext context)
        {
            context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
            object[] locals = context.ContextInformation.DiagnosticThread.TempLocals;
            context.ContextInformation.DiagnosticThread.TempLocals = null;
            return locals;
        }

        /// <summary>
        /// A diagnostic thread is created and started for this context, with the proxy, only when
        /// diagnostic threads are enabled; the breakpoint check runs in both cases.
        /// </summary>
        private static void StartDiagnostics(SequenceContext context, SequenceFunction proxy)
        {
            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), proxy, context);
                context.ContextInformation.DiagnosticThread.Start();
            }
            BreakIfRequested(context);
        }

        /// <summary>
        /// Breaks into the debugger when the automatic-breakpoint check reports a break for this
        /// context.
        /// </summary>
        private static void BreakIfRequested(SequenceContext context)
        {
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }
        }

        /// <summary>
        /// Pushes locals in array order, so the resuming code pops them in reverse. The parameters
        /// overwrite SequenceParameters by index, which needs an array at least as long; if a
        /// diagnostic thread exists it is moved on to the next yield.
        /// </summary>
        private static void SuspendSequence(SequenceContext context, object[] locals, params object[] parameters)
        {
            foreach (object local in locals)
            {
                context.PushObject(local);
            }
            for (int i = 0; i < parameters.Length; i++)
            {
                context.SequenceParameters[i] = parameters[i];
            }
            if (context.ContextInformation.DiagnosticThread != null)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }
    }
}
