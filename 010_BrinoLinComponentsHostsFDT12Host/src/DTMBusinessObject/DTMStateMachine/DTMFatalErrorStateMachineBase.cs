/*
 * Declares a two-state passive state machine built on Sanford.StateMachineToolkit, in which an
 * outer SuperState holds a single FatalError substate that the machine enters at start-up. The
 * constructor wires the states, action delegates, transitions, nesting, history and initial state
 * in that order, then starts the machine. Every transition belongs to FatalError and has no guard
 * and no target. Each of the twelve handled signals therefore runs one of the ten abstract actions
 * while the machine stays in FatalError. Derived classes supply those actions and may override the
 * empty entry and exit hooks.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{


    /// <summary>
    /// DTMFatalErrorStateMachineBase:接口状态机基类(生成工具生成)
    /// </summary>
    internal abstract class DTMFatalErrorStateMachineBase : Sanford.StateMachineToolkit.PassiveStateMachine
    {
        /// <summary>
        /// The integer values, 0 for SuperState and 1 for FatalError, are the IDs handed to each
        /// State object, so reordering the members changes those IDs.
        /// </summary>
        internal enum StateID :
            int
        {
            SuperState,
            FatalError,
        }
     
        /// <summary>
        /// Both states are created in InitializeStates. They must exist before the later Initialize
        /// steps attach transitions and substates to them.
        /// </summary>
        private Sanford.StateMachineToolkit.State stateSuperState;
        private Sanford.StateMachineToolkit.State stateFatalError;

        /// <summary>
        /// Each action field holds a delegate to one abstract method below, built once in
        /// InitializeActions so transitions can share it. actionInternalSignals_ContinueResponse is
        /// attached to three different signals.
        /// </summary>
        private Sanford.StateMachineToolkit.ActionHandler actionInternalSignals_ProcessDefaultResponse;
        private Sanford.StateMachineToolkit.ActionHandler actionControls_Close_Request_FatalError;
        private Sanford.StateMachineToolkit.ActionHandler actionIDtm_PrepareToReleaseCommunication_Request_FatalError;
        private Sanford.StateMachineToolkit.ActionHandler actionInternalSignals_ContinueResponse;
        private Sanford.StateMachineToolkit.ActionHandler actionIDtm_ReleaseCommunication_Request_FatalError;
        private Sanford.StateMachineToolkit.ActionHandler actionIDtm_PrepareToRelease_Request_FatalError;
        private Sanford.StateMachineToolkit.ActionHandler actionIDtm_PrepareToDelete_Request_FatalError;
        private Sanford.StateMachineToolkit.ActionHandler actionIFdtChannelSubTopology_ValidateRemoveChild_Request_FatalError;
        private Sanford.StateMachineToolkit.ActionHandler actionIPersistXXX_Save_Request;
        private Sanford.StateMachineToolkit.ActionHandler actionInternalSignals_ApplicationLifetimeManager_FatalError_Request;
        
        /// <summary>
        /// Each abstract action receives the args array passed with the triggering signal, and runs
        /// while the machine remains in FatalError.
        /// </summary>
        protected abstract void InternalSignals_ProcessDefaultResponse(
            object[] args);
        protected abstract void Controls_Close_Request_FatalError(
            object[] args);
        protected abstract void IDtm_PrepareToReleaseCommunication_Request_FatalError(
            object[] args);
        protected abstract void InternalSignals_ContinueResponse(
            object[] args);
        protected abstract void IDtm_ReleaseCommunication_Request_FatalError(
            object[] args);
        protected abstract void IDtm_PrepareToRelease_Request_FatalError(
            object[] args);
        protected abstract void IDtm_PrepareToDelete_Request_FatalError(
            object[] args);
        protected abstract void IFdtChannelSubTopology_ValidateRemoveChild_Request_FatalError(
            object[] args);
        protected abstract void IPersistXXX_Save_Request(
            object[] args);
        protected abstract void InternalSignals_ApplicationLifetimeManager_FatalError_Request(
            object[] args);
        
        /// <summary>
        /// The base constructor runs first, then Initialize builds and starts the machine, so the
        /// machine already sits in FatalError by the time a derived constructor body runs.
        /// </summary>
        internal DTMFatalErrorStateMachineBase()
            : base()
        {
            // Entering the states during start-up calls the virtual entry hooks. Derived overrides
            // of those hooks therefore run before the derived constructor body and cannot depend
            // on fields it sets.
            this.Initialize();
        }

        // This method initializes all
        // states, guards, actions, and transitions.
        private void Initialize()
        {
            // States come first because every later step references the state fields, which are
            // null until this call.
            this.InitializeStates();
            this.InitializeGuards();
            this.InitializeActions();
            // Transitions attach the action delegates, which is why InitializeActions must run
            // before this call.
            this.InitializeTransitions();
            this.InitializeRelationships();
            this.InitializeHistoryTypes();
            // Start-up relies on FatalError being set as SuperState's initial state, so this step
            // must precede the Initialize call below.
            this.InitializeInitialStates();

            // This state machine hasn't orthogonal regions.
            // The first region's super-state
            // indicates its initial state when
            // the state machine starts.
            this.Initialize(this.stateSuperState);
        }

        /// <summary>
        /// Creates each State with its StateID value and its entry and exit hooks. The two local
        /// handler variables are reused for the second state after the first State has been built
        /// from them.
        /// </summary>
        private void InitializeStates()
        {
            Sanford.StateMachineToolkit.EntryHandler entryHandler =
                null;

            Sanford.StateMachineToolkit.ExitHandler exitHandler =
                null;

            entryHandler = new Sanford.StateMachineToolkit.EntryHandler(
                this.EntrySuperState);

            exitHandler = new Sanford.StateMachineToolkit.ExitHandler(
                this.ExitSuperState);

            this.stateSuperState = new Sanford.StateMachineToolkit.State(
                (int)StateID.SuperState, entryHandler, exitHandler);

            entryHandler = new Sanford.StateMachineToolkit.EntryHandler(
                this.EntryFatalError);

            exitHandler = new Sanford.StateMachineToolkit.ExitHandler(
                this.ExitFatalError);

            this.stateFatalError = new Sanford.StateMachineToolkit.State(
                (int)StateID.FatalError, entryHandler, exitHandler);
        }

        // This method initializes all guards.
        private void InitializeGuards()
        {
        }

        /// <summary>
        /// Wraps each abstract method in an ActionHandler. Because the methods are abstract, each
        /// delegate dispatches to the derived class's override.
        /// </summary>
        private void InitializeActions()
        {
            this.actionInternalSignals_ProcessDefaultResponse =
                new Sanford.StateMachineToolkit.ActionHandler(
                this.InternalSignals_ProcessDefaultResponse);
            this.actionControls_Close_Request_FatalError =
                new Sanford.StateMachineToolkit.ActionHandler(
                this.Controls_Close_Request_FatalError);
            this.actionIDtm_PrepareToReleaseCommunication_Request_FatalError =
                new Sanford.StateMachineToolkit.ActionHandler(
                this.IDtm_PrepareToReleaseCommunication_Request_FatalError);
            this.actionInternalSignals_ContinueResponse =
                new Sanford.StateMachineToolkit.ActionHandler(
                this.InternalSignals_ContinueResponse);
            this.actionIDtm_ReleaseCommunication_Request_FatalError =
                new Sanford.StateMachineToolkit.ActionHandler(
                this.IDtm_ReleaseCommunication_Request_FatalError);

            this.actionIDtm_PrepareToRelease_Request_FatalError =
                new Sanford.StateMachineToolkit.ActionHandler(
                this.IDtm_PrepareToRelease_Request_FatalError);

            this.actionIDtm_PrepareToDelete_Request_FatalError =
                new Sanford.StateMachineToolkit.ActionHandler(
                this.IDtm_PrepareToDelete_Request_FatalError);

            this.actionIFdtChannelSubTopology_ValidateRemoveChild_Request_FatalError =
                new Sanford.StateMachineToolkit.ActionHandler(
                this.IFdtChannelSubTopology_ValidateRemoveChild_Request_FatalError);

            this.actionIPersistXXX_Save_Request =
                new Sanford.StateMachineToolkit.ActionHandler(
                this.IPersistXXX_Save_Request);
            this.actionInternalSignals_ApplicationLifetimeManager_FatalError_Request =
                new Sanford.StateMachineToolkit.ActionHandler(
                this.InternalSignals_ApplicationLifetimeManager_FatalError_Request);
        }

        /// <summary>
        /// Registers twelve transitions on FatalError, each keyed by the integer value of a signal
        /// enum member. SuperState gets none, so a signal missing from this table finds no
        /// transition in either state.
        /// </summary>
        private void InitializeTransitions()
        {
	        Sanford.StateMachineToolkit.Transition transition =
                null;
            
            // A null guard lets the transition fire without a condition. A null target keeps the
            // machine in FatalError instead of moving it to another state.
            transition = new Sanford.StateMachineToolkit.Transition(
                null, null);
            transition.Actions.Add(
                this.actionInternalSignals_ProcessDefaultResponse);
            // The event ID is the signal enum member cast to int, so a sender must use the same
            // cast for the transition to be found.
            this.stateFatalError.Transitions.Add(
                (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.ProcessDefaultResponse,
                transition);
            transition = new Sanford.StateMachineToolkit.Transition(
                null, null);
            transition.Actions.Add(
                this.actionControls_Close_Request_FatalError);
            this.stateFatalError.Transitions.Add(
                (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Controls.Close.Request,
                transition);
            transition = new Sanford.StateMachineToolkit.Transition(
                null, null);
            transition.Actions.Add(
                this.actionIDtm_PrepareToReleaseCommunication_Request_FatalError);
            this.stateFatalError.Transitions.Add(
                (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToReleaseCommunication.Request,
                transition);
            transition = new Sanford.StateMachineToolkit.Transition(
                null, null);
            transition.Actions.Add(
                this.actionInternalSignals_ContinueResponse);
            // The OnPreparedToReleaseCommunication response, the OnPreparedToRelease response and
            // ContinueSequenceExecution all run the same ContinueResponse action.
            this.stateFatalError.Transitions.Add(
                (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmEvents.OnPreparedToReleaseCommunication.Response,
                transition);
            transition = new Sanford.StateMachineToolkit.Transition(
                null, null);
            transition.Actions.Add(
                this.actionIDtm_ReleaseCommunication_Request_FatalError);
            this.stateFatalError.Transitions.Add(
                (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.ReleaseCommunication.Request,
                transition);
            transition = new Sanford.StateMachineToolkit.Transition(
                null, null);
            transition.Actions.Add(
                this.actionIDtm_PrepareToRelease_Request_FatalError);
            this.stateFatalError.Transitions.Add(
                (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToRelease.Request,
                transition);
            transition = new Sanford.StateMachineToolkit.Transition(
                null, null);
            transition.Actions.Add(
                this.actionInternalSignals_ContinueResponse);
            this.stateFatalError.Transitions.Add(
                (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmEvents.OnPreparedToRelease.Response,
                transition);
            transition = new Sanford.StateMachineToolkit.Transition(
                null, null);
            transition.Actions.Add(
                this.actionIDtm_PrepareToDelete_Request_FatalError);
            this.stateFatalError.Transitions.Add(
                (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToDelete.Request,
                transition);
            transition = new Sanford.StateMachineToolkit.Transition(
                null, null);
            transition.Actions.Add(
                this.actionIFdtChannelSubTopology_ValidateRemoveChild_Request_FatalError);
            this.stateFatalError.Transitions.Add(
                (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannelSubTopology.ValidateRemoveChild.Request,
                transition);
            
            transition = new Sanford.StateMachineToolkit.Transition(
                null, null);
            transition.Actions.Add(
                this.actionIPersistXXX_Save_Request);
            this.stateFatalError.Transitions.Add(
                (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IPersistXXX.Save.Request,
                transition);
            transition = new Sanford.StateMachineToolkit.Transition(
                null, null);
            transition.Actions.Add(
                this.actionInternalSignals_ApplicationLifetimeManager_FatalError_Request);
            // The application lifetime manager's fatal-error request is also a targetless
            // transition on FatalError. Sending it again while already in FatalError re-runs its
            // action without moving to another state.
            this.stateFatalError.Transitions.Add(
                (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.ApplicationLifetimeManager.FatalError.Request,
                transition);
            transition = new Sanford.StateMachineToolkit.Transition(
                null, null);
            transition.Actions.Add(
                this.actionInternalSignals_ContinueResponse);
            this.stateFatalError.Transitions.Add(
                (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.ContinueSequenceExecution,
                transition);
        }

        // This method initializes the relationships
        // between states.
        private void InitializeRelationships()
        {
            // Nesting FatalError under SuperState makes SuperState the outer state that Initialize
            // starts from.
            this.stateSuperState.Substates.Add(
                this.stateFatalError);
        }

        // This method initializes the history types.
        private void InitializeHistoryTypes()
        {
            // With HistoryType None, entering SuperState descends to its InitialState rather than
            // to a remembered substate.
            this.stateFatalError.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            this.stateSuperState.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
        }

        // This method initializes the initial states.
        private void InitializeInitialStates()
        {
            // Initialize(stateSuperState) follows this link, so start-up lands in FatalError,
            // entering SuperState first and then FatalError.
            this.stateSuperState.InitialState = this.stateFatalError;
        }

        /// <summary>
        /// The entry and exit hooks are empty virtual methods. Only the entry hooks run during
        /// start-up here, because no transition shown leaves either state.
        /// </summary>
        protected virtual void EntrySuperState()
        {
        }
        
        protected virtual void EntryFatalError()
        {
        }
        
        protected virtual void ExitSuperState()
        {
        }
        
        protected virtual void ExitFatalError()
        {
        }
    }
}
