/*
 * Handles several host requests for the parameter manager's action layer. These are cancelling an
 * upload or download, waiting for the idle state before releasing communication, reporting whether
 * the data is persistent, and sending asynchronous internal requests. Sequences run as coroutines,
 * in one of two forms. Iterator steps resume after `yield return`. Re-entered methods check
 * `ExecutionPosition`, call `Yield` and return while `WaitForResponse` holds. Shared tables keyed
 * by session id link the cancel path to the running transfers. A nested helper lets a single
 * sequence wait until a named sequence domain has no sequences left.
 */
using System;
using System.Collections;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication;
using UploadDownloadService = BrinoLin.Services.Application.Communication.UploadDownloadService;
using Ced = BrinoLin.Services.Implementation.Clients.Application.Communication.UploadDownloadService.UploadDownloadClientData;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer
{
    internal partial class ParameterManagerActionLayer
    {
        public void Sequence_CancelAction(SequenceContext context, int id, CallRuntimeInformation call)
        {
            SequenceSteps.Start(context, c => CancelActionSteps(c, id, call));
        }

        private IEnumerator CancelActionSteps(SequenceContext context, int id, CallRuntimeInformation call)
        {
            // The session id in the first call parameter is the key used in the handle table, the
            // running-sequence table and the cancelled table.
            string sessionId = (string)call.DestinationMethodParameters[0];
            UploadDownloadService.UploadDownloadHandle handle = _UploadDownloadHandle[sessionId] as UploadDownloadService.UploadDownloadHandle;
            // A handle means the transfer is already active, so a real cancel request must be sent
            // and its outcome awaited.
            if (handle != null)
            {
                // The cancel runs as a child sequence, and its outcome is read from this context's
                // execution result once it has finished.
                Sequence_CancelRequest(new SequenceContext(context), handle);
                context.Yield();
                yield return null;
                Ced.CancelResponse cancelResponse = context.ExecutionResult.Result as Ced.CancelResponse;
                _UploadDownloadCancelled.Add(sessionId, "cancelled during active up/download");
                // Here the caller's answer depends on whether the cancel response reports success.
                Respond(id, call, cancelResponse.IsSuccessful());
                yield break;
            }
            // There is no handle yet, but a sequence is registered: the transfer has started
            // without receiving its handle. The cancel is only recorded and answered as successful
            // at once.
            if (_UploadDownloadSequence.Contains(sessionId))
            {
                DbC.Require(this, _UploadDownloadSequence[sessionId] is Int32,
                            "RequestId of running sequence is required.");
                _UploadDownloadCancelled.Add(sessionId, "cancelled before handle is known");
                Respond(id, call, true);
                yield break;
            }
            // The session id is in neither table, so the request is logged as a protocol violation
            // and answered false.
            Log.Error("FDT.Violation", "Unknown InvokeId of cancel request for up/download: " + sessionId);
            Respond(id, call, false);
        }

        /// <summary>
        /// Resumes every sequence parked in `_waitForIdleState`, such as a pending
        /// prepare-to-release request.
        /// </summary>
        internal void EntryIdle()
        {
            _waitForIdleState.ContinueWaitingSequences();
        }

        internal void HandlePrepareToReleaseCommunicationRequest(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // The null context starts this as a top-level sequence.
            SequenceStarter.Execute(null, context => Sequence_PrepareToReleaseCommunicationRequest(context, callIdentifier, callRuntimeInformation));
        }

        [SynchronousExecutionAllowed]
        private void Sequence_PrepareToReleaseCommunicationRequest(SequenceContext context, int callIdentifier,
                                                                   CallRuntimeInformation callRuntimeInformation)
        {
            // A negative position means the sequence was never started by the starter, so it is
            // rejected.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            var stateMachine = _ParameterManagerConnector.ParameterManagerStateMachine;
            bool                    isIdle = stateMachine.IsInState(ParameterManagerAbstractStateMachine.StateID.Idle);
            string                  stateName = stateMachine.StateIdAsString(stateMachine.CurrentStateID);
            // The method waits only on first entry while not idle. After it resumes, the position
            // is no longer 0, so the block is skipped and the response is sent.
            if (!isIdle && context.ExecutionPosition == 0)
            {
                _waitForIdleState.Sequence_WaitOne(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }

            // The answer is always true, whether or not a wait for Idle took place.
            bool result = true;
            CallRuntimeInformation ret = callRuntimeInformation.CreateResponse(result);
            _FdtOutgoingCallAdapter.Execute(callIdentifier, ret);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        internal void Sequence_MakePersistent(SequenceContext context, int callIdentifier,
                                             CallRuntimeInformation callRuntimeInformation)
        {
            bool ok = false;
            // This only reports the storage state machine's current state and does not drive it
            // toward Persistent.
            if (_ParameterManagerConnector.StorageStateMachineIsInState(AbstractStorageStateMachine.StateID.Persistent))
            {
                ok = true;
            }

            CallRuntimeInformation ret = callRuntimeInformation.CreateResponse(ok);
            _FdtOutgoingCallAdapter.Execute(callIdentifier, ret);
        }

        /// <summary>
        /// Builds an internal outgoing asynchronous request that needs a return value, and
        /// dispatches it through the connector under the given call identifier.
        /// </summary>
        private void RequestAsynchronously(AsyncHostSignal signal, int callIdentifier, params object[] args)
        {
            var attrList = new Attribute[]{
                        new InternalOutgoingAttribute(),
                        new AsynchronousAttribute(AsynchronousCallType.AsynchronousRequest),
                        new ReturnValueRequiredAttribute()
                    };

            var callInfo = new CallRuntimeInformation(_ParameterManagerConnector,
                                                           null,
                                                           attrList,
                                                           signal.Request,
                                                           args ?? new object[1]);
            _ParameterManagerConnector.Execute(callIdentifier, callInfo);
        }
        public bool NoOtherReadRequestIsRunning()
        {
            // Reports true only when the running-read counter is exactly zero.
            return _CountOfRunningReadRequest == 0;
        }

        /// <summary>
        /// Holds at most one waiting request identifier and its domain, and resumes that request
        /// when the domain reports it is empty.
        /// </summary>
        private class SequenceWaitDomainEmpty
        {
            private string _waitSequenceDomain;

            private void SequenceDomains_OnDomainEmpty(string domainName)
            {
                // The event fires for every domain that empties, so the sequence is continued only
                // if a wait is pending and the domain name matches.
                if (_waitOnDomainEmpty != CoRoutine.UndefinedRequestIdentifier && _waitSequenceDomain == domainName)
                {
                    CoRoutine.ContinueSequence(_waitOnDomainEmpty);
                }
            }

            [SynchronousExecutionAllowed]
            public void Sequence_WaitEmptyDomain(SequenceContext context, string domain)
            {
                SequenceStarter.Execute(context, c => WaitEmptyDomain(c, domain));
            }

            [SynchronousExecutionAllowed]
            private void WaitEmptyDomain(SequenceContext context, string domain)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                // If the domain is already empty, this finishes at once without yielding.
                int count = CoRoutine.SequenceDomains.GetSequencesCount(domain);
                // The handler is subscribed only on first entry and only when sequences remain.
                // Otherwise the method runs straight through to Finished.
                if (count > 0 && context.ExecutionPosition == 0)
                {
                    // A second concurrent waiter would overwrite the stored identifier and domain,
                    // so it is refused.
                    DbC.Assert(this, _waitOnDomainEmpty == CoRoutine.UndefinedRequestIdentifier,
                               "Can only wait for one sequence at a time.");
                    _waitOnDomainEmpty = context.RequestIdentifier;
                    _waitSequenceDomain = domain;
                    CoRoutine.SequenceDomains.OnDomainEmpty += SequenceDomains_OnDomainEmpty;
                    context.Yield();
                    if (context.WaitForResponse(1)) return;
                    context.BreakAfterYield = true;
                }
                // Cleanup happens only if a wait was set up. Unsubscribing and clearing the fields
                // stops a later empty event from resuming a finished request and lets the next
                // wait pass the assertion.
                if (_waitSequenceDomain != null)
                {
                    CoRoutine.SequenceDomains.OnDomainEmpty -= SequenceDomains_OnDomainEmpty;
                    _waitOnDomainEmpty = CoRoutine.UndefinedRequestIdentifier;
                    _waitSequenceDomain = null;
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }

            /// <summary>
            /// `UndefinedRequestIdentifier` means no sequence is waiting.
            /// </summary>
            private int _waitOnDomainEmpty = CoRoutine.UndefinedRequestIdentifier;
        }
    }
}
