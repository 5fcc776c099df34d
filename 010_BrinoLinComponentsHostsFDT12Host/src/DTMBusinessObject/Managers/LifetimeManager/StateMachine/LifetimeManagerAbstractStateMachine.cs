/*
 * Builds a hierarchical lifetime state machine whose guards and actions are abstract methods that
 * a subclass supplies, with empty entry and exit hooks that it may override. The constructor wires
 * states, guards, action delegates, transitions, nesting, history and initial states in that
 * order, then starts the machine at Superstate, which descends through NotStarted to Up. From Up,
 * a load or init-new request leads to one of two creation states, and their sequence results lead
 * to Started or FatalError. In Started, a save counter is raised by each save request and lowered
 * by its result. A successful release then moves to SystemDown or WaitForRunningSaveCalls,
 * depending on the counter guards.
 */
using System;
using Sanford.StateMachineToolkit;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.LifetimeManager.StateMachine
{
    /// <summary>
    /// Holds no runtime data beyond the State objects and delegate fields; all behaviour that
    /// depends on the counter or on outside calls lives in the abstract methods a subclass
    /// implements.
    /// </summary>
    internal abstract class LifetimeManagerAbstractStateMachine : ManagerStateMachineBase
    {
        /// <summary>
        /// Values run from 0 for Superstate to 8 for FatalError in declaration order and are cast
        /// to int as each State's ID, so reordering members renumbers the states.
        /// </summary>
        internal enum StateID 
        {
            Superstate,
            NotStarted,
            Up,
            new_created,
            existing_created,
            Started,
            WaitForRunningSaveCalls,
            SystemDown,
            FatalError
        }
    
        /// <summary>
        /// One field per StateID member; the transitions and nesting below refer to these
        /// instances, so each must be built before InitializeTransitions runs.
        /// </summary>
        private State stateSuperstate;
        private State stateNotStarted;
        private State stateUp;
        private State statenew_created;
        private State stateexisting_created;
        private State stateStarted;
        private State stateWaitForRunningSaveCalls;
        private State stateSystemDown;
        private State stateFatalError;
        
        /// <summary>
        /// Both guards are attached to the same result signal in Started and in
        /// WaitForRunningSaveCalls, and the first listed transition whose guard returns true is
        /// taken, so the subclass must make them exclusive.
        /// </summary>
        private GuardHandler guardSaveCounter_IsNull;
        private GuardHandler guardSaveCounter_NotNull;
        
        /// <summary>
        /// Each delegate is created once and reused, so the same handler instance sits on every
        /// transition that runs that action, such as actionSaveTransitionParameters on each Failed
        /// signal.
        /// </summary>
        private ActionHandler actionRaiseDeactivatedEvent;
        private ActionHandler actionRaiseReleasedEvent;
        private ActionHandler actionContinueSequenceExecution;
        private ActionHandler actionRespond;
        private ActionHandler actionIDtm_InitNew_Request;
        private ActionHandler actionIDtm_Environment_Request;
        private ActionHandler actionSaveTransitionParameters;
        private ActionHandler actionIDtm_Environment_Request_Extended;
        private ActionHandler actionIDtm_PrepareToRelease_Request;
        private ActionHandler actionDecrementSaveCounter;
        private ActionHandler actionIPersistXXX_Save_Request;
        private ActionHandler actionIncrementSaveCounter;
        private ActionHandler actionIDtmImportExport_Export_Request;
        private ActionHandler actionIDtm_PrepareToDelete_Request;
        private ActionHandler actionIPersistXXX_GetMaxSize_Request;
        private ActionHandler actionEnqueue;
        
        /// <summary>
        /// Guard for leaving to SystemDown; it is evaluated before the transition's
        /// DecrementSaveCounter action runs, so it sees the counter as it was before that
        /// decrement.
        /// </summary>
        protected abstract bool SaveCounter_IsNull(
            object[] args);
        /// <summary>
        /// Counterpart of SaveCounter_IsNull on the same signals; when it holds, the machine waits
        /// for outstanding saves instead of going down.
        /// </summary>
        protected abstract bool SaveCounter_NotNull(
            object[] args);
        protected abstract void RaiseDeactivatedEvent(
            object[] args);
        protected abstract void RaiseReleasedEvent(
            object[] args);
        /// <summary>
        /// Bound to the ContinueSequenceExecution internal signal at Superstate; no substate
        /// handles that signal itself, so this runs in whichever state is active.
        /// </summary>
        protected abstract void ContinueSequenceExecution(
            object[] args);
        /// <summary>
        /// Runs on the Load and InitNew lifetime requests in Up as part of the transition to the
        /// matching creation state.
        /// </summary>
        protected abstract void Respond(
            object[] args);
        protected abstract void IDtm_InitNew_Request(
            object[] args);
        protected abstract void IDtm_Environment_Request(
            object[] args);
        /// <summary>
        /// Runs on every Failed sequence signal on the way into FatalError; FatalError has no
        /// transitions of its own, so only the Superstate transitions remain available there.
        /// </summary>
        protected abstract void SaveTransitionParameters(
            object[] args);
        protected abstract void IDtm_Environment_Request_Extended(
            object[] args);
        protected abstract void IDtm_PrepareToRelease_Request(
            object[] args);
        /// <summary>
        /// Runs on each Save.Succeeded and also on PrepareToRelease.Succeeded, so the counter drops
        /// for a release result as well as for finished saves.
        /// </summary>
        protected abstract void DecrementSaveCounter(
            object[] args);
        /// <summary>
        /// Added to its transitions before IncrementSaveCounter, so the save request runs first and
        /// the counter is raised afterwards within the same transition.
        /// </summary>
        protected abstract void IPersistXXX_Save_Request(
            object[] args);
        protected abstract void IncrementSaveCounter(
            object[] args);
        protected abstract void IDtmImportExport_Export_Request(
            object[] args);
        protected abstract void IDtm_PrepareToDelete_Request(
            object[] args);
        protected abstract void IPersistXXX_GetMaxSize_Request(
            object[] args);
        /// <summary>
        /// Handles save requests that arrive in SystemDown instead of starting a new save.
        /// </summary>
        protected abstract void Enqueue(
            object[] args);

        /// <summary>
        /// Because the whole machine is built and started here, it is already in its initial
        /// configuration by the time a subclass constructor body runs.
        /// </summary>
        internal LifetimeManagerAbstractStateMachine()
        {
            Initialize();
        }
        
        private void Initialize()
        {
            // States come first because transitions and nesting take State references; guards and
            // actions come next because transitions store the delegate fields, which would
            // otherwise still be null.
            InitializeStates();            
            InitializeGuards();
            InitializeActions();
            InitializeTransitions();            
            // Nesting and initial states must be in place before the machine is started, so that a
            // signal unhandled by a substate can reach its parent.
            InitializeRelationships();            
            InitializeHistoryTypes();            
            InitializeInitialStates();
            
            // Called last, after the initial states are set, so that entering Superstate descends
            // to NotStarted and then to Up.
            Initialize(stateSuperstate);
        }
        
        /// <summary>
        /// Each state gets its StateID as an integer plus delegates to its virtual entry and exit
        /// hooks, so subclasses change entry or exit behaviour by overriding those hooks rather
        /// than these bindings.
        /// </summary>
        private void InitializeStates()
        {
            EntryHandler superstate_entryHandler = new EntryHandler(EntrySuperstate);
            ExitHandler superstate_exitHandler = new ExitHandler(ExitSuperstate);
            stateSuperstate = new State((int) StateID.Superstate, superstate_entryHandler, superstate_exitHandler);
            
            EntryHandler notStarted_entryHandler = new EntryHandler(EntryNotStarted);
            ExitHandler notStarted_exitHandler = new ExitHandler(ExitNotStarted);
            stateNotStarted = new State((int) StateID.NotStarted, notStarted_entryHandler, notStarted_exitHandler);
            
            EntryHandler up_entryHandler = new EntryHandler(EntryUp);
            ExitHandler up_exitHandler = new ExitHandler(ExitUp);
            stateUp = new State((int) StateID.Up, up_entryHandler, up_exitHandler);
            
            EntryHandler new_created_entryHandler = new EntryHandler(Entrynew_created);
            ExitHandler new_created_exitHandler = new ExitHandler(Exitnew_created);
            statenew_created = new State((int) StateID.new_created, new_created_entryHandler, new_created_exitHandler);
            
            EntryHandler existing_created_entryHandler = new EntryHandler(Entryexisting_created);
            ExitHandler existing_created_exitHandler = new ExitHandler(Exitexisting_created);
            stateexisting_created = new State((int) StateID.existing_created, existing_created_entryHandler, existing_created_exitHandler);
            
            EntryHandler started_entryHandler = new EntryHandler(EntryStarted);
            ExitHandler started_exitHandler = new ExitHandler(ExitStarted);
            stateStarted = new State((int) StateID.Started, started_entryHandler, started_exitHandler);
            
            EntryHandler waitForRunningSaveCalls_entryHandler = new EntryHandler(EntryWaitForRunningSaveCalls);
            ExitHandler waitForRunningSaveCalls_exitHandler = new ExitHandler(ExitWaitForRunningSaveCalls);
            stateWaitForRunningSaveCalls = new State((int) StateID.WaitForRunningSaveCalls, waitForRunningSaveCalls_entryHandler, waitForRunningSaveCalls_exitHandler);
            
            EntryHandler systemDown_entryHandler = new EntryHandler(EntrySystemDown);
            ExitHandler systemDown_exitHandler = new ExitHandler(ExitSystemDown);
            stateSystemDown = new State((int) StateID.SystemDown, systemDown_entryHandler, systemDown_exitHandler);
            
            EntryHandler fatalError_entryHandler = new EntryHandler(EntryFatalError);
            ExitHandler fatalError_exitHandler = new ExitHandler(ExitFatalError);
            stateFatalError = new State((int) StateID.FatalError, fatalError_entryHandler, fatalError_exitHandler);
        }
        
        /// <summary>
        /// The guards wrap the abstract methods, so their result depends entirely on the save
        /// counter that the subclass keeps.
        /// </summary>
        private void InitializeGuards()
        {
            guardSaveCounter_IsNull = new GuardHandler(SaveCounter_IsNull);
            guardSaveCounter_NotNull = new GuardHandler(SaveCounter_NotNull);
        }

        private void InitializeActions()
        {
            actionRaiseDeactivatedEvent = new ActionHandler(RaiseDeactivatedEvent);
            actionRaiseReleasedEvent = new ActionHandler(RaiseReleasedEvent);
            actionContinueSequenceExecution = new ActionHandler(ContinueSequenceExecution);
            actionRespond = new ActionHandler(Respond);
            actionIDtm_InitNew_Request = new ActionHandler(IDtm_InitNew_Request);
            actionIDtm_Environment_Request = new ActionHandler(IDtm_Environment_Request);
            actionSaveTransitionParameters = new ActionHandler(SaveTransitionParameters);
            actionIDtm_Environment_Request_Extended = new ActionHandler(IDtm_Environment_Request_Extended);
            actionIDtm_PrepareToRelease_Request = new ActionHandler(IDtm_PrepareToRelease_Request);
            actionDecrementSaveCounter = new ActionHandler(DecrementSaveCounter);
            actionIPersistXXX_Save_Request = new ActionHandler(IPersistXXX_Save_Request);
            actionIncrementSaveCounter = new ActionHandler(IncrementSaveCounter);
            actionIDtmImportExport_Export_Request = new ActionHandler(IDtmImportExport_Export_Request);
            actionIDtm_PrepareToDelete_Request = new ActionHandler(IDtm_PrepareToDelete_Request);
            actionIPersistXXX_GetMaxSize_Request = new ActionHandler(IPersistXXX_GetMaxSize_Request);
            actionEnqueue = new ActionHandler(Enqueue);
        }        
        
        /// <summary>
        /// A transition with a null target is internal: its actions run and the active state stays
        /// unchanged. A null guard means the transition fires whenever its signal arrives.
        /// </summary>
        private void InitializeTransitions()
        {
            Transition transition;
            
            // In existing_created, an Environment request starts the extended environment
            // sequence; its Succeeded result moves to Started, and its Failed result saves the
            // transition parameters and enters FatalError.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIDtm_Environment_Request_Extended);
            stateexisting_created.Transitions.Add((int)DTMStateMachine.Signals.FDTSignals.IDtm.Environment.Request, transition);
            transition = new Transition(null, stateStarted);
            stateexisting_created.Transitions.Add((int)LifetimeManagerSequenceSignals.EnvironmentExtended.Succeeded, transition);
            transition = new Transition(null, stateFatalError);
            transition.Actions.Add(actionSaveTransitionParameters);
            stateexisting_created.Transitions.Add((int)LifetimeManagerSequenceSignals.EnvironmentExtended.Failed, transition);
            // new_created accepts both InitNew and Environment requests, but only the IDtmInitNew
            // sequence result decides between Started and FatalError.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIDtm_InitNew_Request);
            statenew_created.Transitions.Add((int)DTMStateMachine.Signals.FDTSignals.IDtm.InitNew.Request, transition);
            transition = new Transition(null, null);
            transition.Actions.Add(actionIDtm_Environment_Request);
            statenew_created.Transitions.Add((int)DTMStateMachine.Signals.FDTSignals.IDtm.Environment.Request, transition);
            transition = new Transition(null, stateStarted);
            statenew_created.Transitions.Add((int)LifetimeManagerSequenceSignals.IDtmInitNew.Succeeded, transition);
            transition = new Transition(null, stateFatalError);
            transition.Actions.Add(actionSaveTransitionParameters);
            statenew_created.Transitions.Add((int)LifetimeManagerSequenceSignals.IDtmInitNew.Failed, transition);
            // In Started, a PrepareToRelease request only starts the sequence; the state change
            // waits for its result signal.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIDtm_PrepareToRelease_Request);
            stateStarted.Transitions.Add((int)DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToRelease.Request, transition);
            // For example, after two Save requests the counter has been incremented twice; when
            // PrepareToRelease.Succeeded arrives, the subclass guards choose SystemDown if IsNull
            // holds or WaitForRunningSaveCalls if NotNull holds, and the decrement runs in either
            // case.
            transition = new Transition(guardSaveCounter_IsNull, stateSystemDown);
            transition.Actions.Add(actionDecrementSaveCounter);
            stateStarted.Transitions.Add((int)LifetimeManagerSequenceSignals.PrepareToRelease.Succeeded, transition);
            // Same signal as the transition above and checked after it, so it is taken only when
            // SaveCounter_IsNull returned false and this guard returns true.
            transition = new Transition(guardSaveCounter_NotNull, stateWaitForRunningSaveCalls);
            transition.Actions.Add(actionDecrementSaveCounter);
            stateStarted.Transitions.Add((int)LifetimeManagerSequenceSignals.PrepareToRelease.Succeeded, transition);
            transition = new Transition(null, stateFatalError);
            transition.Actions.Add(actionSaveTransitionParameters);
            stateStarted.Transitions.Add((int)LifetimeManagerSequenceSignals.PrepareToRelease.Failed, transition);
            // Each save request both starts the save and raises the counter, so the counter tracks
            // saves that have not yet reported their result.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIPersistXXX_Save_Request);
            transition.Actions.Add(actionIncrementSaveCounter);
            stateStarted.Transitions.Add((int)DTMStateMachine.Signals.FDTSignals.IPersistXXX.Save.Request, transition);
            // A successful save lowers the counter without a state change; a failed save goes to
            // FatalError without touching the counter.
            transition = new Transition(null, null);
            transition.Actions.Add(actionDecrementSaveCounter);
            stateStarted.Transitions.Add((int)LifetimeManagerSequenceSignals.Save.Succeeded, transition);
            transition = new Transition(null, stateFatalError);
            transition.Actions.Add(actionSaveTransitionParameters);
            stateStarted.Transitions.Add((int)LifetimeManagerSequenceSignals.Save.Failed, transition);
            // Export, PrepareToDelete and GetSizeMax requests in Started are internal transitions
            // that only forward to their request actions.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIDtmImportExport_Export_Request);
            stateStarted.Transitions.Add((int)DTMStateMachine.Signals.FDTSignals.IDtmImportExport.Export.Request, transition);
            transition = new Transition(null, null);
            transition.Actions.Add(actionIDtm_PrepareToDelete_Request);
            stateStarted.Transitions.Add((int)DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToDelete.Request, transition);
            transition = new Transition(null, null);
            transition.Actions.Add(actionIPersistXXX_GetMaxSize_Request);
            stateStarted.Transitions.Add((int)DTMStateMachine.Signals.FDTSignals.IPersistXXX.GetSizeMax.Request, transition);
            // Superstate transitions catch these internal signals in any substate that does not
            // handle them; Start and Activate carry no actions, so they are accepted and ignored.
            transition = new Transition(null, null);
            stateSuperstate.Transitions.Add((int)DTMStateMachine.Signals.InternalSignals.Managers.Start, transition);
            transition = new Transition(null, null);
            stateSuperstate.Transitions.Add((int)DTMStateMachine.Signals.InternalSignals.Managers.Activate, transition);
            // Deactivate and Close only raise events and never change state, so they behave the
            // same whether the machine is starting, running, down or in FatalError.
            transition = new Transition(null, null);
            transition.Actions.Add(actionRaiseDeactivatedEvent);
            stateSuperstate.Transitions.Add((int)DTMStateMachine.Signals.InternalSignals.Managers.Deactivate, transition);
            transition = new Transition(null, null);
            transition.Actions.Add(actionRaiseReleasedEvent);
            stateSuperstate.Transitions.Add((int)DTMStateMachine.Signals.InternalSignals.Managers.Close, transition);
            transition = new Transition(null, null);
            transition.Actions.Add(actionContinueSequenceExecution);
            stateSuperstate.Transitions.Add((int)DTMStateMachine.Signals.InternalSignals.ContinueSequenceExecution, transition);
            // In SystemDown a save request is queued instead of starting a save, so the counter is
            // not changed there.
            transition = new Transition(null, null);
            transition.Actions.Add(actionEnqueue);
            stateSystemDown.Transitions.Add((int)DTMStateMachine.Signals.FDTSignals.IPersistXXX.Save.Request, transition);
            // Load and InitNew requests are handled only in Up, the initial substate; each one
            // responds and then enters the matching creation state, a sibling of Up inside
            // NotStarted.
            transition = new Transition(null, stateexisting_created);
            transition.Actions.Add(actionRespond);
            stateUp.Transitions.Add((int)DTMStateMachine.Signals.InternalSignals.Lifetime.Load.Request, transition);
            transition = new Transition(null, statenew_created);
            transition.Actions.Add(actionRespond);
            stateUp.Transitions.Add((int)DTMStateMachine.Signals.InternalSignals.Lifetime.InitNew.Request, transition);
            // Saves requested while waiting still raise the counter, which keeps the machine in
            // WaitForRunningSaveCalls until those saves finish as well.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIPersistXXX_Save_Request);
            transition.Actions.Add(actionIncrementSaveCounter);
            stateWaitForRunningSaveCalls.Transitions.Add((int)DTMStateMachine.Signals.FDTSignals.IPersistXXX.Save.Request, transition);
            // Mirrors the release check in Started: after each successful save, the guards decide
            // whether the last pending save has finished and SystemDown follows, or the machine
            // keeps waiting; the decrement runs in both cases.
            transition = new Transition(guardSaveCounter_IsNull, stateSystemDown);
            transition.Actions.Add(actionDecrementSaveCounter);
            stateWaitForRunningSaveCalls.Transitions.Add((int)LifetimeManagerSequenceSignals.Save.Succeeded, transition);
            // The null target keeps the machine in WaitForRunningSaveCalls while other saves are
            // still outstanding.
            transition = new Transition(guardSaveCounter_NotNull, null);
            transition.Actions.Add(actionDecrementSaveCounter);
            stateWaitForRunningSaveCalls.Transitions.Add((int)LifetimeManagerSequenceSignals.Save.Succeeded, transition);
            transition = new Transition(null, stateFatalError);
            transition.Actions.Add(actionSaveTransitionParameters);
            stateWaitForRunningSaveCalls.Transitions.Add((int)LifetimeManagerSequenceSignals.Save.Failed, transition);
            transition = new Transition(null, null);
            transition.Actions.Add(actionEnqueue);
            stateWaitForRunningSaveCalls.Transitions.Add((int)DTMStateMachine.Signals.FDTSignals.IPersistXXX.Save.Request, transition);
        }
        
        /// <summary>
        /// Builds a two-level tree: NotStarted holds Up, new_created and existing_created, and
        /// Superstate holds NotStarted, Started, SystemDown, WaitForRunningSaveCalls and
        /// FatalError.
        /// </summary>
        private void InitializeRelationships()
        {
            stateNotStarted.Substates.Add(stateexisting_created);
            stateSuperstate.Substates.Add(stateFatalError);
            stateNotStarted.Substates.Add(statenew_created);
            stateSuperstate.Substates.Add(stateNotStarted);
            stateSuperstate.Substates.Add(stateStarted);
            stateSuperstate.Substates.Add(stateSystemDown);
            stateNotStarted.Substates.Add(stateUp);
            stateSuperstate.Substates.Add(stateWaitForRunningSaveCalls);
        }

        /// <summary>
        /// With None on every state, re-entering a composite state starts again from its initial
        /// substate rather than resuming the last active one.
        /// </summary>
        private void InitializeHistoryTypes()
        {
            stateexisting_created.HistoryType = HistoryType.None;
            stateFatalError.HistoryType = HistoryType.None;
            statenew_created.HistoryType = HistoryType.None;
            stateNotStarted.HistoryType = HistoryType.None;
            stateStarted.HistoryType = HistoryType.None;
            stateSuperstate.HistoryType = HistoryType.None;
            stateSystemDown.HistoryType = HistoryType.None;
            stateUp.HistoryType = HistoryType.None;
            stateWaitForRunningSaveCalls.HistoryType = HistoryType.None;
        }
        
        /// <summary>
        /// Only the two composite states need an initial state; with these two, entering Superstate
        /// lands in Up.
        /// </summary>
        private void InitializeInitialStates()
        {
            stateNotStarted.InitialState = stateUp;
            stateSuperstate.InitialState = stateNotStarted;
        }
        
        /// <summary>
        /// The entry and exit hooks below are empty virtual methods bound in InitializeStates;
        /// subclasses override only the ones they need.
        /// </summary>
        protected virtual void EntrySuperstate()
        {
            return;
        }
        
        protected virtual void EntryNotStarted()
        {
            return;
        }
        
        protected virtual void EntryUp()
        {
            return;
        }
        
        protected virtual void Entrynew_created()
        {
            return;
        }
        
        protected virtual void Entryexisting_created()
        {
            return;
        }
        
        protected virtual void EntryStarted()
        {
            return;
        }
        
        protected virtual void EntryWaitForRunningSaveCalls()
        {
            return;
        }
        
        protected virtual void EntrySystemDown()
        {
            return;
        }
        
        protected virtual void EntryFatalError()
        {
            return;
        }
        
        protected virtual void ExitSuperstate()
        {
            return;
        }
        
        protected virtual void ExitNotStarted()
        {
            return;
        }
        
        protected virtual void ExitUp()
        {
            return;
        }
        
        protected virtual void Exitnew_created()
        {
            return;
        }
        
        protected virtual void Exitexisting_created()
        {
            return;
        }
        
        protected virtual void ExitStarted()
        {
            return;
        }
        
        protected virtual void ExitWaitForRunningSaveCalls()
        {
            return;
        }
        
        protected virtual void ExitSystemDown()
        {
            return;
        }
        
        protected virtual void ExitFatalError()
        {
            return;
        }
    }
}
