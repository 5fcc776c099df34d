/*
 * Keeps one progress display on the external progress information service up to date, and opens
 * and closes it through a small state machine kept in currentState. The first UpdateProgress call
 * creates the display, and further values are held in pendingText and pendingPercent until it is
 * ready. Once it is ready, values are sent at once. Stop closes a ready display. If the display is
 * still being created, Stop waits until creation ends and is then closed or released. Each
 * Sequence_ method runs as a resumable step function under CoRoutine: before waiting it pushes its
 * locals onto the SequenceContext, and it pops them when it is re-entered at a later
 * ExecutionPosition.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using UploadDownloadManagerBO.Manager;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using Implementation = BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace UploadDownloadManagerBO.Services
{
    internal class ProgressServer
    {
        /// <summary>
        /// Gives access to the progress information server; each create, update and close request
        /// goes through it.
        /// </summary>
        private ServerClientManager serverClientManager;

        /// <summary>
        /// Lifecycle of the remote display: NotInitialized has no display, Starting waits for the
        /// create response, Ready holds a valid handle, and Stopping is closing a display whose
        /// creation finished after a stop was asked for.
        /// </summary>
        private enum ProgressServerState
        {
            NotInitialized = 0,
            Starting,
            Ready,
            Stopping

        }

        private ProgressServerState currentState;
        /// <summary>
        /// Text and percent held back while the display is not ready; Initialize creates with this
        /// text and then sends both values as the first update.
        /// </summary>
        private LocalizedStringValue pendingText;
        private uint pendingPercent;
        /// <summary>
        /// Handle returned by the create response and sent with every update and close; it is null
        /// while no display exists.
        /// </summary>
        private ProgressInformationHandle progressHandle;
        /// <summary>
        /// Request identifier of a Stop sequence parked during Starting, or
        /// UndefinedRequestIdentifier when no stop is waiting; Initialize and StopInternal resume
        /// that sequence and reset the field.
        /// </summary>
        private int waitForShutDown;

        public ProgressServer(ServerClientManager scManager)
        {
            DbC.RequireParameterNotNull(this, scManager);

            serverClientManager = scManager;
            currentState = ProgressServerState.NotInitialized;
            progressHandle = null;
            pendingText = new LocalizedStringValue();
            pendingPercent = 0;
            waitForShutDown = CoRoutine.UndefinedRequestIdentifier;
        }

        /// <summary>
        /// Chooses what to do from currentState. For example, a call with ("A", 10) in
        /// NotInitialized stores the values and starts creation; a call with ("B", 40) during
        /// Starting overwrites them, so the first update sent after creation is ("B", 40).
        /// </summary>
        public void UpdateProgress(LocalizedStringValue text, uint percent)
        {
            switch (currentState)
            {
                case ProgressServerState.NotInitialized:
                    {
                        pendingText = text;
                        pendingPercent = percent;
                        currentState = ProgressServerState.Starting;

                        // A null context makes Sequence_Initialize start a new top-level sequence,
                        // so this call returns without waiting for the create response.
                        Sequence_Initialize(null);
                        break;
                    }
                case ProgressServerState.Starting:
                // Values stored while Stopping are reset to empty and 0 by StopInternal if the
                // close succeeds.
                case ProgressServerState.Stopping:
                    {
                        //Keep the new values until every is setup
                        pendingText = text;
                        pendingPercent = percent;
                        break;
                    }
                case ProgressServerState.Ready:
                    {
                        // The state is Ready only after progressHandle is set, so the update goes
                        // out with a valid handle.
                        Sequence_UpdateProgress(null, text, percent);
                        break;
                    }

            }
        }


        #region Sequence Stop

        /// <summary>
        /// Stop step function. At position 0 it records the current state. Ready starts
        /// StopInternal as a child and waits at point 1. Starting parks the sequence at point 2
        /// until Initialize or StopInternal calls ContinueSequence on its identifier.
        /// NotInitialized and Stopping finish at once.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Stop_Impl_c6988504(SequenceContext context) {
            ProgressServerState switchState = ProgressServerState.NotInitialized;
            ProgressServerState savedState = ProgressServerState.NotInitialized;
            // A negative position means the sequence was never started through
            // CoRoutine.ExecuteSequence.
            if (context.ExecutionPosition < 0) throw new Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // On re-entry the locals are popped in the reverse order of the pushes before the
            // wait.
            if (context.ExecutionPosition != 0) {
                savedState = (ProgressServerState)context.PopObject();
                switchState = (ProgressServerState)context.PopObject();
            }
            // This sequence has resume points 1 and 2 only, so a higher position means it has
            // already finished.
            if (context.ExecutionPosition > 2) throw new Implementation.ExecutionFinishedException();
            if (context.ExecutionPosition == 0) {
                savedState = currentState;
                switchState = savedState;
                if (switchState == ProgressServerState.Ready) {
                    Sequence_StopInternal(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1)) { context.PushObject(switchState); context.PushObject(savedState); return; }
                    context.BreakAfterYield = true;
                }
                else if (switchState == ProgressServerState.Starting) {
                    // Storing this sequence's own identifier lets the creation path resume it once
                    // the create outcome is known.
                    waitForShutDown = context.RequestIdentifier;

                    context.Yield();
                    if (context.WaitForResponse(2)) { context.PushObject(switchState); context.PushObject(savedState); return; }
                    context.BreakAfterYield = true;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        /// <summary>
        /// Entry point that CoRoutine calls on each step; Stop takes no parameters, so it only
        /// forwards the context.
        /// </summary>
        [Implementation.SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_Stop_Proxy_c6988504(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            Sequence_Stop_Impl_c6988504(context);
        }
        
        /// <summary>
        /// Public start of a stop. A null context creates a new sequence, while a disposed context
        /// is rejected because a finished sequence cannot run again.
        /// </summary>
        public void Sequence_Stop(SequenceContext context) {
            Implementation.SequenceFunction function = Sequence_Stop_Proxy_c6988504;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[0 ];
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion
        #region Sequence UpdateProgress

        /// <summary>
        /// Sends one update with the current handle and waits at point 1. When resumed, it reads
        /// the response; a failed response is only logged and does not change the state.
        /// </summary>
        private void Sequence_UpdateProgress_Impl_800daa75(SequenceContext context, LocalizedStringValue text, uint percent) {
            ProgressInformationClientData.UpdateProgressResponse response = null;
            bool failed = false;
            if (context.ExecutionPosition < 0) throw new Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0) {
                failed = (bool)context.PopObject();
                response = (ProgressInformationClientData.UpdateProgressResponse)context.PopObject();
            }
            if (context.ExecutionPosition > 1) throw new Implementation.ExecutionFinishedException();
            if (context.ExecutionPosition == 0) {
                serverClientManager.ProgressInformationServer.UpdateProgressRequest(context.RequestIdentifier, progressHandle, text, percent);
                context.Yield();
                if (context.WaitForResponse(1)) {
                    context.PushObject(response);
                    context.PushObject(failed);
                    // The parameters are written back into the context so that the proxy passes
                    // the same text and percent into this method when it is re-entered.
                    context.SequenceParameters[0] = text;
                    context.SequenceParameters[1] = percent;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // A result of any other type becomes null under the as cast and is then rejected by
            // the DbC check.
            response = context.ExecutionResult.Result as ProgressInformationClientData.UpdateProgressResponse;
            DbC.RequireParameterNotNull(this, response);
            failed = !response.IsSuccessful();
            if (failed)
            {
                Log.Error(this, "Sending progress failed: " + response.ResponseCode);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        [Implementation.SequenceImplementationFound]
        private void Sequence_UpdateProgress_Proxy_800daa75(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            Sequence_UpdateProgress_Impl_800daa75(context, (LocalizedStringValue) parameters[0], (uint) parameters[1]);
        }
        
        private void Sequence_UpdateProgress(SequenceContext context, LocalizedStringValue text, uint percent) {
            Implementation.SequenceFunction function = Sequence_UpdateProgress_Proxy_800daa75;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[]{ text, percent};
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion
        #region Sequence Initialize

        /// <summary>
        /// Creation step function. Position 0 sends the create request with pendingText and waits
        /// at point 1. Position 1 evaluates the response and may wait at point 2 (first update) or
        /// point 3 (immediate close). Positions 2 and 3 have nothing left to do and finish.
        /// </summary>
        private void Sequence_Initialize_Impl_1a3b4985(SequenceContext context) {
            ProgressInformationClientData.CreateProgressResponse response = null;
            bool succeeded = false;
            bool noShutdownPending = false;
            bool shutdownPending = false;
            if (context.ExecutionPosition < 0) throw new Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0) {
                shutdownPending = (bool)context.PopObject();
                noShutdownPending = (bool)context.PopObject();
                succeeded = (bool)context.PopObject();
                response = (ProgressInformationClientData.CreateProgressResponse)context.PopObject();
            }
            if (context.ExecutionPosition > 3) throw new Implementation.ExecutionFinishedException();
            // Position 1 enters this block without running the request, so the response handling
            // below runs exactly once, right after the wait.
            if (context.ExecutionPosition == 0 || context.ExecutionPosition == 1) {
                if (context.ExecutionPosition == 0) {
                    serverClientManager.ProgressInformationServer.CreateProgressRequest(context.RequestIdentifier, pendingText);
                    context.Yield();
                    if (context.WaitForResponse(1)) { context.PushObject(response); context.PushObject(succeeded); context.PushObject(noShutdownPending); context.PushObject(shutdownPending); return; }
                    context.BreakAfterYield = true;
                }
                response = context.ExecutionResult.Result as ProgressInformationClientData.CreateProgressResponse;
                DbC.RequireParameterNotNull(this, response);
                succeeded = response.ResponseCode.IsSuccess();
                if (succeeded) {
                    // True when no Stop arrived while the display was being created.
                    noShutdownPending = waitForShutDown == CoRoutine.UndefinedRequestIdentifier;
                    if (noShutdownPending) {
                        // Ready is set before the buffered update is sent, so UpdateProgress calls
                        // made during that update go straight to Sequence_UpdateProgress instead
                        // of being buffered.
                        currentState = ProgressServerState.Ready;

                        progressHandle = response.Handle;
                        // The pending values are passed as arguments here, so clearing the fields
                        // right afterwards does not affect this child update.
                        Sequence_UpdateProgress(context.NewChild(), pendingText, pendingPercent);
                        pendingText = new LocalizedStringValue();
                        pendingPercent = 0;
                        context.Yield();
                        if (context.WaitForResponse(2)) { context.PushObject(response); context.PushObject(succeeded); context.PushObject(noShutdownPending); context.PushObject(shutdownPending); return; }
                        context.BreakAfterYield = true;
                    }
                    else {
                        // A stop was asked for during creation, so the new display is closed at
                        // once; StopInternal then resumes the parked Stop sequence.
                        currentState = ProgressServerState.Stopping;

                        progressHandle = response.Handle;
                        Sequence_StopInternal(context.NewChild());
                        context.Yield();
                        if (context.WaitForResponse(3)) { context.PushObject(response); context.PushObject(succeeded); context.PushObject(noShutdownPending); context.PushObject(shutdownPending); return; }
                        context.BreakAfterYield = true;
                    }
                }
                else {
                    Log.Error(this, "Initializing the progress failed", context.ExecutionResult.Result.ResponseCode);
                    // Returning to NotInitialized means the next UpdateProgress call tries the
                    // creation again.
                    currentState = ProgressServerState.NotInitialized;
                    pendingText = new LocalizedStringValue();
                    pendingPercent = 0;
                    shutdownPending = waitForShutDown != CoRoutine.UndefinedRequestIdentifier;
                    if (shutdownPending)
                    {
                        // A parked Stop is released even though no display was created, so it does
                        // not wait forever.
                        CoRoutine.ContinueSequence(waitForShutDown);
                        waitForShutDown = CoRoutine.UndefinedRequestIdentifier;
                    }
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        [Implementation.SequenceImplementationFound]
        private void Sequence_Initialize_Proxy_1a3b4985(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            Sequence_Initialize_Impl_1a3b4985(context);
        }
        
        private void Sequence_Initialize(SequenceContext context) {
            Implementation.SequenceFunction function = Sequence_Initialize_Proxy_1a3b4985;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[0 ];
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion
        #region Sequence StopInternal

        /// <summary>
        /// Close step function. It sends the close request with progressHandle and waits at point
        /// 1. On success it clears the handle and pending values and returns to NotInitialized; on
        /// failure it returns to Ready and keeps the handle, so a later Stop can retry the close.
        /// </summary>
        private void Sequence_StopInternal_Impl_a36f610b(SequenceContext context) {
            ProgressInformationClientData.CloseProgressResponse response = null;
            bool succeeded = false;
            bool shutdownPending = false;
            if (context.ExecutionPosition < 0) throw new Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0) {
                shutdownPending = (bool)context.PopObject();
                succeeded = (bool)context.PopObject();
                response = (ProgressInformationClientData.CloseProgressResponse)context.PopObject();
            }
            if (context.ExecutionPosition > 1) throw new Implementation.ExecutionFinishedException();
            if (context.ExecutionPosition == 0) {
                serverClientManager.ProgressInformationServer.CloseProgressRequest(context.RequestIdentifier, progressHandle);
                context.Yield();
                if (context.WaitForResponse(1)) { context.PushObject(response); context.PushObject(succeeded); context.PushObject(shutdownPending); return; }
                context.BreakAfterYield = true;
            }
            response = context.ExecutionResult.Result as ProgressInformationClientData.CloseProgressResponse;
            DbC.RequireParameterNotNull(this, response);
            succeeded = response.ResponseCode.IsSuccess();
            if (succeeded)
            {
                progressHandle = null;
                currentState = ProgressServerState.NotInitialized;
                pendingText = new LocalizedStringValue();
                pendingPercent = 0;
            }
            else
            {
                Log.Error(this, "Cannot stop progress server", response.ResponseCode);
                currentState = ProgressServerState.Ready;
            }
            // The parked Stop is resumed whether or not the close succeeded.
            shutdownPending = waitForShutDown != CoRoutine.UndefinedRequestIdentifier;
            if (shutdownPending)
            {
                CoRoutine.ContinueSequence(waitForShutDown);
                waitForShutDown = CoRoutine.UndefinedRequestIdentifier;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        
        [Implementation.SequenceImplementationFound]
        private void Sequence_StopInternal_Proxy_a36f610b(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            Sequence_StopInternal_Impl_a36f610b(context);
        }
        
        private void Sequence_StopInternal(SequenceContext context) {
            Implementation.SequenceFunction function = Sequence_StopInternal_Proxy_a36f610b;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[0 ];
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion
    }
}
