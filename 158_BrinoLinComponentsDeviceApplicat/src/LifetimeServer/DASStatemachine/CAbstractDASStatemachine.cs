using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using Sanford.StateMachineToolkit;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Components.DeviceApplicationServer.LifetimeServer.DASStatemachine
{
    /// <summary>
    /// Hierarchical lifecycle of the server. Every request is handled only in the states where its
    /// transition is registered; events with no transition in the current state or its superstates
    /// are not acted on.
    /// </summary>
    public abstract class CAbstractDASStatemachine :PassiveStateMachine, IStateMachineInformation
    {
        public CAbstractDASStatemachine()
        {
            try
            {
                _States = new States();

                //#region state initialization
                // leaf states
                _States.constructed			= new State(StateId.constructed);
                _States.disposed			= new State(StateId.disposed, 
                    new EntryHandler(EntryHandler_disposed));
                _States.expected			= new State(StateId.expected);
                _States.initialized			= new State(StateId.initialized);
                _States.released			= new State  (StateId.released, 
                    new EntryHandler(EntryHandler_released));
                _States.data_set			= new State(StateId.data_set);
                _States.stopped			    = new State   (StateId.stopped);
                _States.data_available      = new State(StateId.data_available);
                _States.service_available   = new State(StateId.service_available);
                _States.ApplicationServices = new State(StateId.ApplicationServices);
                _States.error               = new State(StateId.error);
                _States.SetupApplication    = new State(StateId.SetupApplication,
                    new EntryHandler(EntryHandler_SetupApplication),
                    new ExitHandler (ExitHandler_SetupApplication));
                _States.ReleaseApplication  = new State(StateId.ReleaseApplication,
                    new EntryHandler(EntryHandler_ReleaseApplication),
                    new ExitHandler (ExitHandler_ReleaseApplication));
                //#endregion

                //#region state hierachy
                _States.expected.Substates.Add(_States.initialized);
                _States.expected.Substates.Add(_States.released);
                _States.expected.Substates.Add(_States.data_available);
                _States.data_available.Substates.Add(_States.data_set);
                _States.data_available.Substates.Add(_States.stopped);
                _States.data_available.Substates.Add(_States.service_available);
                _States.service_available.Substates.Add(_States.ApplicationServices);
                _States.service_available.Substates.Add(_States.SetupApplication);
                _States.service_available.Substates.Add(_States.ReleaseApplication);
                //#endregion hierarchy fine

                //#region initial states
                _States.expected.InitialState           = _States.initialized;
                _States.data_available.InitialState     = _States.data_set;
                _States.service_available.InitialState  = _States.SetupApplication;
                //#endregion initial states fine

                //#region history types on individual states
                _States.expected.HistoryType            = HistoryType.None;
                // Deep history returns to the last active nested substate when data_available or
                // service_available is re-entered, not to its initial state.
                _States.data_available.HistoryType      = HistoryType.Deep;
                _States.service_available.HistoryType   = HistoryType.Deep;
                //#endregion history types fine

                //#region state transitions
                Transition t;
                    
                // c-1
                t = new Transition(_States.initialized);
                t.Actions.Add(new ActionHandler(ActionInitializeResponse_true));
                _States.constructed.Transitions.Add(EventId.InitializeRequest, t);

                // i-1
                t = new Transition(_States.data_set);
                t.Actions.Add(new ActionHandler(ActionSetPersistentDataResponse));
                _States.initialized.Transitions.Add(EventId.SetPersistentDataRequest, t);

                // i-2
                t = new Transition(_States.data_set);
                t.Actions.Add(new ActionHandler(ActionSetDefaultDataResponse));
                _States.initialized.Transitions.Add(EventId.SetDefaultDataRequest, t);

                // ds-1
                t = new Transition(_States.SetupApplication);
                t.Actions.Add(new ActionHandler(ActionInitializeApplicationRequest));
                _States.data_set.Transitions.Add(EventId.InitializeApplicationRequest, t);
            
                // sA-1
                t = new Transition(new GuardHandler(Guard_SetupFinished),_States.ApplicationServices);
                _States.SetupApplication.Transitions.Add(EventId.SetupFinished, t);

                //
                t = new Transition(_States.ReleaseApplication);
                t.Actions.Add(new ActionHandler(ActionReleaseApplicationRequest));
                _States.ApplicationServices.Transitions.Add(EventId.ReleaseApplicationRequest, t);

                // rA-1
                t = new Transition(new GuardHandler(Guard_SetupFinished),_States.stopped);
                _States.ReleaseApplication.Transitions.Add(EventId.SetupFinished, t);

                // s-1
                t = new Transition(_States.released);
                t.Actions.Add(new ActionHandler(ActionReleaseModule));
                _States.stopped.Transitions.Add(EventId.ReleaseModule, t);

                // r-1
                t = new Transition(_States.disposed);
                _States.released.Transitions.Add(EventId.dispose, t);

                // data_available-1
                t = new Transition(_States.data_available);
                t.Actions.Add(new ActionHandler(ActionGetPersistentDataResponse));
                _States.data_available.Transitions.Add(EventId.GetPersistentDataRequest, t);

                // data_available-2
                t = new Transition(_States.data_available);
                t.Actions.Add(new ActionHandler(ActionGetControlFactory));
                _States.data_available.Transitions.Add(EventId.GetControlFactoryRequest, t);

                // expected-1
                t = new Transition(_States.error);
                _States.expected.Transitions.Add(EventId.SetErrorState, t);

                // e-1
                t = new Transition(_States.released);
                _States.error.Transitions.Add(EventId.ReleaseModule, t);

                // Must come after the whole hierarchy and all transitions are built, because it
                // enters the starting state.
                Initialize(_States.constructed);

                TransitionCompleted += new TransitionCompletedEventHandler(
                    HandleTransitionCompleted);
                //#endregion fine
            }
            catch(Exception e)
            {
                BrinoLin.Infrastructure.Logging.LogTrace.Exception.Unexpected(this, "constructor", e);
                throw;
            }
        }

        public bool IsInState(int State)
        {
            return IsInState(currentState, State);
        }

        /// <summary>
        /// Matches the state itself, any of its superstates, or any nested substate at any depth.
        /// </summary>
        private bool IsInState(State curState, int testStateId)
        {
            if (curState.ID == testStateId)
            {
                return true;
            }

            // look in the upper superstates till root is reached
            State searchState = curState.Superstate;
            while (searchState != null)
            {
                if (searchState.ID == testStateId)
                {
                    return true;
                }

                searchState = searchState.Superstate;
            }

            bool found = false;
            // look in the substates. Only one substate level can be tested, higher levels are tested in recursion
            foreach (State subState in curState.Substates)
            {
                found |= IsInState(subState, testStateId);
                if (found) break;
            }

            return found;
        }

        /// <summary>
        /// Logs every completed transition; it throws through DbC when it gets an id it does not
        /// know.
        /// </summary>
        private static void HandleTransitionCompleted(object sender, TransitionCompletedEventArgs e)
        {
            BrinoLin.Infrastructure.Logging.LogTask.Info(typeof(CAbstractDASStatemachine), "Transition Completed:" + 
                "\tNew State: " + StateId.ToString(e.StateID) +
                "\tEvent: " + EventId.ToString(e.EventID));
        }

        //#region Events
        public struct EventId
        {
            public const int GetPersistentDataRequest = 1;
            public const int SetPersistentDataRequest = 2;
            public const int InitializeRequest = 3;
            public const int SetDefaultDataRequest = 4;
            public const int InitializeApplicationRequest = 5;
            public const int GetControlFactoryRequest = 6;
            public const int ReleaseApplicationRequest = 7;
            public const int ReleaseModule = 8;
            public const int dispose = 9;
            public const int SetErrorState = 10;
            public const int SetupFinished = 11;
            public static string ToString(int id)
            {
                string idString = String.Empty;
                switch (id)
                {
                    case GetPersistentDataRequest:
                        idString = "GetPersistentDataRequest";
                        break;
                    case SetPersistentDataRequest:
                        idString = "SetPersistentDataRequest";
                        break;
                    case InitializeRequest:
                        idString = "InitializeRequest";
                        break;
                    case SetDefaultDataRequest:
                        idString = "SetDefaultDataRequest";
                        break;
                    case InitializeApplicationRequest:
                        idString = "InitializeApplicationRequest";
                        break;
                    case GetControlFactoryRequest:
                        idString = "GetControlFactoryRequest";
                        break;
                    case ReleaseApplicationRequest:
                        idString = "ReleaseApplicationRequest";
                        break;
                    case ReleaseModule:
                        idString = "ReleaseModule";
                        break;
                    case dispose:
                        idString = "dispose";
                        break;
                    case SetErrorState:
                        idString = "SetErrorState";
                        break;
                    case SetupFinished:
                        idString = "SetupFinished";
                        break;
                    default:
                        DbC.Fail(typeof(CAbstractDASStatemachine), "attempt to get string from invalid EventId:" + id);
                        break;

                }
                return idString;
            }
        }
        //#endregion fine
        //#region States
        public struct StateId
        {
            public const int constructed = 1;
            public const int disposed = 2;
            public const int expected = 3;
            public const int initialized = 4;
            public const int released = 5;
            public const int data_set = 6;
            public const int stopped = 7;
            public const int data_available = 8;
            public const int service_available = 9;
            public const int ApplicationServices = 10;
            public const int error = 11;
            public const int SetupApplication = 12;
            public const int ReleaseApplication = 13;

            public static string ToString(int id)
            {
                string idString = String.Empty;
                switch (id)
                {
                    case constructed:
                        idString = "constructed";
                        break;
                    case disposed:
                        idString = "disposed";
                        break;
                    case expected:
                        idString = "expected";
                        break;
                    case initialized:
                        idString = "initialized";
                        break;
                    case released:
                        idString = "released";
                        break;
                    case data_set:
                        idString = "data_set";
                        break;
                    case stopped:
                        idString = "stopped";
                        break;
                    case data_available:
                        idString = "data_available";
                        break;
                    case service_available:
                        idString = "service_available";
                        break;
                    case ApplicationServices:
                        idString = "ApplicationServices";
                        break;
                    case error:
                        idString = "error";
                        break;
                    case SetupApplication:
                        idString = "SetupApplication";
                        break;
                    case ReleaseApplication:
                        idString = "ReleaseApplication";
                        break;
                    default:
                        DbC.Fail(typeof(CAbstractDASStatemachine),
                            "attempt to get string from invalid StateId " + id);
                        break;
                }
                return idString;
            }
        }
        //#endregion
        #region declaration of abstract actions

        protected abstract void ActionInitializeResponse_true(object[] args);              //c-1
        protected abstract void ActionInitializeApplicationRequest(object[] args);         //ds-1
        /// <summary>
        /// Declared abstract but not bound to any transition in this class.
        /// </summary>
        protected abstract void ActionInitializeApplicationResponse(object[] args);        //Abbrechen im Startvorg
        protected abstract void ActionReleaseApplicationRequest(object[] args);
        protected abstract void ActionReleaseModule(object[] args);                        //s-1
        protected abstract void ActionGetPersistentDataResponse(object[] args);            //data_available-1
        protected abstract void ActionGetControlFactory(object[] args);                    //data_available-2
        protected abstract void ActionSetDefaultDataResponse(object[] args);               //i-2
        protected abstract void ActionSetPersistentDataResponse(object[] args);            //i-1
        #endregion
        #region declaration of abstract EntryHandler
        protected abstract void EntryHandler_released();                                   //released
        protected abstract void EntryHandler_disposed();                                   //disposed
        protected abstract void EntryHandler_SetupApplication();                           //SetupApplication
        protected abstract void ExitHandler_SetupApplication();                            //SetupApplication
        protected abstract void EntryHandler_ReleaseApplication();                         //ReleaseApplication
        protected abstract void ExitHandler_ReleaseApplication();                          //ReleaseApplication
        #endregion
        #region declaration of abstract Guards
        protected abstract bool Guard_SetupFinished(object[] args);                        //sA-1
        #endregion

        private readonly States _States;

        private struct States
        {
            public State constructed;
            public State disposed;
            public State expected;
            public State initialized;
            public State released;
            public State data_set;
            public State stopped;
            public State data_available;
            public State service_available;
            public State ApplicationServices;
            public State error;
            public State SetupApplication;
            public State ReleaseApplication;
        }
    }
}
