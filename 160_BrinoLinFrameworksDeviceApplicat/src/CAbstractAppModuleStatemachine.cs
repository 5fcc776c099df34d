/*
 * Abstract base that builds a hierarchical state machine for a device application module on the
 * Sanford PassiveStateMachine. The constructor creates twelve states and nests them: expected
 * holds created, connected, unavailable, released and available; available holds initializing,
 * configurable and running; running holds inactive and active; error stands alone. It then wires
 * request events to target states and subclass actions and starts in created. SendAndExecute
 * queues and runs an event, and moves to error when the current state cannot handle it. IsInState
 * tests a state id against the current state, its ancestors and its descendants.
 */
using System;
using Sanford.StateMachineToolkit;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{

    /// <summary>
    /// 	Base class for AppModuleStatemachine	    
    /// </summary>
    public abstract class CAbstractAppModuleStatemachine : PassiveStateMachine
    {

        /// <summary>
        /// Holds the State objects so the constructor can refer to them while wiring substates and
        /// transitions.
        /// </summary>
        private struct sStates
        {
            internal State expected, created, connected, available, initializing,
                           configurable, running, inactive, active, unavailable, released, error;
        } ;
        private sStates States;


        /// <summary>
        /// Each action runs on the transition it is attached to in the constructor and receives the
        /// args passed to SendAndExecute.
        /// </summary>
        protected abstract void ActionInitializeModule(object[] args);
        protected abstract void ActionInitialize(object[] args);
        protected abstract void ActionInitializeResponse_fail(object[] args);
        protected abstract void ActionInitializeResponse_success(object[] args);
        protected abstract void ActionStopResponse(object[] args);
        protected abstract void ActionActivateResponse(object[] args);
        protected abstract void ActionDeactivateResponse(object[] args);
        protected abstract void ActionOpenPortResponse(object[] args);
        protected abstract void ActionOpenControlPort(object[] args);
        protected abstract void ActionClosePortResponse(object[] args);
        protected abstract void ActionGetServiceResponse(object[] args);
        protected abstract void ActionReleaseServiceResponse(object[] args);
        protected abstract void ActionReleasePortsResponse(object[] args);
        protected abstract void ActionReleaseResponse(object[] args);
        protected abstract void ActionGetPersistentDataResponse(object[] args);
        protected abstract void ActionSetPersistentDataResponse(object[] args);
        protected abstract void ActionSetDefaultDataResponse(object[] args);
        protected abstract void ActionFatalErrorNotification(object[] args);


        /// <summary>
        /// 	Constructor
        /// </summary>
        public CAbstractAppModuleStatemachine()
        {
            // Any exception while building the machine is logged and rethrown, so construction
            // fails.
            try
            {
                // first create all states and set their attributes
                States = new sStates();
                States.expected = new State(StateId.expected);
                States.created = new State(StateId.created);
                States.connected = new State(StateId.connected);
                States.available = new State(StateId.available);
                States.initializing = new State(StateId.initializing);
                States.configurable = new State(StateId.configurable);
                States.running = new State(StateId.running);
                States.inactive = new State(StateId.inactive);
                States.active = new State(StateId.active);
                States.unavailable = new State(StateId.unavailable);
                States.released = new State(StateId.released);
                States.error = new State(StateId.error);
                // build the substate hierarchie
                States.expected.Substates.Add(States.created);
                States.expected.Substates.Add(States.connected);
                States.expected.Substates.Add(States.unavailable);
                States.expected.Substates.Add(States.released);
                States.expected.Substates.Add(States.available);
                States.available.Substates.Add(States.initializing);
                States.available.Substates.Add(States.configurable);
                States.available.Substates.Add(States.running);
                States.running.Substates.Add(States.inactive);
                States.running.Substates.Add(States.active);
                // define the initial state for these composite states
                States.expected.InitialState = States.created;
                States.available.InitialState = States.initializing;
                States.running.InitialState = States.inactive;
                // set history flag for these composite states
                States.expected.HistoryType = HistoryType.None;
                // Deep history means the self-transitions below that target available or running
                // re-enter the innermost substate last active, not the initial one. For example,
                // OpenPortRequest while active returns to active, not initializing.
                States.available.HistoryType = HistoryType.Deep;
                States.running.HistoryType = HistoryType.Deep;
                
                // add all possible transitions with attached actions for these states
                Transition T;
                // connected
                T = new Transition(States.connected);
                T.Actions.Add(ActionInitializeModule);
                States.created.Transitions.Add(EventId.InitializeModuleRequest, T);
                // initializing
                T = new Transition(States.initializing);
                T.Actions.Add(ActionInitialize);
                States.connected.Transitions.Add(EventId.InitializeRequest, T);
                // created (fail)
                T = new Transition(States.created);
                T.Actions.Add(ActionInitializeResponse_fail);
                States.initializing.Transitions.Add(EventId.fail, T);
                // configurable (success)
                T = new Transition(States.configurable);
                T.Actions.Add(ActionInitializeResponse_success);
                States.initializing.Transitions.Add(EventId.success, T);
                // inactive
                T = new Transition(States.inactive);
                T.Actions.Add(ActionSetPersistentDataResponse);
                States.configurable.Transitions.Add(EventId.SetPersistentDataRequest, T);
                // inactive
                T = new Transition(States.inactive);
                T.Actions.Add(ActionSetDefaultDataResponse);
                States.configurable.Transitions.Add(EventId.SetDefaultDataRequest, T);
                // configurable
                T = new Transition(States.configurable);
                T.Actions.Add(ActionStopResponse);
                States.inactive.Transitions.Add(EventId.StopRequest, T);
                // active
                T = new Transition(States.active);
                T.Actions.Add(ActionActivateResponse);
                States.inactive.Transitions.Add(EventId.ActivateRequest, T);
                // inactive
                T = new Transition(States.inactive);
                T.Actions.Add(ActionDeactivateResponse);
                States.active.Transitions.Add(EventId.DeactivateRequest, T);
                // running
                T = new Transition(States.running);
                T.Actions.Add(ActionGetPersistentDataResponse);
                States.running.Transitions.Add(EventId.GetPersistentDataRequest, T);
                // available
                T = new Transition(States.available);
                T.Actions.Add(ActionOpenPortResponse);
                States.available.Transitions.Add(EventId.OpenPortRequest, T);
                // available
                T = new Transition(States.available);
                T.Actions.Add(ActionOpenControlPort);
                States.available.Transitions.Add(EventId.OpenControlPortRequest, T);
                // available
                T = new Transition(States.available);
                T.Actions.Add(ActionClosePortResponse);
                States.available.Transitions.Add(EventId.ClosePortRequest, T);
                // available
                T = new Transition(States.available);
                T.Actions.Add(ActionGetServiceResponse);
                States.available.Transitions.Add(EventId.GetServiceRequest, T);
                // available
                T = new Transition(States.available);
                T.Actions.Add(ActionReleaseServiceResponse);
                States.available.Transitions.Add(EventId.ReleaseServiceRequest, T);
                // unavailable
                T = new Transition(States.unavailable);
                T.Actions.Add(ActionReleasePortsResponse);
                States.inactive.Transitions.Add(EventId.ReleasePortsRequest, T);
                // unavailable
                T = new Transition(States.unavailable);
                T.Actions.Add(ActionClosePortResponse);
                States.unavailable.Transitions.Add(EventId.ClosePortRequest, T);
                // unavailable
                T = new Transition(States.unavailable);
                T.Actions.Add(ActionGetPersistentDataResponse);
                States.unavailable.Transitions.Add(EventId.GetPersistentDataRequest, T);
                // unavailable
                T = new Transition(States.unavailable);
                T.Actions.Add(ActionReleaseServiceResponse);
                States.unavailable.Transitions.Add(EventId.ReleaseServiceRequest, T);
                // released
                T = new Transition(States.released);
                T.Actions.Add(ActionReleaseResponse);
                States.unavailable.Transitions.Add(EventId.ReleaseRequest, T);
                // released
                T = new Transition(States.released);
                T.Actions.Add(ActionReleaseResponse);
                States.created.Transitions.Add(EventId.ReleaseRequest, T);
                // released
                T = new Transition(States.released);
                T.Actions.Add(ActionReleaseResponse);
                States.error.Transitions.Add(EventId.ReleaseRequest, T);
                // error
                T = new Transition(States.error);
                T.Actions.Add(ActionFatalErrorNotification);
                States.expected.Transitions.Add(EventId.SetErrorState, T);

                // defines the initial state of the state machine
                this.Initialize( States.created );
                this.TransitionCompleted += new TransitionCompletedEventHandler(HandleTransitionCompleted);
            }
            catch (Exception ex)
            {
                LogTrace.Exception.Unexpected(this, "constructor", ex);
                throw;
            }
        }

        /// <summary>
        /// Zero except while the outermost SendAndExecute call is running Execute; a nonzero value
        /// means the call came from inside an action.
        /// </summary>
        int RecursionLevel = 0;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public BrinoLinException SendAndExecute(int eventId, params object[] args)
        {
            // Captured before Send so that the exit log shows the state both before and after the
            // event.
            int previosState = base.CurrentStateID;

            LogTrace.Method.StateMachineSignalEnter(this, "DAM-SM", StateId.ToString(previosState), EventId.ToString(eventId), args);

            BrinoLinException result = BrinoLinException.Success;
            // Send only queues the event; nothing changes state until Execute runs.
            Send(eventId, args);

            bool executed;
            if (RecursionLevel == 0)
            {
                RecursionLevel++;
                executed = Execute();
                RecursionLevel--;

                // An event with no transition in the current state or any superstate leaves
                // Execute false, for example ActivateRequest while in configurable. The caller
                // then gets an ApplicationModuleException and the machine is driven into error.
                if (!executed)   // event not processed in current state
                {
                    DbC.Fail(this, "event in wrong state: " + StateId.ToString(base.CurrentStateID) + ", Event: " + EventId.ToString(eventId));
                    result = new ApplicationModuleException("event in wrong state --> goto ErrorState");
                    // This works from any state nested in expected; error itself has no
                    // SetErrorState transition.
                    Send(EventId.SetErrorState, new object[] {});
                    executed = Execute();
                    DbC.Assert(this, executed, "impossible to set error state");
                }
            }

            // Logged on every path, including after a forced move to error, with the state reached
            // after processing.
            LogTrace.Method.StateMachineSignalExit(this, "DAM-SM", StateId.ToString(previosState), StateId.ToString(base.CurrentStateID), EventId.ToString(eventId), args);

            return result;

        }


        /// <summary>
        /// 	Const members defining AppModuleStatemachine states and events used in AMProcess
        /// </summary>
        public struct EventId
        {
            public const int ActivateRequest = 1;
            public const int DeactivateRequest = 2;
            public const int GetServiceRequest = 3;
            public const int ReleaseServiceRequest = 4;
            public const int ReleasePortsRequest = 5;
            public const int ReleaseRequest = 6;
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


            /// <summary>
            /// Returns the member name for an event id; an unknown id triggers DbC.Fail and, if
            /// execution continues, returns an empty string.
            /// </summary>
            static public String ToString(int id)
            {
                String s = String.Empty;
                switch (id)
                {
                    case EventId.ActivateRequest: s = "ActivateRequest"; break;
                    case EventId.DeactivateRequest: s = "DeactivateRequest"; break;
                    case EventId.GetServiceRequest: s = "GetServiceRequest"; break;
                    case EventId.ReleaseServiceRequest: s = "ReleaseServiceRequest"; break;
                    case EventId.ReleasePortsRequest: s = "ReleasePortsRequest"; break;
                    case EventId.ReleaseRequest: s = "ReleaseRequest"; break;
                    case EventId.Start: s = "Start"; break;
                    case EventId.StopRequest: s = "StopRequest"; break;
                    case EventId.fail: s = "fail"; break;
                    case EventId.success: s = "success"; break;
                    case EventId.InitializeRequest: s = "InitializeRequest"; break;
                    case EventId.SetPersistentDataRequest: s = "SetPersistentDataRequest"; break;
                    case EventId.SetDefaultDataRequest: s = "SetDefaultDataRequest"; break;
                    case EventId.GetPersistentDataRequest: s = "GetPersistentDataRequest"; break;
                    case EventId.SetErrorState: s = "SetErrorState"; break;
                    case EventId.InitializeModuleRequest: s = "InitializeModuleRequest"; break;
                    case EventId.OpenPortRequest: s = "OpenPortRequest"; break;
                    case EventId.OpenControlPortRequest: s = "OpenControlPortRequest"; break;
                    case EventId.ClosePortRequest: s = "ClosePortRequest"; break;
                    default: DbC.Fail(typeof(CAbstractAppModuleStatemachine), "attempt to get string from invalid EventId:"+id); break;
                }
                return s;
            }

        } ;

        /// <summary>
        /// State ids run from 2 to 13 without gaps. StateId.ToString works like EventId.ToString,
        /// returning an empty string after DbC.Fail for an unknown id.
        /// </summary>
        public struct StateId
        {
            public const int expected = 2;
            public const int created = 3;
            public const int connected = 4;
            public const int available = 5;
            public const int initializing = 6;
            public const int configurable = 7;
            public const int running = 8;
            public const int inactive = 9;
            public const int active = 10;
            public const int unavailable = 11;
            public const int released = 12;
            public const int error = 13;


            static public String ToString(int id)
            {
                String s = String.Empty;
                switch (id)
                {
                    case StateId.expected: s = "expected"; break;
                    case StateId.created: s = "created"; break;
                    case StateId.connected: s = "connected"; break;
                    case StateId.available: s = "available"; break;
                    case StateId.initializing: s = "initializing"; break;
                    case StateId.configurable: s = "configurable"; break;
                    case StateId.running: s = "running"; break;
                    case StateId.inactive: s = "inactive"; break;
                    case StateId.active: s = "active"; break;
                    case StateId.unavailable: s = "unavailable"; break;
                    case StateId.released: s = "released"; break;
                    case StateId.error: s = "error"; break;
                    default: DbC.Fail(typeof(CAbstractAppModuleStatemachine), "attempt to get string from invalid StateId "+ id); break;
                }
                return s;
            }

        } ;
        /// <summary>
        /// True when the given id is the current state, one of its enclosing states or one of its
        /// nested states. For example, in active, testing running (8) or expected (2) gives true,
        /// and testing configurable (7) gives false.
        /// </summary>
        public bool IsInState(int State)
        {
            return IsInState(base.currentState, State);
        }
        /// <summary>
        /// Checks the state itself and then walks the Superstate chain to the top; only if both
        /// fail does it search the substates depth-first, stopping at the first match.
        /// </summary>
        private bool IsInState(State curState, int testStateId)
        {
            bool bIsInState = (curState.ID == testStateId); ;
            if (bIsInState == true)
            {
            }
            else
            {
                State sState = curState.Superstate;
                while (sState != null)
                {
                    if (sState.ID == testStateId)
                    {
                        bIsInState = true;
                        break;
                    }
                    sState = sState.Superstate;
                }
                if (bIsInState == false)
                {
                    foreach (State substate in curState.Substates)
                    {
                        // Each recursive call also walks its own superstate chain, which passes
                        // back through curState and ancestors already found not to match, so only
                        // the downward search can add a match.
                        bIsInState |= IsInState(substate, testStateId);
                        if (bIsInState == true) break;
                    }
                }
            }
            return bIsInState;
        }


        /// <summary>
        /// Handles the TransitionCompleted event of the passive state machine.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The TransitionCompletedEventArgs instance containing the event data.</param>
        static private void HandleTransitionCompleted(object sender,
            TransitionCompletedEventArgs e)
        {
        }

    } ;

}
