/*
 * Runs the tear-down side of a communication channel, and the online-state reports, as resumable
 * sequences. Each sequence has three parts: an implementation that works as a state machine keyed
 * on the context's ExecutionPosition, a proxy that unpacks saved parameters, and an entry method
 * that binds the proxy to a SequenceContext and starts it on the coroutine runtime. An incoming
 * OnAbort notification answers its caller at once, waits for connect sequences, and then
 * broadcasts the abort, removes the reference from _CommRefRecordCollectionParent and reports
 * offline. A child OnAbort marks the child record aborted and forwards it to the channel, while an
 * Abort request from above is forwarded down before the child connection is closed.
 * _CommRefRecordCollectionParent and _CommRefRecordCollectionChild are shared by all these
 * sequences, so a mark or removal made in one of them decides the branch another one takes.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
    using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;

    /// <summary>
    /// Specific implementation of the communication manager. It contains sequences to open or abort a
    /// channel.
    /// </summary>
    internal partial class CommunicationManagerActionLayer
    {
        #region Methods and Operations

        /// <summary>
        /// This is executed when a connection aborted notification has been received
        /// </summary>
        /// <param name="callIdentifier">Call identifier</param>
        /// <param name="callRuntimeInformation">Call runtime information.</param>
        private void Sequence_ConnectionAbortedNotification_Impl_1177c892(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation callRuntimeInformation)
        {
            // Every local is declared here and not inside its branch, because each suspension
            // pushes all of them onto the context and each re-entry pops them back. A value
            // assigned before a wait is therefore still there after resuming at positions 1 to 4.
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Request onAbortRequest = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Request);

            // Response to the onAbort request
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Response onAbortResponse = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Response);

            // Communication string
            string currentCommRef = default(string);

            // Host runtime information
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation onAbortResponseCallRuntimeInformation = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation);

            // Asynchronous sequence context needed to wait for the close sequence in case the connection
            // still exists.
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext sequenceCloseSequenceContext = default(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext);

            // Wait for the end of all connect sequences
            DomainEmptyNotifier notifyNoConSequences = default(DomainEmptyNotifier);

            // Set only when the requested reference is unknown and the parent table holds exactly
            // one entry; in that case the single stored reference is used in its place.
            bool testIfTranslationorMasterConIsEmpty = default(bool);

            // Used only to read the single key of the parent table when an unknown reference is
            // replaced.
            System.Collections.IEnumerator anotherEnumerator = default(System.Collections.IEnumerator);

            // Records whether the (possibly replaced) reference is in the parent table. It gates
            // the removal loop, and because it is restored on resume it keeps that loop skipped
            // after the error-dialog wait at position 4.
            bool testRepeatWhile = default(bool);

            // Holds ConnectionHasBeenClosed() for the current record and picks between waiting for
            // the close sequence and tearing the connection down here.
            bool checkSignalIsInvoked = default(bool);

            // Service of the record being removed; it carries the ConnectionAbortedNotification to
            // the devices behind this connection.
            TransactionManagementProvidedService transactionManagementProvidedService = default(TransactionManagementProvidedService);

            BrinoLin.Services.Application.Communication.ConnectionHandle connHandle = default(BrinoLin.Services.Application.Communication.ConnectionHandle);

            // Argument array for the notification: the connection handle first and a null second
            // element.
            object[] onOnlineStateChangedParameters = default(object[]);

            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation onlineStateCallInfo = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation);

            // Bound to the record's CloseSequenceContext so this sequence can resume once that
            // close sequence has run to its end.
            SequenceFinishedNotifier sequenceFinishedNotifier = default(SequenceFinishedNotifier);

            // TerminatePendingTranscAndClose caches ParentTransactionsArePending();
            // CheckAndRepeatWhileCondition is the loop flag, re-read from the parent table after
            // every step.
            bool TerminatePendingTranscAndClose = default(bool), CheckAndRepeatWhileCondition = default(bool);

            // Localized title and text of the dialog shown for an unknown communication reference.
            BrinoLin.BasicDataTypes.LocalizedStringValue headline = default(BrinoLin.BasicDataTypes.LocalizedStringValue), errorMessage = default(BrinoLin.BasicDataTypes.LocalizedStringValue);

            // True, if the sequence has to wait for a response.
            bool suspended = false;

            // Entry
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            // Fetch local variables
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Locals come back in exactly the reverse of the push order at the end of the method,
            // because the context is used as a stack. Adding, removing or reordering a local means
            // changing both lists the same way, or every cast here shifts and fails.
            if ((context.ExecutionPosition > 0)) {
                errorMessage = ((BrinoLin.BasicDataTypes.LocalizedStringValue)(context.PopObject()));
                headline = ((BrinoLin.BasicDataTypes.LocalizedStringValue)(context.PopObject()));
                CheckAndRepeatWhileCondition = ((bool)(context.PopObject()));
                TerminatePendingTranscAndClose = ((bool)(context.PopObject()));
                sequenceFinishedNotifier = ((SequenceFinishedNotifier)(context.PopObject()));
                checkSignalIsInvoked = ((bool)(context.PopObject()));
                onlineStateCallInfo = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)(context.PopObject()));
                onOnlineStateChangedParameters = ((object[])(context.PopObject()));
                connHandle = ((BrinoLin.Services.Application.Communication.ConnectionHandle)(context.PopObject()));
                transactionManagementProvidedService = ((TransactionManagementProvidedService)(context.PopObject()));
                testRepeatWhile = ((bool)(context.PopObject()));
                anotherEnumerator = ((System.Collections.IEnumerator)(context.PopObject()));
                testIfTranslationorMasterConIsEmpty = ((bool)(context.PopObject()));
                notifyNoConSequences = ((DomainEmptyNotifier)(context.PopObject()));
                sequenceCloseSequenceContext = ((BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext)(context.PopObject()));
                onAbortResponseCallRuntimeInformation = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)(context.PopObject()));
                currentCommRef = ((string)(context.PopObject()));
                onAbortResponse = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Response)(context.PopObject()));
                onAbortRequest = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Request)(context.PopObject()));
            }

            // Four is the highest resume position (the error-dialog wait), so anything above it
            // means the sequence already ran to its end.
            if ((context.ExecutionPosition > 4)) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // Implementation of switch
            if ((context.ExecutionPosition == 0)) {
                // The OnAbort request is the first destination parameter of the incoming call.
                onAbortRequest = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Request)(callRuntimeInformation.DestinationMethodParameters[0]));

                // Create and send response to the call
                onAbortResponse = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Response(true);
                // Upper-cased so the lookups below use the same casing as the references stored
                // elsewhere in this class, which are also upper-cased.
                currentCommRef = onAbortRequest.CommunicationReference.ToUpper();

                // Send response to CU-608
                onAbortResponseCallRuntimeInformation = callRuntimeInformation.CreateResponse(onAbortResponse);
                // The positive OnAbort response goes out before any tear-down or validation. The
                // caller is answered even when the reference later turns out to be unknown.
                _FdtOutgoingCallAdapter.Execute(callIdentifier, onAbortResponseCallRuntimeInformation);

                // Wait for all connect sequences to end before the communication reference is removed.
                //can not be executed from all communication related DAs, because connect could run in
                //"wrong" DA.
                sequenceCloseSequenceContext = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext(context);
                // The notifier watches the connect-sequence domain. Waiting on it keeps a running
                // connect from finding its reference already removed.
                notifyNoConSequences = new DomainEmptyNotifier(ConnectSequences_Domain_Name);

                // Wait until connect sequences have been completed.
                notifyNoConSequences.Sequence_WaitUntilConnectSequencesComplete(sequenceCloseSequenceContext);
                // WaitForResponse(1) sets resume position 1. If it returns false, the response is
                // already available, so execution falls into the next block in this same call and
                // BreakAfterYield is set. If it returns true, the method saves its state and
                // returns.
                context.Yield();
                suspended = context.WaitForResponse(1);
                if ((suspended == false)) {
                    context.BreakAfterYield = true;
                }
            }

            // Runs directly after position 0 when nothing suspended, or on resume at position 1
            // once all connect sequences have ended.
            if ((suspended == false) && (context.ExecutionPosition <= 1)) {

                // Looking for the proper table.
                testIfTranslationorMasterConIsEmpty = (_CommRefRecordCollectionParent.Contains(currentCommRef) == false && (1 == _CommRefRecordCollectionParent.Count));
                // Example: the parent table holds only "COM1" and the request names "COM2", so the
                // condition is true, "COM2" is logged and "COM1" is used instead. With two or more
                // entries nothing is replaced and the unknown path below is taken.
                if ((testIfTranslationorMasterConIsEmpty == true)) {
                    BrinoLin.Infrastructure.Logging.Log.Error("FDT.Violation", "Wrong communication reference in FDT:OnAbortRequest " + currentCommRef);
                    // With exactly one key, a single MoveNext positions the enumerator on that
                    // key, so Current is the sole stored reference.
                    anotherEnumerator = _CommRefRecordCollectionParent.Keys.GetEnumerator();
                    anotherEnumerator.MoveNext();
                    currentCommRef = anotherEnumerator.Current.ToString();
                }

                // Still unknown after the optional replacement means nothing can be torn down.
                // Only the error dialog is shown, and the connection state is left as it is.
                testRepeatWhile = _CommRefRecordCollectionParent.Contains(currentCommRef.ToString());
                if ((testRepeatWhile == false)) {
                    headline = new BrinoLin.BasicDataTypes.LocalizedStringValue("BrinoLin.DTMBusinessObject", "OnAbortBadCommRefTitle", "3fd85dc1-acf0-4080-8618-b65449f304d0", "Unknown CommunicationReference", null);
                    errorMessage = new BrinoLin.BasicDataTypes.LocalizedStringValue("BrinoLin.DTMBusinessObject", "OnAbortBadCommRef", "00000000-0002-0000-0001-000000000013", "Received an FDT OnAbort call for an unknown communication reference. Will be ignored staying in state \'Connected\'.", null);
                    // The dialog is attached to _CommunicationConnector and tied to this
                    // sequence's request identifier, so its acknowledgement resumes this sequence.
                    _FdtOutgoingCallAdapter.InternalCallbacks.ShowErrorMessageRequest(context.RequestIdentifier, _CommunicationConnector, headline, errorMessage);

                    // Wait until communication error message is acknowledged
                    context.Yield();
                    // Resume at 4 restores testRepeatWhile as false, so the loop is skipped and
                    // the sequence just finishes once the dialog is acknowledged.
                    suspended = context.WaitForResponse(4);
                    if ((suspended == false)) {
                        context.BreakAfterYield = true;
                    }
                }
            }

            // Entered on the first pass and on resume at positions 2 and 3, because
            // testRepeatWhile is restored as true. On resume the loop starts again from its
            // condition, not from the point after the wait.
            if ((suspended == false) && (testRepeatWhile == true)) {
                CheckAndRepeatWhileCondition = _CommRefRecordCollectionParent.Contains(currentCommRef.ToString());
                // Each pass either waits for a close sequence or removes the entry itself; the
                // loop ends when the reference is gone from the parent table or a wait suspends
                // the sequence.
                while ((suspended == false) && (CheckAndRepeatWhileCondition == true)) {

                    // only need to close the connection, if signal 'ConnectionAbortedNotificationRequest' has not
                    // been invoked.
                    checkSignalIsInvoked = _CommRefRecordCollectionParent[currentCommRef].ConnectionHasBeenClosed();
                    // When the record reports itself closed, its close sequence is responsible for
                    // the removal. This sequence only waits for it and then re-checks the table.
                    if ((checkSignalIsInvoked == true)) {
                        sequenceCloseSequenceContext = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext(context);
                        // The notifier gets the record's CloseSequenceContext and the child
                        // context's request identifier, so the close sequence's end is reported to
                        // this waiting sequence.
                        sequenceFinishedNotifier = new SequenceFinishedNotifier(_CommRefRecordCollectionParent[currentCommRef].CloseSequenceContext, sequenceCloseSequenceContext.RequestIdentifier);

                        // Wait until CloseSequence has been completed.
                        sequenceFinishedNotifier.Sequence_WaitUntilCloseSequenceComplete(sequenceCloseSequenceContext, currentCommRef);
                        context.Yield();
                        // Resume position 2: the loop condition is re-read from the table, so if
                        // the close sequence removed the entry, the sequence ends.
                        suspended = context.WaitForResponse(2);
                        if ((suspended == false)) {
                            context.BreakAfterYield = true;
                        }
                    }
                    else {

                        ///////////////////////////////////////////////////////////////////////////////////////////////

                        transactionManagementProvidedService = _CommRefRecordCollectionParent[currentCommRef].ProvidedService;
                        // Service and handle are read before the entry is removed below, since
                        // afterwards the record can no longer be found by its reference.
                        connHandle = _CommRefRecordCollectionParent[currentCommRef].Handle;
                        // Two-element array: the handle of the aborted connection and a null
                        // second argument, matching the notification signature used here.
                        onOnlineStateChangedParameters = new object[] {
                                connHandle,
                                null};

                        // Create Communication ConnectionAbortedNotification
                        onlineStateCallInfo = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.ConnectionAbortedNotification, onOnlineStateChangedParameters);

                        // Inform all devices.
                        transactionManagementProvidedService.Execute(callIdentifier, onlineStateCallInfo);

                        ////////////////////////////////////////////////////////////////////////////////////////////////

                        // Terminate pending transactions
                        // this test is also in the old CommManager.
                        TerminatePendingTranscAndClose = _CommRefRecordCollectionParent[currentCommRef].ParentTransactionsArePending();
                        // Pending parent transactions are ended only when the record reports some.
                        // TerminatePendingTransactions receives the record itself, which is still
                        // in the table at this point.
                        if ((TerminatePendingTranscAndClose == true)) {
                            TerminatePendingTransactions(_CommRefRecordCollectionParent[currentCommRef]);
                        }

                        // Remove item from COMMRef table.
                        _CommRefRecordCollectionParent.Remove(currentCommRef);

                        // Trigger OnOnlineStateChangedRequest
                        Sequence_OnOnlineStateChangedRequest(new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext(context), false);
                        // The offline state is reported to the frame application with a child
                        // context, and position 3 resumes after that report; by then the entry is
                        // gone, so the loop check ends the loop.
                        context.Yield();
                        // Resume position 3: by then the entry is gone, so re-reading the
                        // condition ends the loop.
                        suspended = context.WaitForResponse(3);
                        if ((suspended == false)) {
                            context.BreakAfterYield = true;
                        }
                    }

                    // Re-read only when nothing suspended. After a suspension the while exits
                    // through the suspended flag, and the check is repeated at loop entry on
                    // resume.
                    if ((suspended == false)) {
                        CheckAndRepeatWhileCondition = _CommRefRecordCollectionParent.Contains(currentCommRef.ToString());
                    }
                }
            }

            // Reached on every path that did not suspend, including the unknown-reference path
            // after its dialog and an empty loop; the sequence is marked Finished without saving
            // state.
            if ((suspended == false)) {
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            // Saved in declaration order so the pops at entry, in reverse order, restore each
            // variable into the right place.
            context.PushObject(onAbortRequest);
            context.PushObject(onAbortResponse);
            context.PushObject(currentCommRef);
            context.PushObject(onAbortResponseCallRuntimeInformation);
            context.PushObject(sequenceCloseSequenceContext);
            context.PushObject(notifyNoConSequences);
            context.PushObject(testIfTranslationorMasterConIsEmpty);
            context.PushObject(anotherEnumerator);
            context.PushObject(testRepeatWhile);
            context.PushObject(transactionManagementProvidedService);
            context.PushObject(connHandle);
            context.PushObject((object)onOnlineStateChangedParameters);
            context.PushObject(onlineStateCallInfo);
            context.PushObject(checkSignalIsInvoked);
            context.PushObject(sequenceFinishedNotifier);
            context.PushObject(TerminatePendingTranscAndClose);
            context.PushObject(CheckAndRepeatWhileCondition);
            context.PushObject(headline);
            context.PushObject(errorMessage);
            // Parameters are written back so the proxy can hand the same call identifier and call
            // information to the implementation on resume.
            context.SequenceParameters[0] = callIdentifier;
            context.SequenceParameters[1] = callRuntimeInformation;
        }

        /// <summary>
        /// Abort Connection Notification Sequence.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_ConnectionAbortedNotification_Proxy_1177c892(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // The sequence function takes only the context, so the typed arguments travel in
            // SequenceParameters: index 0 is the int call identifier, index 1 the
            // CallRuntimeInformation.
            object[] parameters = context.SequenceParameters;
            this.Sequence_ConnectionAbortedNotification_Impl_1177c892(context, ((int)(parameters[0])), ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)(parameters[1])));
        }

        /// <summary>
        /// Abort Connection Notification Sequence.
        /// </summary>
        /// <param name="callIdentifier">Call identifier</param>
        /// <param name="callRuntimeInformation">Host runtime information.</param>
        public void Sequence_ConnectionAbortedNotification(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation callRuntimeInformation)
        {
            // Binds the proxy as the function the coroutine runtime calls for this context, on the
            // first run and on every resume.
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunc = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ConnectionAbortedNotification_Proxy_1177c892);
            // A null context starts a new, independent sequence; a passed-in context (as from a
            // parent sequence) lets the caller wait for this one.
            if ((context == null)) context = (new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext());
            // A finished context cannot be reused; the message tells the caller to create a new
            // one or pass null.
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunc;
            object[] __parameters = new object[] {
                    callIdentifier,
                    callRuntimeInformation};
            // Starts the sequence with the two arguments, which the proxy later reads back from
            // SequenceParameters.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, __parameters);
        }

        /// <summary>
        /// Handles the OnAbort request call by forwarding it to the child device application and
        /// aborting the connection.
        /// </summary>
        /// <param name="callIdentifier">Call identifier</param>
        /// <param name="callRuntimeInformation">Call relevant information like call and return parameters</param>
        internal void OnAbortRequest(int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation callRuntimeInformation)
        {
            // Passing null gives each OnAbort call its own new context, and nothing here waits for
            // the sequence to end.
            this.Sequence_OnAbortRequest(null, callIdentifier, callRuntimeInformation);
        }

        /// <summary>
        /// This sequence is called, when the translation port has to forward an OnAbort call
        /// to the frame application.
        /// </summary>
        /// <param name="callIdentifier">Call identifier</param>
        /// <param name="callRuntimeInformation">Host runtime information.</param>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_OnAbortRequest_Impl_1353c53a(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation callRuntimeInformation)
        {
            // Handle taken from the call; it is the key for finding the child record.
            BrinoLin.Services.Application.Communication.ConnectionHandle localhandleReference = default(BrinoLin.Services.Application.Communication.ConnectionHandle);

            // Local Communication Reference Record.
            CommRefRecord localCommRefRecord = default(CommRefRecord);

            // testCommRefRec is true when a child record exists for the handle; testHandle is true
            // when that record is not yet aborted or closed.
            bool testCommRefRec = default(bool), testHandle = default(bool);

            // Local communication reference.
            string localCommRef = default(string);

            // True when the record has no child transactions left, so it can be removed from the
            // child table right away.
            bool testChildTransactCount = default(bool);

            // True, if the sequence has to wait for a response.
            bool suspended = false;

            // Entry
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            // Fetch local variables
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Restored in reverse of the push order at the end of the method, which must be kept
            // in step with it.
            if ((context.ExecutionPosition > 0)) {
                testChildTransactCount = ((bool)(context.PopObject()));
                localCommRef = ((string)(context.PopObject()));
                testHandle = ((bool)(context.PopObject()));
                testCommRefRec = ((bool)(context.PopObject()));
                localCommRefRecord = ((CommRefRecord)(context.PopObject()));
                localhandleReference = ((BrinoLin.Services.Application.Communication.ConnectionHandle)(context.PopObject()));
            }

            // Only one wait exists in this sequence, so resume position 1 is the last valid one.
            if ((context.ExecutionPosition > 1)) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // Entry point
            if ((context.ExecutionPosition == 0)) {

                // Contract checks: the first parameter must be a ConnectionHandle and the call
                // identifier not negative.
                BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, callRuntimeInformation.DestinationMethodParameters[0] is BrinoLin.Services.Application.Communication.ConnectionHandle, "Object must be type of ConnectionHandle.");

                BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, callIdentifier >= 0, "callIdentifier must be >= 0.");
                // Cast with as; after the assertion above it is expected to yield the handle.
                localhandleReference = (callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Services.Application.Communication.ConnectionHandle);

                // Fetches a communication reference record during abortion. If no record
                // is found the call is ignored and an error is logged.
                localCommRefRecord = _CommRefRecordCollectionChild[localhandleReference];
                // A null lookup means the handle belongs to no known child connection; the call is
                // only logged, at the else branch below.
                testCommRefRec = (localCommRefRecord != null);
                if ((testCommRefRec == true)) {
                    // A record already aborted or closed is skipped, so a repeated OnAbort for the
                    // same handle sends nothing further and just finishes.
                    testHandle = (localCommRefRecord.ConnectionHasBeenAbortedOrClosed() == false);
                    if ((testHandle == true)) {

                        // Save communication reference for current connection
                        localCommRef = localCommRefRecord.CommRef.ToUpper();
                        // The aborted mark is set before any removal. AbortConnectionRequest later
                        // tests ConnectionHasBeenAbortedOrClosed on records that stay in the child
                        // table.
                        localCommRefRecord.MarkConnectionAborted();
                        testChildTransactCount = (localCommRefRecord.ChildTransactionsCount == 0);
                        // Example: with 0 child transactions the record is removed now; with 2 it
                        // stays in the child table, marked aborted.
                        if ((testChildTransactCount == true)) {
                            _CommRefRecordCollectionChild.Remove(localCommRef);
                        }
                        // Forwards the abort to the channel with the record's channel, passing the
                        // upper-cased reference as both reference arguments.
                        _FdtOutgoingCallAdapter.ChannelCallbacks.OnAbortRequest(null, context.RequestIdentifier, localCommRefRecord.Channel, localCommRef, localCommRef);
                        context.Yield();
                        // Resume at 1 does nothing more than finish, so this wait only holds the
                        // sequence open until the channel has answered.
                        suspended = context.WaitForResponse(1);
                        if ((suspended == false)) {
                            context.BreakAfterYield = true;
                        }
                    }
                }
                else {
                    // Unknown handles are not an error for the caller: the sequence logs the
                    // handle and finishes normally.
                    BrinoLin.Infrastructure.Logging.Log.Error(this, ("Sequence_OnAbortRequest: ignored due to unknown Handle in CommunicationAbortedNotification. " + localhandleReference));
                }
            }

            // Finishes on every path that did not suspend: unknown handle, record already aborted
            // or closed, or a channel answer that was already available.
            if ((suspended == false)) {
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            // Push order is the declaration order; the pops at entry reverse it.
            context.PushObject(localhandleReference);
            context.PushObject(localCommRefRecord);
            context.PushObject(testCommRefRec);
            context.PushObject(testHandle);
            context.PushObject(localCommRef);
            context.PushObject(testChildTransactCount);
            // Arguments stored back for the proxy to pass on resume.
            context.SequenceParameters[0] = callIdentifier;
            context.SequenceParameters[1] = callRuntimeInformation;
        }

        /// <summary>
        /// This sequence is called, when the translation port has to forward an OnAbort call
        /// to the frame application.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_OnAbortRequest_Proxy_1353c53a(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Unpacks the int call identifier and the call information saved at indices 0 and 1.
            object[] parameters = context.SequenceParameters;
            this.Sequence_OnAbortRequest_Impl_1353c53a(context, ((int)(parameters[0])), ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)(parameters[1])));
        }

        /// <summary>
        /// This sequence is called, when the translation port has to forward an OnAbort call
        /// to the frame application.
        /// </summary>
        /// <param name="callIdentifier">Call identifier</param>
        /// <param name="callRuntimeInformation">Host runtime information.</param>
        private void Sequence_OnAbortRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation callRuntimeInformation)
        {
            // Same entry pattern as the other sequences: bind the proxy, create a context when
            // none is given, reject a disposed one, then start.
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunc = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_OnAbortRequest_Proxy_1353c53a);
            if ((context == null)) context = (new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext());
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunc;
            object[] __parameters = new object[] {
                    callIdentifier,
                    callRuntimeInformation};
            // Starts the sequence; with a new context it runs detached from any caller.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, __parameters);
        }

        /// <summary>
        /// Prepares und sends the abort request to the next device application which
        /// has more request messages to request an abortion.
        /// </summary>
        /// <param name="callIdentifier">Call identifier</param>
        /// <param name="requestCall">Call relevant information like call and return parameters</param>
        public void AbortConnectionRequest(int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation requestCall)
        {
            // A new context is created for each call, so every abort request runs as its own
            // sequence and the caller does not wait for it.
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            this.Sequence_AbortConnectionRequest(context, callIdentifier, requestCall);
        }

        /// <summary>
        /// Prepares und sends the abort request to the next device application which
        /// has more request messages to request an abortion.
        /// </summary>
        /// <param name="callIdentifier">Call identifier</param>
        /// <param name="callRuntimeInformation">Host runtime information.</param>
        private void Sequence_AbortConnectionRequest_Impl_ffb24595(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation callRuntimeInformation)
        {
            // Signal parameter
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.Abort.Request abortParameters = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.Abort.Request);

            // Runtime information storage like called method and arguments.
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation onCommunicationRequestIndicationCallRuntimeInformation = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation);

            // FDT translation port request result arguments.
            BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService.FdtCommunicationTranslationClientData.AbortResponse abortResponse = default(BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService.FdtCommunicationTranslationClientData.AbortResponse);

            // Communication reference
            string commRef = default(string);

            // Test variable to identify if request has been successful.
            bool testIsSuccessfull = default(bool);

            // Create response
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.Abort.Response cr = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.Abort.Response);

            // Call runtime information
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation callInfo = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation);

            // testCloseSeq keeps the first success check across waits; testCommRefExists and
            // testConnAborted record the table checks made before each wait.
            bool testCloseSeq = default(bool), testCommRefExists = default(bool), testConnAborted = default(bool);

            // Asynchronous sequence context needed to wait for the close sequence in case the connection
            // still exists.
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext sequenceCloseSequenceContext = default(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext);

            // Bound to the parent record's close sequence when the child connection was already
            // aborted or closed.
            SequenceFinishedNotifier notifyCloseConSequences = default(SequenceFinishedNotifier);

            // Result of the downstream abort on the transaction-management client; it decides
            // whether the child reference is removed.
            bool testIfSuccessfulAndEmpty = default(bool);

            // True, if the sequence has to wait for a response.
            bool suspended = false;

            // Entry
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            // Fetch local variables
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Popped in reverse of the push order at the end of the method.
            if ((context.ExecutionPosition > 0)) {
                testIfSuccessfulAndEmpty = ((bool)(context.PopObject()));
                testCommRefExists = ((bool)(context.PopObject()));
                notifyCloseConSequences = ((SequenceFinishedNotifier)(context.PopObject()));
                sequenceCloseSequenceContext = ((BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext)(context.PopObject()));
                testConnAborted = ((bool)(context.PopObject()));
                testCloseSeq = ((bool)(context.PopObject()));
                callInfo = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)(context.PopObject()));
                cr = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.Abort.Response)(context.PopObject()));
                testIsSuccessfull = ((bool)(context.PopObject()));
                commRef = ((string)(context.PopObject()));
                abortResponse = ((BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService.FdtCommunicationTranslationClientData.AbortResponse)(context.PopObject()));
                onCommunicationRequestIndicationCallRuntimeInformation = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)(context.PopObject()));
                abortParameters = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.Abort.Request)(context.PopObject()));
            }

            // Three waits exist (positions 1 to 3), so a higher position means the sequence is
            // already over.
            if ((context.ExecutionPosition > 3)) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // Implementation of switch
            if ((context.ExecutionPosition == 0)) {

                // Read DTM arguments
                abortParameters = (callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.Abort.Request);

                // Forward request to down stream device application
                _ChildTranslationClient.AbortRequest(context.RequestIdentifier, new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.AbortRequestData(abortParameters.Channel, abortParameters.FieldbusFrame));
                // Resume position 1 is taken once the child translation client has answered the
                // abort.
                context.Yield();
                suspended = context.WaitForResponse(1);
                if ((suspended == false)) {
                    context.BreakAfterYield = true;
                }
            }

            // Runs after the downstream answer, whether it came right away or on resume at 1.
            if ((suspended == false) && (context.ExecutionPosition <= 1)) {

                // Receive the event from the down stream.. (Sequence_AbortConnection Relevant)
                onCommunicationRequestIndicationCallRuntimeInformation = (context.ExecutionResult.Result.ToObject() as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation);
                // The answer's first destination parameter carries the abort result and the
                // communication reference it applies to.
                abortResponse = (onCommunicationRequestIndicationCallRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService.FdtCommunicationTranslationClientData.AbortResponse);
                commRef = abortResponse.Parameters.CommunicationReference;
                // Success needs both a successful answer and a known child reference. Example:
                // success with an unknown reference gives false, skips the close steps, and the
                // frame receives a negative response.
                testIsSuccessfull = (abortResponse.IsSuccessful() && _CommRefRecordCollectionChild.Contains(commRef));
                // testCloseSeq keeps this first result, since testIsSuccessfull is overwritten by
                // later checks.
                testCloseSeq = testIsSuccessfull;
                if ((testCloseSeq == true)) {
                    // A wait is needed only when the child record is already aborted or closed and
                    // the same reference is still in the parent table, where its close sequence
                    // runs.
                    testConnAborted = _CommRefRecordCollectionChild[commRef].ConnectionHasBeenAbortedOrClosed() && _CommRefRecordCollectionParent.Contains(commRef);
                    if ((testConnAborted == true)) {

                        // only need to close the connection, if signal 'ConnectionAbortedNotificationRequest' has not
                        // been invoked.
                        sequenceCloseSequenceContext = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext(context);
                        // The notifier uses the parent record's CloseSequenceContext and the child
                        // context's request identifier to wake this sequence.
                        notifyCloseConSequences = new SequenceFinishedNotifier(_CommRefRecordCollectionParent[commRef].CloseSequenceContext, sequenceCloseSequenceContext.RequestIdentifier);

                        // Wait until CloseSequences have been completed.
                        notifyCloseConSequences.Sequence_WaitUntilCloseSequenceComplete(sequenceCloseSequenceContext, commRef);
                        context.Yield();
                        // Resume position 2 continues with the child-table check below.
                        suspended = context.WaitForResponse(2);
                        if ((suspended == false)) {
                            context.BreakAfterYield = true;
                        }
                    }
                }
            }

            // Entered only when the first check succeeded, on a direct pass or on resume at 2 or
            // 3.
            if ((suspended == false) && (testCloseSeq == true)) {

                ////////////////////////////////////////
                // Remove item from COMMRef table in channel application.
                if ((context.ExecutionPosition <= 2)) {
                    // Checked again because the record may have been removed while waiting; the
                    // success flag then follows whether it is still there.
                    testCommRefExists = _CommRefRecordCollectionChild.Contains(commRef);
                    testIsSuccessfull = testCommRefExists;
                    // When the reference is still known, the abort is sent to the
                    // transaction-management client with the child handle and the request
                    // parameters from the downstream answer.
                    if ((testCommRefExists == true)) {

                        // Forward the close request to the next device application.
                        _TransactionManagementClient.AbortConnectionRequest(context.RequestIdentifier, _CommRefRecordCollectionChild[commRef].Handle, abortResponse.Parameters.RequestParameters);
                        context.Yield();
                        // Resume position 3 skips the block above and reads the result of that
                        // abort.
                        suspended = context.WaitForResponse(3);
                        if ((suspended == false)) {
                            context.BreakAfterYield = true;
                        }
                    }
                }

                // Runs after the transaction-management answer; skipped when the reference
                // vanished, leaving the success flag false.
                if ((suspended == false) && (testCommRefExists == true)) {
                    // The downstream result decides the success reported upward and whether the
                    // child reference is removed.
                    testIfSuccessfulAndEmpty = context.ExecutionResult.IsSuccessful();
                    testIsSuccessfull = testIfSuccessfulAndEmpty;

                    // Remove communication reference only if sucessfully closed by the child device
                    if ((testIfSuccessfulAndEmpty == true)) {
                        // The child reference is removed only after a successful close below; on
                        // failure the record stays and only an error is logged.
                        _CommRefRecordCollectionChild.Remove(commRef);
                    }
                    else {
                        BrinoLin.Infrastructure.Logging.Log.Error(this, "Connection could not be aborted on invalid communicationReference.");
                    }
                }
            }

            // Every non-suspended path ends here, so the frame always gets an Abort response.
            // Example: an unknown reference yields Response(false, commRef).
            if ((suspended == false)) {

                // If the Connected response has been retrieved from one of the child device applications:
                // Send ConnectedResponse from Translation port to FrameApp.
                cr = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.Abort.Response(testIsSuccessfull, commRef);
                // The response is built from the original request's call information so it pairs
                // with that request.
                callInfo = callRuntimeInformation.CreateResponse(cr);
                // Sent with the original call identifier, so the answer is matched to the request
                // that started this sequence.
                _FdtOutgoingCallAdapter.Execute(callIdentifier, callInfo);
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            // Declaration order; the pops at entry must stay its exact reverse.
            context.PushObject(abortParameters);
            context.PushObject(onCommunicationRequestIndicationCallRuntimeInformation);
            context.PushObject(abortResponse);
            context.PushObject(commRef);
            context.PushObject(testIsSuccessfull);
            context.PushObject(cr);
            context.PushObject(callInfo);
            context.PushObject(testCloseSeq);
            context.PushObject(testConnAborted);
            context.PushObject(sequenceCloseSequenceContext);
            context.PushObject(notifyCloseConSequences);
            context.PushObject(testCommRefExists);
            context.PushObject(testIfSuccessfulAndEmpty);
            // Arguments restored for the proxy on resume.
            context.SequenceParameters[0] = callIdentifier;
            context.SequenceParameters[1] = callRuntimeInformation;
        }

        /// <summary>
        /// Prepares und sends the abort request to the next device application which
        /// has more request messages to request an abortion.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_AbortConnectionRequest_Proxy_ffb24595(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Unpacks the call identifier and the call information saved at indices 0 and 1.
            object[] parameters = context.SequenceParameters;
            this.Sequence_AbortConnectionRequest_Impl_ffb24595(context, ((int)(parameters[0])), ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)(parameters[1])));
        }

        /// <summary>
        /// Prepares und sends the abort request to the next device application which
        /// has more request messages to request an abortion.
        /// </summary>
        /// <param name="callIdentifier">Call identifier</param>
        /// <param name="callRuntimeInformation">Host runtime information.</param>
        private void Sequence_AbortConnectionRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation callRuntimeInformation)
        {
            // Binds the proxy, creates a context if none was given, rejects a disposed one, and
            // starts the sequence.
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunc = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_AbortConnectionRequest_Proxy_ffb24595);
            if ((context == null)) context = (new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext());
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunc;
            object[] __parameters = new object[] {
                    callIdentifier,
                    callRuntimeInformation};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, __parameters);
        }

        /// <summary>
        /// Sends the response back to the device application frame who requested an abort
        /// of the connection and SetOnlineState.
        /// </summary>
        /// <param name="callIdentifier">Call identifier</param>
        /// <param name="requestCall">Call relevant information like call and return parameters</param>
        public void AbortConnectionResponse(int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation requestCall)
        {
            // The first destination parameter is the provided service the response must be sent
            // back through.
            TransactionManagementProvidedService transactionManagementMasterService = (TransactionManagementProvidedService)(requestCall.DestinationMethodParameters[0]);
            // The offline report starts with its own new context and is not waited for; the
            // success response below goes out right after it is started.
            this.Sequence_OnOnlineStateChangedRequest(null, false);

            // Send back the response.
            BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.AbortConnectionResponse responseArgs = new BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.AbortConnectionResponse(callIdentifier, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, null);
            // Response carries the call identifier and a Success result with no further data, and
            // is paired with the request via CreateResponse.
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation CallRuntimeInfoForResponse = requestCall.CreateResponse(responseArgs);
            transactionManagementMasterService.Execute(callIdentifier, CallRuntimeInfoForResponse);
        }

        /// <summary>
        /// Reports a changed online state to the frame application, waits for its answer, and on an
        /// offline change resumes the sequences waiting for the connection to be gone.
        /// </summary>
        private void Sequence_OnOnlineStateChangedRequest_Impl_b580cdd0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, bool onlineState)
        {
            // Host runtime information.
            BrinoLin.Services.Extension.Fdt.Topology.DtmReference currentDtmReference = default(BrinoLin.Services.Extension.Fdt.Topology.DtmReference);
            // True when the reported state is offline; only then are the waiting sequences
            // released.
            bool testOnlineState = default(bool);

            // True, if the sequence has to wait for a response.
            bool suspended = false;

            // Entry
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            // Fetch local variables
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Popped in reverse of the push order below.
            if ((context.ExecutionPosition > 0)) {
                testOnlineState = ((bool)(context.PopObject()));
                currentDtmReference = ((BrinoLin.Services.Extension.Fdt.Topology.DtmReference)(context.PopObject()));
            }

            // A single wait exists, so resume position 1 is the last valid one.
            if ((context.ExecutionPosition > 1)) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // Entry point
            if ((context.ExecutionPosition == 0)) {

                // Get dtm reference.
                currentDtmReference = _HostRuntimeInformation.DtmReference;

                // This method executes the host interface OnOnlineStateChanged
                _FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnOnlineStateChangedRequest(null, context.RequestIdentifier, currentDtmReference, onlineState);
                // Resume position 1 follows the frame application's answer to the online-state
                // call.
                context.Yield();
                suspended = context.WaitForResponse(1);
                if ((suspended == false)) {
                    context.BreakAfterYield = true;
                }
            }

            if ((suspended == false)) {

                // Wait for offline maintenance events if the connection went down.
                testOnlineState = (onlineState == false);
                // Online reports (true) end here without touching _waitForNoConnection.
                if ((testOnlineState == true)) {
                    // Lets sequences blocked on _waitForNoConnection go on once offline has been
                    // reported; an abort sequence that passes its own context in reaches its own
                    // resume point only after this step.
                    _waitForNoConnection.ContinueWaitingSequences();
                }
                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            // Only two locals are saved, popped in reverse at entry.
            context.PushObject(currentDtmReference);
            context.PushObject(testOnlineState);
            // The single argument is stored back at index 0 for the proxy.
            context.SequenceParameters[0] = onlineState;
        }

        /// <summary>
        /// On Online State Changed Request Sequence.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_OnOnlineStateChangedRequest_Proxy_b580cdd0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The online flag is the only parameter, read back as a bool from index 0.
            this.Sequence_OnOnlineStateChangedRequest_Impl_b580cdd0(context, ((bool)(parameters[0])));
        }

        /// <summary>
        /// On Online State Changed Request Sequence.
        /// </summary>
        /// <param name="onlineState">True, if communication device application is online.</param>
        private void Sequence_OnOnlineStateChangedRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, bool onlineState)
        {
            // Same entry pattern as the other sequences; a null context starts an independent run,
            // as AbortConnectionResponse does.
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunc = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_OnOnlineStateChangedRequest_Proxy_b580cdd0);
            if ((context == null)) context = (new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext());
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunc;
            object[] __parameters = new object[] {
                    onlineState};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, __parameters);
        }

        /// <summary>
        /// Activates the action
        /// </summary>
        /// <param name="callIdentifier">Call identifier</param>
        /// <param name="callRuntimeInformation">Call relevant information like call and return parameters</param>
        internal void ActivateAction(int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation callRuntimeInformation)
        {
            // The limit on pending transactions comes from the module configuration attribute
            // named here.
            int pendingTrMax = _HostRuntimeInformation.ModuleConfig.GetInt32ConfigAttribute("DTMBO.Managers.CommunicationManager.MaxNumberPendingTransactions");
            // Valid values are positive counts or -1, which the message calls unlimited. Example:
            // 0 or -2 fail the assertion, 5 passes.
            BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, (pendingTrMax > 0 || pendingTrMax == -1), ("configuration:DTMBO.Managers.CommunicationManager.MaxNumberPendingTransactions == " + (pendingTrMax + " has to be greater than 0 or -1 for unlimited")));
            // The semaphore gets the configured count. The DTM type query then starts with a null
            // context and is not waited for here.
            this._preventMultipleTransactions = new BrinoLin.Infrastructure.AsynchronousExecution.CoRoutineSemaphore("PreventMultipleTransactions", pendingTrMax);

            // Get DTM Type
            this.Sequence_GetDtmType(null);
        }

        #endregion
    }
}
