using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Sanford.StateMachineToolkit;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.LifetimeManager.Statemachine
{
    /// <summary>
    /// The CAbstractAppModuleStatemachine class implements the internal behaviour of a DeviceApplicationModule.
    /// It does not know or enforce the semantics of any call, only the sequence of events.
    /// All method calls which do not change the state of the component are NOT part of the statemachine.
    /// </summary>
    public abstract class CAbstractAppModuleStatemachine : PassiveStateMachine
    {
        #region internal data
        /// <summary>
        /// The fields hold the State objects built in the constructor. They are needed only to wire
        /// the hierarchy and transitions, and the toolkit tracks the current state after
        /// Initialize.
        /// </summary>
        private sStates States;
        #endregion
        /// <summary>
        /// constructor:	Configures the statemachine
        /// </summary>
        public CAbstractAppModuleStatemachine()
        {
            try
            {
                #region states
                this.States.expected = new Sanford.StateMachineToolkit.State(StateId.expected);
                this.States.created = new Sanford.StateMachineToolkit.State(StateId.created);
                this.States.connected = new Sanford.StateMachineToolkit.State(StateId.connected);
                this.States.available = new Sanford.StateMachineToolkit.State(StateId.available);
                this.States.initializing = new Sanford.StateMachineToolkit.State(StateId.initializing);
                this.States.configurable = new Sanford.StateMachineToolkit.State(StateId.configurable);
                this.States.running = new Sanford.StateMachineToolkit.State(StateId.running);
                this.States.inactive = new Sanford.StateMachineToolkit.State(StateId.inactive);
                this.States.active = new Sanford.StateMachineToolkit.State(StateId.active);
                this.States.unavailable = new Sanford.StateMachineToolkit.State(StateId.unavailable);
                this.States.released = new Sanford.StateMachineToolkit.State(StateId.released);
                this.States.error = new Sanford.StateMachineToolkit.State(StateId.error);
                #endregion states
            
                #region superstates
                // Hierarchy: expected contains created, connected, unavailable, released and
                // available. Available contains initializing, configurable and running, and
                // running contains inactive and active. Error sits outside expected, so events
                // registered on expected do not apply there.
                this.States.expected.Substates.Add(this.States.created);
                this.States.expected.Substates.Add(this.States.connected);
                this.States.expected.Substates.Add(this.States.unavailable);
                this.States.expected.Substates.Add(this.States.released);
                this.States.expected.Substates.Add(this.States.available);
                this.States.available.Substates.Add(this.States.initializing);
                this.States.available.Substates.Add(this.States.configurable);
                this.States.available.Substates.Add(this.States.running);
                this.States.running.Substates.Add(this.States.inactive);
                this.States.running.Substates.Add(this.States.active);
                #endregion superstates

                #region initialstates
                // When a transition targets a superstate, the toolkit enters its initial substate.
                // For example, entering available with no history lands in initializing, and
                // entering running lands in inactive.
                this.States.expected.InitialState = this.States.created;
                this.States.available.InitialState = this.States.initializing;
                this.States.running.InitialState = this.States.inactive;
                #endregion initialstates
            
                #region historytypes
                this.States.expected.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
                // Deep history on available and running means that re-entering either one resumes
                // the innermost state it last held, not its initial state. Expected uses no
                // history, so it always restarts at created.
                this.States.available.HistoryType = Sanford.StateMachineToolkit.HistoryType.Deep;
                this.States.running.HistoryType = Sanford.StateMachineToolkit.HistoryType.Deep;
                #endregion

                #region transitions
                //expected
                //created
                Sanford.StateMachineToolkit.Transition trans16 = new Sanford.StateMachineToolkit.Transition(this.States.connected);
                // This action runs on InitializeModuleRequest, which is accepted only while the
                // module is in created.
                trans16.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionInitializeModule));
                this.States.created.Transitions.Add(EventId.InitializeModuleRequest,trans16);
                //connected
                Sanford.StateMachineToolkit.Transition trans11 = new Sanford.StateMachineToolkit.Transition(this.States.initializing);
                trans11.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionInitialize));
                this.States.connected.Transitions.Add(EventId.InitializeRequest,trans11);
                // This transition is registered on initializing, not connected. A fail event while
                // initializing returns the module to created.
                Sanford.StateMachineToolkit.Transition trans9 = new Sanford.StateMachineToolkit.Transition(this.States.created);
                trans9.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionInitializeResponse_fail));
                this.States.initializing.Transitions.Add(EventId.fail,trans9);
                //available
                //initializing
                Sanford.StateMachineToolkit.Transition trans10 = new Sanford.StateMachineToolkit.Transition(this.States.configurable);
                trans10.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionInitializeResponse_success));
                this.States.initializing.Transitions.Add(EventId.success,trans10);
                //configurable
                Sanford.StateMachineToolkit.Transition trans12 = new Sanford.StateMachineToolkit.Transition(this.States.inactive);
                trans12.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionSetPersistentDataResponse));
                this.States.configurable.Transitions.Add(EventId.SetPersistentDataRequest,trans12);
                Sanford.StateMachineToolkit.Transition trans13 = new Sanford.StateMachineToolkit.Transition(this.States.inactive);
                trans13.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionSetDefaultDataResponse));
                this.States.configurable.Transitions.Add(EventId.SetDefaultDataRequest,trans13);
                //running
                //inactive
                Sanford.StateMachineToolkit.Transition trans8 = new Sanford.StateMachineToolkit.Transition(this.States.configurable);
                trans8.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionStopResponse));
                this.States.inactive.Transitions.Add(EventId.StopRequest,trans8);
                Sanford.StateMachineToolkit.Transition trans11_2 = new Sanford.StateMachineToolkit.Transition(this.States.active);
                trans11_2.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionActivateResponse));
                this.States.inactive.Transitions.Add(EventId.ActivateRequest,trans11_2);
                //active
                Sanford.StateMachineToolkit.Transition trans12_2 = new Sanford.StateMachineToolkit.Transition(this.States.inactive);
                trans12_2.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionDeactivateResponse));
                this.States.active.Transitions.Add(EventId.DeactivateRequest,trans12_2);
                //running
                Sanford.StateMachineToolkit.Transition trans18 = new Sanford.StateMachineToolkit.Transition(this.States.running);
                trans18.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionGetPersistentDataResponse));
                this.States.running.Transitions.Add(EventId.GetPersistentDataRequest,trans18);
                //available
                Sanford.StateMachineToolkit.Transition trans27 = new Sanford.StateMachineToolkit.Transition(this.States.available);
                trans27.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(ActionOpenPortResponse));
                this.States.available.Transitions.Add(EventId.OpenPortRequest, trans27);
                Sanford.StateMachineToolkit.Transition trans28 = new Sanford.StateMachineToolkit.Transition(this.States.available);
                trans28.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(ActionOpenControlPort));
                this.States.available.Transitions.Add(EventId.OpenControlPortRequest, trans28);
                Sanford.StateMachineToolkit.Transition trans29 = new Sanford.StateMachineToolkit.Transition(this.States.available);
                trans29.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(ActionClosePortResponse));
                this.States.available.Transitions.Add(EventId.ClosePortRequest, trans29);

                Sanford.StateMachineToolkit.Transition trans19 = new Sanford.StateMachineToolkit.Transition(this.States.available);
                trans19.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionGetServiceResponse));
                this.States.available.Transitions.Add(EventId.GetServiceRequest,trans19);
                Sanford.StateMachineToolkit.Transition trans20 = new Sanford.StateMachineToolkit.Transition(this.States.available);
                trans20.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionReleaseServiceResponse));
                this.States.available.Transitions.Add(EventId.ReleaseServiceRequest,trans20);
                //unavailable
                Sanford.StateMachineToolkit.Transition trans15 = new Sanford.StateMachineToolkit.Transition(this.States.unavailable);
                trans15.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionReleasePortsResponse));
                this.States.inactive.Transitions.Add(EventId.ReleasePortsRequest,trans15);
        
                // In unavailable only ClosePortRequest, GetPersistentDataRequest,
                // ReleaseServiceRequest, ReleaseRequest and SetErrorState (through expected) are
                // accepted.
                Sanford.StateMachineToolkit.Transition trans30 = new Sanford.StateMachineToolkit.Transition(this.States.unavailable);
                trans30.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionClosePortResponse));
                this.States.unavailable.Transitions.Add(EventId.ClosePortRequest, trans30);
                Sanford.StateMachineToolkit.Transition trans19_3 = new Sanford.StateMachineToolkit.Transition(this.States.unavailable);
                trans19_3.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionGetPersistentDataResponse));
                this.States.unavailable.Transitions.Add(EventId.GetPersistentDataRequest,trans19_3);
                Sanford.StateMachineToolkit.Transition trans20_2 = new Sanford.StateMachineToolkit.Transition(this.States.unavailable);
                trans20_2.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionReleaseServiceResponse));
                this.States.unavailable.Transitions.Add(EventId.ReleaseServiceRequest,trans20_2);
                Sanford.StateMachineToolkit.Transition trans25 = new Sanford.StateMachineToolkit.Transition(this.States.released);
                trans25.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionReleaseResponse));
                this.States.unavailable.Transitions.Add(EventId.ReleaseRequest,trans25);
                //expected
                //created
                Sanford.StateMachineToolkit.Transition trans25_2 = new Sanford.StateMachineToolkit.Transition(this.States.released);
                trans25_2.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionReleaseResponse));
                this.States.created.Transitions.Add(EventId.ReleaseRequest,trans25_2);
                //error
                Sanford.StateMachineToolkit.Transition trans25_3 = new Sanford.StateMachineToolkit.Transition(this.States.released);
                trans25_3.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionReleaseResponse));
                this.States.error.Transitions.Add(EventId.ReleaseRequest,trans25_3);

                Sanford.StateMachineToolkit.Transition trans31 = new Sanford.StateMachineToolkit.Transition(this.States.error);
                trans31.Actions.Add(new Sanford.StateMachineToolkit.ActionHandler(this.ActionFatalErrorNotification));
                this.States.expected.Transitions.Add(EventId.SetErrorState,trans31);
                
                #endregion

                #region statemachine
                // Initialize must run after every state, substate, initial state and transition is
                // in place, because it enters created with the hierarchy as configured at that
                // moment.
                Initialize(this.States.created);
                #endregion statemachine
                
                // The handler is attached after Initialize, so entering created is not logged as a
                // completed transition.
                this.TransitionCompleted += new Sanford.StateMachineToolkit.TransitionCompletedEventHandler(
                    HandleTransitionCompleted);
            }
            catch (Exception ex)
            {
                // A failure while building the machine is logged and then rethrown, so a
                // half-configured instance is never returned.
                LogTrace.Exception.Unexpected(this, "constructor", ex);
                throw;
            }
        }

        /// <summary>
        /// eventIds supported by this statemachine
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1, Pack = 1)]
        public struct EventId
        {
            //transitions
            public const int ActivateRequest = 1;
            public const int DeactivateRequest = 2;

            public const int GetServiceRequest = 3;
            public const int ReleaseServiceRequest = 4;
            public const int ReleasePortsRequest = 5;
            public const int ReleaseRequest = 6;
        
            //actions
            public const int Start = 7;
            public const int StopRequest = 8;
            public const int fail = 9;
            public const int success = 10;
            public const int InitializeRequest = 11;

            public const int SetPersistentDataRequest = 12;
            public const int SetDefaultDataRequest = 13;
            public const int GetPersistentDataRequest = 14;

            public const int SetErrorState = 15;


            public const int InitializeModuleRequest = 16;

            public const int OpenPortRequest = 17;
            public const int OpenControlPortRequest = 18;
            public const int ClosePortRequest = 19;


            public static string ToString(int id)
            {
                string str = string.Empty;
                switch (id)
                {
                    case ActivateRequest: str = "ActivateRequest"; break;
                    case DeactivateRequest: str = "DeactivateRequest"; break;
                    case GetServiceRequest: str = "GetServiceRequest"; break;
                    case ReleaseServiceRequest: str = "ReleaseServiceRequest"; break;
                    case ReleasePortsRequest: str = "ReleasePortsRequest"; break;
                    case ReleaseRequest: str = "ReleaseRequest"; break;
                    case Start: str = "Start"; break;
                    case StopRequest: str = "StopRequest"; break;
                    case fail: str = "fail"; break;
                    case success: str = "success"; break;
                    case InitializeRequest: str = "InitializeRequest"; break;
                    case SetPersistentDataRequest: str = "SetPersistentDataRequest"; break;
                    case SetDefaultDataRequest: str = "SetDefaultDataRequest"; break;
                    case GetPersistentDataRequest: str = "GetPersistentDataRequest"; break;
                    case SetErrorState: str = "SetErrorState"; break;
                    case InitializeModuleRequest: str = "InitializeModuleRequest"; break;
                    case OpenPortRequest: str = "OpenPortRequest"; break;
                    case OpenControlPortRequest: str = "OpenControlPortRequest"; break;
                    case ClosePortRequest: str = "ClosePortRequest"; break;
                    // Ids outside 1..19 are reported through DbC.Fail. The result of this method
                    // is used only for trace and log text.
                    default: DbC.Fail(typeof(CAbstractAppModuleStatemachine), "attempt to get string from invalid EventId:" + id); break;
                }
                return str;
            }
        }

        /// <summary>
        /// stateIds supported by this statemachine
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1, Pack = 1)]
        public struct StateId
        {
            /// <summary>
            /// State ids run from 2 to 13 and are the values CurrentStateID and TransitionCompleted
            /// report. The constructor passes them to each State, so they must stay unique.
            /// </summary>
            public const int  expected = 2;
            public const int  created = 3;
            public const int  connected= 4;
            public const int  available= 5;
            public const int  initializing= 6;
            public const int  configurable= 7;
            public const int  running= 8;
            public const int  inactive= 9;
            public const int  active= 10;
            public const int  unavailable= 11;
            public const int  released= 12;
            public const int  error = 13;

            public static string ToString(int id)
            {
                string str=string.Empty;
                switch(id)
                {
                    case expected :str="expected";break;
                    case created :str="created";break;
                    case connected:str="connected";break;
                    case available:str="available";break;
                    case initializing:str="initializing";break;
                    case configurable:str="configurable";break;
                    case running:str="running";break;
                    case inactive:str="inactive";break;
                    case active:str="active";break;
                    case unavailable:str="unavailable";break;
                    case released:str="released";break;
                    case error:str="error";break;
                    default:DbC.Fail(typeof(CAbstractAppModuleStatemachine), "attempt to get string from invalid StateId " + id);break;
                }
                return str;
            }
        }
        /// <summary>
        /// list of states
        /// </summary>
        private struct sStates
        {
            internal Sanford.StateMachineToolkit.State expected;
            internal Sanford.StateMachineToolkit.State created;
            internal Sanford.StateMachineToolkit.State connected;
            internal Sanford.StateMachineToolkit.State available;
            internal Sanford.StateMachineToolkit.State initializing;
            internal Sanford.StateMachineToolkit.State configurable;
            internal Sanford.StateMachineToolkit.State running;
            internal Sanford.StateMachineToolkit.State inactive;
            internal Sanford.StateMachineToolkit.State active;
            internal Sanford.StateMachineToolkit.State unavailable;
            internal Sanford.StateMachineToolkit.State released;
            internal Sanford.StateMachineToolkit.State error;
        }
        #region abstract methods
        /// <summary>
        /// abstract method executed during token transit into state connected
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionInitializeModule(object[] args);
        /// <summary>
        /// abstract method executed during token transit into state initializing
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionInitialize(object[] args);
        /// <summary>
        /// abstract method executed during token transit into state created
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionInitializeResponse_fail(object[] args);
        /// <summary>
        /// abstract method executed during token transit into state configurable
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionInitializeResponse_success(object[] args);
        /// <summary>
        /// abstract method executed during token transit into state configurable
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionStopResponse(object[] args);
        /// <summary>
        /// abstract method executed during token transit into state active
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionActivateResponse(object[] args);
        /// <summary>
        /// abstract method executed during token transit into state inactive
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionDeactivateResponse(object[] args);
        /// <summary>
        /// abstract method executed during token transit into state available
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionOpenPortResponse(object[] args);
        /// <summary>
        /// abstract method executed during token transit into state available
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionOpenControlPort(object[] args);
        /// <summary>
        /// abstract method executed during token transit into state available
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionClosePortResponse(object[] args);
        /// <summary>
        /// abstract method executed during token transit into state available
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionGetServiceResponse(object[] args);
        /// <summary>
        /// abstract method executed during token transit into state available
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionReleaseServiceResponse(object[] args);
        /// <summary>
        /// abstract method executed during token transit into state unavailable
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionReleasePortsResponse(object[] args);
        /// <summary>
        /// abstract method executed during token transit into state released
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionReleaseResponse(object[] args);

        /// <summary>
        /// abstract method executed during token transit into state running
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionGetPersistentDataResponse(object[] args);
        /// <summary>
        /// abstract method executed during token transit into state inactive
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionSetPersistentDataResponse(object[] args);
        /// <summary>
        /// This abstract method runs during the transition from configurable to inactive on
        /// SetDefaultDataRequest.
        /// </summary>
        protected abstract void ActionSetDefaultDataResponse(object[] args);

        /// <summary>
        /// abstract method executed during token transit into state error
        /// </summary>
        /// <param name="args">event arguments </param>
        protected abstract void ActionFatalErrorNotification(object[] args);
        #endregion abstract methods
        #region implementation
        /// <summary>
        /// CAUTION !!!!!
        /// Using a recursion counter to handle recursive events.
        /// Recursion happens when firing a statemachine transition (execute)
        /// from within an action handler of of a triggered transition.
        /// 
        /// To avoid recursion it is necessary to fire a statemachine transition only at selected places (parts of
        /// device command executions) and not from within an action handler.
        /// 
        /// An alternative solution to that problem would be to place signals in a queue, hold their arguments and 
        /// when all other events are accomplished to run through that queue and fire the triggered transitions.
        /// </summary>
        #region recursionhandling
        private int RecursionLevel = 0;
        #endregion recursionhandling
        /// <summary>
        /// The method is synchronized on this instance, so calls from different threads are
        /// serialized. Re-entry from the same thread is still possible through action handlers, and
        /// the recursion counter handles that case.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public BrinoLinException SendAndExecute(int eventId, params object[] args)
        {
            // The state is captured before Send and Execute so that the exit trace can show the
            // old state and the new state side by side.
            int oldstateid = this.CurrentStateID;

            LogTrace.Method.StateMachineSignalEnter(this, "DAM-SM", StateId.ToString(oldstateid), EventId.ToString(eventId), args);

            bool ok;
            BrinoLinException ex = BrinoLinException.Success;
            /**enqueue token because execution of state machine only allowed by one thread*/
            base.Send(eventId, args);
            // Only the outermost call runs the machine. A call made from inside an action handler
            // arrives with RecursionLevel at 1, so its event is only queued by Send above. The
            // outer Execute then processes it after the current transition finishes. The nested
            // call returns Success at once, because the real outcome is known only to the outer
            // call.
            if (RecursionLevel == 0)
            {
                RecursionLevel++;
                try
                {
                    ok = base.Execute();
                }
                finally
                {
                    RecursionLevel--;
                }
                // Execute returns false when the current state, and every state enclosing it, has
                // no transition for the event. The module is then moved to the error state, and
                // the caller gets an ApplicationModuleException instead of Success.
                if (ok == false)
                {
                    DbC.Fail(this, "event in wrong state: " + StateId.ToString(CurrentStateID) + ", Event: " + EventId.ToString(eventId));
                    ex = new BrinoLin.Infrastructure.Exceptions.ApplicationModuleException("event in wrong state --> goto ErrorState");
                    // SetErrorState is registered only on expected. It therefore fires from any
                    // state nested in expected, including released, through superstate lookup. It
                    // does not fire from error itself, because error is not nested in expected.
                    base.Send(EventId.SetErrorState, new object[] { });//goto error
                    // This Execute runs with RecursionLevel raised again. Any event
                    // queued by ActionFatalErrorNotification is processed here as well.
                    RecursionLevel++;
                    try
                    {
                        ok = base.Execute();//execute error transition 
                    }
                    finally
                    {
                        RecursionLevel--;
                    }
                    DbC.Assert(this, ok, "impossible to set error state");
                }
            }
            LogTrace.Method.StateMachineSignalExit(this, "DAM-SM", StateId.ToString(oldstateid), StateId.ToString(this.CurrentStateID), EventId.ToString(eventId), args);

            return ex;
        }
        /// <summary>
        /// checks if current state is or is nested in State
        /// </summary>
        /// <param name="State">containing state</param>
        /// <returns>true is in or nested in State </returns>
        public bool IsInState(int State)
        {
            return IsInState(this.currentState, State);
        }
        /// <summary>
        /// checks if current state is or is nested in State
        /// </summary>
        /// <param name="curState">current state</param>
        /// <param name="testStateId"> state id of containing state</param>
        /// <returns>true is in or nested in State </returns>
        private bool IsInState(Sanford.StateMachineToolkit.State curState, int testStateId)
        {
            bool isInState = curState.ID == testStateId;
            if (!isInState)
            {
                // This loop walks upward through the enclosing superstates until it reaches the
                // root, whose Superstate is null.
                for(Sanford.StateMachineToolkit.State superState = curState.Superstate;superState!= null; superState = superState.Superstate)
                {
                    if (superState.ID == testStateId)
                    {
                        isInState = true;
                        break;
                    }
                }
                if (!isInState)
                {
                    // This recursion searches downward through all nested states. It stops at the
                    // first match, and a state without substates ends that branch.
                    foreach (State subState in curState.Substates)
                    {
                        isInState |= IsInState(subState, testStateId);
                        if (isInState)
                            break;
                    }
                }
            }
            return isInState;
        }
        /// <summary>
        /// callback handler for state machine completed transition
        /// </summary>
        /// <param name="sender">the statemachine</param>
        /// <param name="e">event arguments with new state and event</param>
        private static void HandleTransitionCompleted(Object sender, Sanford.StateMachineToolkit.TransitionCompletedEventArgs e)
        {
            // The check comes before the message is built, so the string concatenation is skipped
            // when Info logging is off. The handler is static and logs against the type rather
            // than an instance.
            if (Log.IsEnabledFor.Info(typeof(CAbstractAppModuleStatemachine)))
                Log.Info(typeof(CAbstractAppModuleStatemachine),"Transition Completed:\tNew State: " + StateId.ToString(e.StateID) + "\tEvent: " + EventId.ToString(e.EventID));
        }
        #endregion
    }
}
