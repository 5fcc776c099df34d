using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using Sanford.StateMachineToolkit;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
    /// <summary>
    /// This call back interface has a flatted interface split callback.
    /// The DTM developer have to implement the SignalSplitterFatalError interface only.
    /// </summary>
    internal class DTMFatalErrorStateMachine : DTMFatalErrorStateMachineBase
    {
        /// <summary>
        /// Receives every fatal-error callback, so each override below only unpacks the arguments
        /// and hands them to this splitter.
        /// </summary>
        private SignalSplitterFatalError _SignalSplitter;
        /// <summary>
        /// Reentrancy guard: when a transition handler sends a further signal, that signal is only
        /// queued, and the outer Execute call processes it.
        /// </summary>
        private bool _execute = true;

        /// <summary>
        /// Constructor.
        /// </summary>
        internal DTMFatalErrorStateMachine(SignalSplitterFatalError splitter)
        {
            // The splitter is used by every callback with no null check, so it is required here
            // once.
            DbC.RequireParameterNotNull(this, splitter);
            _SignalSplitter = splitter;
            DTMBOStatemachineLogHelper.RegisterStatemachine(this);
        }


        /// <summary>
        /// This method call both <c>Send</c> and the <c>Execute</c> methods to send an event to the 
        /// state machine and invoke the OnExit and OnEntry methods.
        /// </summary>
        /// <param name="eventId">The DTM business object signal to send.</param>
        /// <param name="args">The callbacks arguments.</param>        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public BrinoLinException SendAndExecute(int eventId, params object[] args)
        {
            //Precondition(s)
            BrinoLinException returnVal = BrinoLinException.Success;
            // The arguments are always read as args[0] = call identifier (int) and args[1] =
            // CallRuntimeInformation; every callback below relies on this order.
            DbC.RequireParameterNotNull(this, args);
            DbC.Require(this, args.Length >= 2, "Require two parameters, first is callIdentifier and second is callRuntimeInformation");

            //Access call runtime information
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            // The state is captured before Send so that the exit trace can report the transition
            // from the old state to the new one.
            StateID stateIDBefore = (StateID)base.CurrentStateID;
            LogTrace.Method.StateMachineSignalEnter(this, "DAM-ErrorSM", stateIDBefore.ToString(), (string)callRuntimeInformation.DTMStateMachineSignal, args);

            // Send only queues the event; no transition runs until Execute is called.
            Send(eventId, args);
            // False only while an outer Execute is already running on this thread, because the
            // method is synchronized. The nested call then leaves the queued event for that outer
            // run.
            if (_execute)
            {
                // Set false before Execute so that sends made from inside the transition handlers
                // do not start a second Execute.
                _execute = false;
                //process after Test Method call to Statemachine
                bool rc = Execute();
                _execute = true;

                //FDT private requirements:
                //If Request not conform to Precondition and Precondition test method is not implemented
                //then Test method call will not send and execute event to Statemachine.
                //So execute the default transition code for the saken error and send this error to FDT Container.
                if (!rc)
                {
                    //add otherwise transition 
                    Send(
                        (int)Signals.InternalSignals.ProcessDefaultResponse,
                        args);
                    // The same guard applies to the fallback: the default response is queued and
                    // processed with the same arguments as the rejected signal.
                    _execute = false;
                    rc = Execute();
                    _execute = true;
                }
            }
            LogTrace.Method.StateMachineSignalExit(this, "DAM-ErrorSM", stateIDBefore.ToString(), ((StateID)base.CurrentStateID).ToString(), callRuntimeInformation.DTMStateMachineSignal.Name, args);
            // This is always Success; failures are reported through the default response
            // transition, not through the return value.
            return returnVal;
        }

        /// <summary>
        /// This method provides the callbacks of Statemachine internal generalized signals.
        /// </summary>
        /// <param name="args">The callbacks arguments.</param>
        protected override void InternalSignals_ProcessDefaultResponse(object[] args)
        {
            // A direct cast, so a non-int first argument throws here; the 'as' cast on the next
            // line gives null instead of throwing.
            int callIdentifier = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;

            _SignalSplitter.InternalSignal_ProcessDefaultResponse(callIdentifier, callRuntimeInformation);
        }
        protected override void Controls_Close_Request_FatalError(object[] args)
        {
            int callIdentifier = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;

            _SignalSplitter.Controls_Close_Request_FatalError(callIdentifier, callRuntimeInformation);
        }
        protected override void IDtm_PrepareToReleaseCommunication_Request_FatalError(object[] args)
        {
            int callIdentifier = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;

            _SignalSplitter.IDtm_PrepareToReleaseCommunication_Request_FatalError(callIdentifier, callRuntimeInformation);
        }
        protected override void IDtm_ReleaseCommunication_Request_FatalError(object[] args)
        {
            int callIdentifier = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;

            _SignalSplitter.IDtm_ReleaseCommunication_Request_FatalError(callIdentifier, callRuntimeInformation);
        }
        protected override void IDtm_PrepareToDelete_Request_FatalError(object[] args)
        {
            int callIdentifier = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;

            _SignalSplitter.IDtm_PrepareToDelete_Request_FatalError(callIdentifier, callRuntimeInformation);
        }
        protected override void IDtm_PrepareToRelease_Request_FatalError(object[] args)
        {
            int callIdentifier = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;

            _SignalSplitter.IDtm_PrepareToRelease_Request_FatalError(callIdentifier, callRuntimeInformation);
        }
        protected override void IFdtChannelSubTopology_ValidateRemoveChild_Request_FatalError(object[] args)
        {
            int callIdentifier = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;

            _SignalSplitter.IFdtChannelSubTopology_ValidateRemoveChild_Request_FatalError(callIdentifier, callRuntimeInformation);
        }

        protected override void IPersistXXX_Save_Request(object[] args)
        {
            int callIdentifier = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            // Only this callback checks for null. The message says "first", but the object is
            // actually the second argument (args[1]).
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");

            _SignalSplitter.IPersistXXX_Save_Request(callIdentifier, callRuntimeInformation);
        }

        /// <summary>
        /// This method provides the callbacks of Statemachine internal generalized signals.
        /// </summary>
        protected override void InternalSignals_ContinueResponse(object[] args)
        {
            int callIdentifier = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;

            _SignalSplitter.InternalSignals_ContinueResponse(callIdentifier, callRuntimeInformation);
        }

        protected override void InternalSignals_ApplicationLifetimeManager_FatalError_Request(object[] args)
        {
            int callIdentifier = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;

            _SignalSplitter.InternalSignals_ApplicationLifetimeManager_FatalError_Request(callIdentifier, callRuntimeInformation);
        }

        /// <summary>
        /// Formats the value with its enum name and number, e.g. 3 becomes " Name (3)". An
        /// undefined number prints only the digits, twice.
        /// </summary>
        protected internal string StateIdAsString(int stateId)
        {
            StateID state = (StateID)stateId;
            return string.Format(" {0} ({1})", state, stateId);
        }
        public override string ToString()
        {
           return StateIdAsString(CurrentStateID);
        }

    }
}
