/*
 * Shows a progress window for a function-manager operation by running two resumable sequences
 * through CoRoutine. StartProgress launches the display sequence. Every two seconds it asks the
 * application server for a delay, creates the window through the callbacks adapter on its first
 * pass, and afterwards sends an update only when the percentage from OnGetProgressInformation
 * changes. Sequence_CloseProgress sets _IsCanceled, waits until the display sequence has finished,
 * and then requests closing with the stored handle. The sequences share only the flags, the handle
 * and the two context fields, so a close sends a close request only after StartProgress has
 * created the window.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.TimerService;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
    /// <summary>
    /// Helper for progress information.
    /// </summary>
    internal class ProgressInformationHelper
        : IProgressInformationHelper
    {
        /// <summary>
        /// This is the percentage used when no handler is attached; it never changes, so only the
        /// first update is sent.
        /// </summary>
        private const uint DefaultProgressValue = 1;
        private readonly LocalizedStringValue DefaultProgressText = new LocalizedStringValue( new UnlocalizedString("") );

        /// <summary>
        /// getProgressValue and getProgressText each invoke the handler separately and keep one
        /// output, so a handler runs once per pass and again whenever an update is sent.
        /// </summary>
        internal delegate void OnGetProgressInformationHandler( out uint percent, out LocalizedStringValue text );

        /// <summary>
        /// The domain in which StartProgress creates the running context; it is set once in the
        /// constructor.
        /// </summary>
        private readonly string SequenceDomainName;

        private LocalizedStringValue _ProgressText;
        private IInternalCallbacks _ProgressInformationAdapter;
        private ISignalConnector _ProgressResponsesConnector;

        private IApplicationServer _DeviceApplicationServer;

        /// <summary>
        /// True from the display sequence's first step until it leaves its loop without suspending;
        /// StartProgress refuses to start while it is set.
        /// </summary>
        private bool _IsRunning;
        /// <summary>
        /// Shared stop flag checked by the display loop. A close, an update of 100 percent, a
        /// failed response and the 60-second limit each set it.
        /// </summary>
        private bool _IsCanceled;
        /// <summary>
        /// Set just before the create-window request is sent and cleared when closing; a close
        /// sends a close request only while it is true.
        /// </summary>
        private bool _ProgressHasBeenCalled;
        private ProgressInformationHandle _ProgressInformationHandle;

        /// <summary>
        /// Context of the running display sequence; the close sequence subscribes to its
        /// OnExecutionFinished to learn when the loop has stopped.
        /// </summary>
        private SequenceContext _RunningProgressContext;
        /// <summary>
        /// Context of a close sequence that is waiting for the display loop to stop; it is non-null
        /// only during that wait.
        /// </summary>
        private SequenceContext _CloseProgressContext;

        /// <summary>
        /// Starts at uint.MaxValue, so the first computed percentage (for example 1 with no
        /// handler) differs from it and is sent.
        /// </summary>
        private uint _LastSentProgressPercent;

        internal event OnGetProgressInformationHandler OnGetProgressInformation;

        private ProgressInformationHelper(
            LocalizedStringValue progressText, 
            IInternalCallbacks progressInformationAdapter, 
            ISignalConnector progressResponsesConnector, 
            IApplicationServer deviceApplicationServer,
            IHostRuntimeInformation hostRuntimeInformation )
        {
            DbC.RequireParameterNotNull( this, progressText );
            DbC.RequireParameterNotNull( this, progressInformationAdapter );
            DbC.RequireParameterNotNull( this, progressResponsesConnector );
            DbC.RequireParameterNotNull( this, deviceApplicationServer );
            DbC.RequireParameterNotNull( this, hostRuntimeInformation );

            _ProgressText = progressText;
            _ProgressInformationAdapter = progressInformationAdapter;
            _ProgressResponsesConnector = progressResponsesConnector;

            _DeviceApplicationServer = deviceApplicationServer;

            _IsRunning = false;
            _IsCanceled = false;
            _ProgressHasBeenCalled = false;
            _ProgressInformationHandle = null;

            _LastSentProgressPercent = uint.MaxValue;

            string systemTag = hostRuntimeInformation.DtmReference.SystemTag;
            // Joins the DTM system tag and the instance id with a hyphen, so tag "T" and id 3 give
            // "T-3", and takes the FunctionManager name of that domain.
            SequenceDomainName = new HostSequenceDomainName(systemTag + "-" + hostRuntimeInformation.InstanceId.ToString()).FunctionManager;
        }

        public static IProgressInformationHelper GetProgressInformationHelper( 
            LocalizedStringValue progressText, 
            IInternalCallbacks progressInformationAdapter, 
            ISignalConnector progressResponsesConnector, 
            IApplicationServer deviceApplicationServer, 
            IHostRuntimeInformation hostRuntimeInformation )
        {
            // Returns the instance set by SetTestProgressInformationHelper when there is one,
            // ignoring every argument; otherwise it builds a new helper whose constructor requires
            // all arguments to be non-null.
            return _TestProgressInformationHelper == null ? new ProgressInformationHelper( progressText, progressInformationAdapter, progressResponsesConnector, deviceApplicationServer, hostRuntimeInformation ) : _TestProgressInformationHelper;
        }

        /// <summary>
        /// The stored instance is static, so while it is non-null every
        /// GetProgressInformationHelper call returns this same object; passing null restores normal
        /// construction.
        /// </summary>
        public static void SetTestProgressInformationHelper( IProgressInformationHelper testProgressInformationHelper )
        {
            _TestProgressInformationHelper = testProgressInformationHelper;
        }

        /// <summary>
        /// Starts the display sequence in a fresh context of this helper's domain and keeps that
        /// context so a later close can wait for it.
        /// </summary>
        void IProgressInformationHelper.StartProgress()
        {
            DbC.Require( this, !_IsRunning, "The progress information is already started." );

            _RunningProgressContext = new SequenceContext( SequenceDomainName );
            Sequence_DisplayProgress( _RunningProgressContext );
        }

        /// <summary>
        /// Length of each delay requested between two progress passes.
        /// </summary>
        private static readonly TimeSpan DefaultProgressEventsDelay = new TimeSpan( 0, 0, 0, 2 );

        private static IProgressInformationHelper _TestProgressInformationHelper = null;



        /// <summary>
        /// Closes the progress information window form.
        /// 
        /// Terminates the execution of <see cref="Sequence_DisplayProgress"/> if it
        /// is still running.
        /// </summary>
        public void Sequence_CloseProgress( SequenceContext context )
        {
            // A null context starts the close sequence in a new context; a disposed context cannot
            // be reused and throws.
            if( context == null ) context = new SequenceContext();
            if( context.IsDisposed() ) throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            var sequenceFunction = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction( Sequence_CloseProgress_Proxy_c18eaab2 );
            context.ContextInformation.SequenceFunction = sequenceFunction;
            var sequenceParameters = new object[0];
            // Runs the sequence with no parameters; the implementation finds its place from
            // context.ExecutionPosition.
            CoRoutine.ExecuteSequence( context, sequenceParameters );
        }

        /// <summary>
        /// Resumable body of the close sequence. Position 0 is the first entry, 1 resumes after the
        /// display loop has stopped and 2 resumes after the close-window response. wasVisible is
        /// the only local kept across waits.
        /// </summary>
        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_CloseProgress_Impl_c18eaab2( SequenceContext context )
        {
            bool wasVisible = false;
            bool suspended = false;

            if(context.ExecutionPosition < 0) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if(context.ExecutionPosition != 0)
                wasVisible = (bool)context.PopObject();

            int position = context.ExecutionPosition;
            if( position > 2 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            if( position == 0 )
            {
                // The window counts as shown only if the loop is running, no stop was requested
                // yet and the create request was sent; otherwise both waits are skipped and only
                // the state is reset.
                wasVisible = _IsRunning && !_IsCanceled && _ProgressHasBeenCalled;
                if( wasVisible )
                {
                    _CloseProgressContext = context;

                    // Subscribing before the stop flag is set ensures the loop's end, which the
                    // flag brings about, resumes this sequence at position 1.
                    _RunningProgressContext.OnExecutionFinished += _RunningProgressContext_OnExecutionFinished;
                    _IsCanceled = true;

                    context.Yield();
                    // True means the sequence suspends and returns here; false means it goes
                    // straight on to the close request in this same call, with BreakAfterYield
                    // set.
                    if( context.WaitForResponse( 1 ) )
                    {
                        suspended = true;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }

            // Reached at position 1 after resuming, or directly from position 0 when the first
            // wait did not suspend; it is skipped when no window was shown.
            if( !suspended && position <= 1 && wasVisible )
            {
                // The display loop has stopped, so the finish handler and the waiting context are
                // released before the window is closed.
                _RunningProgressContext.OnExecutionFinished -= _RunningProgressContext_OnExecutionFinished;
                _CloseProgressContext = null;

                // Closes the window identified by the handle taken from the create response.
                _ProgressInformationAdapter.CloseProgressRequest( context.RequestIdentifier, _ProgressResponsesConnector, _ProgressInformationHandle );
                context.Yield();
                if( context.WaitForResponse( 2 ) )
                {
                    suspended = true;
                }
                else
                {
                    context.BreakAfterYield = true;
                }
            }

            // Saves wasVisible for the next entry to pop; no state is reset until the sequence
            // completes.
            if( suspended )
            {
                context.PushObject(wasVisible);
                return;
            }

            // Final reset, reached even when nothing was shown. A loop that is still running stops
            // at its next check, and a later close sends no close request.
            _IsCanceled = true;
            _ProgressHasBeenCalled = false;
            _ProgressInformationHandle = null;
            _RunningProgressContext = null;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_CloseProgress_Proxy_c18eaab2( SequenceContext context )
        {
            object[] parameters = context.SequenceParameters;

            Sequence_CloseProgress_Impl_c18eaab2( context );
        }

        /// <summary>
        /// Starts the display sequence in the given context or a new one; StartProgress always
        /// passes _RunningProgressContext.
        /// </summary>
        private void Sequence_DisplayProgress( SequenceContext context )
        {
            var sequenceFunction = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction( Sequence_DisplayProgress_Proxy_3a14f6e4 );
            if( context == null ) context = new SequenceContext( );
            if( context.IsDisposed() ) throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            var sequenceParameters = new object [] {};
            CoRoutine.ExecuteSequence( context, sequenceParameters );
        }

        /// <summary>
        /// Resumable body of the display loop. Position 0 requests a delay, 1 resumes after it, 2
        /// after the create-window response and 3 after an update response. Locals are pushed on
        /// suspension and popped in reverse order on each resumed entry, so a new local needs
        /// matching changes to both lists.
        /// </summary>
        private void Sequence_DisplayProgress_Impl_3a14f6e4( SequenceContext context )
        {
            DateTime dateTimeStart = default( DateTime );
            int diffInSeconds = 0;
            TimeSpan difference = TimeSpan.Zero;
            bool abortProgressTitleLoop = false;
            bool isCanceled = false;
            bool createProgressRequest = false;
            bool successfulCreateProgressResponse = false;

            uint percentValue = 0;

            bool sendProgress = false;
            LocalizedStringValue localizedProgessTextValue = null;
            bool istCloseRequest = false;
            bool sendingProgressFailed = false;
            bool continueLoop = false;

            bool suspended = false;

            if(context.ExecutionPosition < 0) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if(context.ExecutionPosition != 0)
            {
                continueLoop = (bool)context.PopObject();
                sendingProgressFailed = (bool)context.PopObject();
                istCloseRequest = (bool)context.PopObject();
                localizedProgessTextValue = (LocalizedStringValue)context.PopObject();
                sendProgress = (bool)context.PopObject();
                percentValue = (uint)context.PopObject();
                successfulCreateProgressResponse = (bool)context.PopObject();
                createProgressRequest = (bool)context.PopObject();
                isCanceled = (bool)context.PopObject();
                abortProgressTitleLoop = (bool)context.PopObject();
                difference = (TimeSpan)context.PopObject();
                diffInSeconds = (int)context.PopObject();
                dateTimeStart = (DateTime)context.PopObject();
            }

            int position = context.ExecutionPosition;
            // Positions above 3 mean the sequence has already completed.
            if( position > 3 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // Runs only on the first entry: it clears any earlier stop request, marks the loop as
            // running and records the start time for the 60-second limit.
            if( position == 0 )
            {
                _IsCanceled = false;
                _IsRunning = true;

                dateTimeStart = DateTime.Now;
            }

            // Each pass ends by resetting position to 0; a resumed entry jumps straight to the
            // step for its position and skips the earlier steps.
            while( true )
            {
                if( position == 0 )
                {
                    continueLoop = !_IsCanceled;
                    if( !continueLoop )
                    {
                        break;
                    }

                    // Waits two seconds between passes; the response is handled at position 1.
                    _DeviceApplicationServer.DelayRequest( context.RequestIdentifier, "BrinoLin.Components.DTMBusinessObject", DefaultProgressEventsDelay );
                    context.Yield();
                    if( context.WaitForResponse( 1 ) )
                    {
                        suspended = true;
                        break;
                    }
                    // No suspension happened, so the same call goes on at position 1.
                    context.BreakAfterYield = true;
                    position = 1;
                }

                if( position == 1 )
                {
                    // Elapsed time is truncated to whole seconds, so the limit trips only after 61
                    // seconds: 60.9 seconds gives 60 and the loop continues.
                    difference = DateTime.Now - dateTimeStart;
                    diffInSeconds = (int)difference.TotalSeconds;

                    // Protect endless loop from not terminating the loop:
                    abortProgressTitleLoop = diffInSeconds > 60;
                    if (abortProgressTitleLoop)
                    {
                        Log.Error(this, "abort Progress Loop in order to prevent endless loop after " + diffInSeconds + " seconds");
                        _IsCanceled = true;
                    }

                    isCanceled = _IsCanceled;
                    if( isCanceled )
                    {
                        break;
                    }

                    // The window is created on the first pass only; later passes send updates.
                    createProgressRequest = !_ProgressHasBeenCalled;

                    if( createProgressRequest )
                    {
                        _ProgressHasBeenCalled = true;

                        _ProgressInformationAdapter.CreateProgressRequest( context.RequestIdentifier, _ProgressResponsesConnector, _ProgressText );
                        context.Yield();
                        if( context.WaitForResponse( 2 ) )
                        {
                            suspended = true;
                            break;
                        }
                        context.BreakAfterYield = true;
                        position = 2;
                    }
                    else
                    {
                        percentValue = getProgressValue();

                        // Unchanged values are not resent. After 40 has been sent, a pass that
                        // returns 40 only waits again, while a pass that returns 41 sends an
                        // update.
                        sendProgress = (percentValue != _LastSentProgressPercent);
                        if( sendProgress )
                        {
                            _LastSentProgressPercent = percentValue;

                            localizedProgessTextValue = getProgressText();
                            _ProgressInformationAdapter.UpdateProgressRequest( context.RequestIdentifier, _ProgressResponsesConnector, _ProgressInformationHandle, localizedProgessTextValue, percentValue, false );
                            context.Yield();
                            if( context.WaitForResponse( 3 ) )
                            {
                                suspended = true;
                                break;
                            }
                            context.BreakAfterYield = true;
                            position = 3;
                        }
                    }
                }

                if( position == 2 )
                {
                    successfulCreateProgressResponse = context.ExecutionResult.IsSuccessful();

                    if( successfulCreateProgressResponse )
                    {
                        // The create response must carry exactly one value, the handle that later
                        // updates and the close request use.
                        DbC.Require( this, context.ExecutionResult.Result.ResponseParameters.Length == 1, "Only one parameter should be returned." );
                        DbC.Require( this, context.ExecutionResult.Result.ToObject() is ProgressInformationHandle, "First parameter must be type of ProgressInformationHandle.");

                        _ProgressInformationHandle = (ProgressInformationHandle)context.ExecutionResult.Result.ToObject();
                    }
                    else
                    {
                        // A failed create ends the loop without setting _IsCanceled; _IsRunning is
                        // still cleared below.
                        break;
                    }
                }
                else if( position == 3 )
                {
                    // An update of 100 percent is the last one, because the flag ends the loop at
                    // its next check.
                    istCloseRequest = percentValue == 100;
                    if( istCloseRequest )
                    {
                        _IsCanceled = true;
                    }
                }

                // Checks the response handled in this pass: the create, the update or, when
                // nothing was sent, the delay.
                sendingProgressFailed = !context.ExecutionResult.IsSuccessful();

                if( sendingProgressFailed )
                {
                    _IsCanceled = true;
                }

                position = 0;
            }

            // On suspension all locals are saved in the reverse of the pop order, and _IsRunning
            // stays set.
            if( suspended )
            {
                context.PushObject(dateTimeStart);
                context.PushObject(diffInSeconds);
                context.PushObject(difference);
                context.PushObject(abortProgressTitleLoop);
                context.PushObject(isCanceled);
                context.PushObject(createProgressRequest);
                context.PushObject(successfulCreateProgressResponse);
                context.PushObject(percentValue);
                context.PushObject(sendProgress);
                context.PushObject(localizedProgessTextValue);
                context.PushObject(istCloseRequest);
                context.PushObject(sendingProgressFailed);
                context.PushObject(continueLoop);
                return;
            }

            // Reached only when the loop exits without suspending; clearing _IsRunning lets
            // StartProgress run again.
            _IsRunning = false;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_DisplayProgress_Proxy_3a14f6e4( SequenceContext context )
        {
            object[] parameters = context.SequenceParameters;

            Sequence_DisplayProgress_Impl_3a14f6e4( context );
        }

        private uint getProgressValue()
        {
            // DefaultProgressValue is kept only when no handler is attached, because the handler's
            // out parameter overwrites it.
            uint percent = DefaultProgressValue;

            if( OnGetProgressInformation != null )
            {
                LocalizedStringValue tmpText;
                OnGetProgressInformation( out percent, out tmpText );
            }

            return percent;
        }

        private LocalizedStringValue getProgressText()
        {
            uint percent;
            LocalizedStringValue text = null;

            if( OnGetProgressInformation != null )
            {
                OnGetProgressInformation( out percent, out text );
            }

            // A handler may leave the text null, in which case DefaultProgressText replaces it.
            if( text == null )
            {
                text = DefaultProgressText;
            }

            return text;
        }

        /// <summary>
        /// Subscribed only while a close is waiting for the loop to stop; it resumes that close
        /// sequence by its request identifier at position 1.
        /// </summary>
        private void _RunningProgressContext_OnExecutionFinished( SequenceContext context )
        {
            DbC.RequireMemberNotNull( this, _CloseProgressContext );
            CoRoutine.ContinueSequence( _CloseProgressContext.RequestIdentifier );
        }
    }
}
