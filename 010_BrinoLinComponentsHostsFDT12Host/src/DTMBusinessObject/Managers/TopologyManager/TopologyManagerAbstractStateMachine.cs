/*
 * Builds a hierarchical state machine for a topology manager using Sanford.StateMachineToolkit. It
 * has one outer SuperState containing a single Up state. The constructor wires 41 action
 * delegates, each reached by exactly one signal that Up handles without leaving the state. Those
 * signals come from internal execution signals, the MainPort and FDTTopologyManagementPort signal
 * groups, and the FDT interface signals. Each delegate forwards the signal's arguments to a
 * matching abstract method, so a derived class supplies every behaviour. This class only fixes
 * which signal reaches which method, and it fixes the order in which the machine is assembled
 * before it starts.
 */
using Sanford.StateMachineToolkit;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using Signals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager
{
    /// <summary>
    /// Abstract routing table that maps signals to handlers. A subclass must override all 41
    /// abstract action methods and may override the four entry/exit hooks. No guards are used and
    /// no transition changes state, so the machine stays in Up once started. Its behaviour depends
    /// only on which signal arrives and on the subclass code that signal calls.
    /// </summary>
    internal abstract class TopologyManagerAbstractStateMachine : ManagerStateMachineBase
    {
        #region Constructors

        /// <summary>
        /// The whole machine, including the start call on the base, is built while this base
        /// constructor runs. That happens before any derived constructor body executes. Any
        /// override invoked from here, such as an entry hook run on startup, cannot rely on fields
        /// the derived constructor assigns.
        /// </summary>
        internal TopologyManagerAbstractStateMachine()
        {
            Initialize();
        }

        #endregion

        #region Initialize State Machine

        /// <summary>
        /// The order of these steps matters. States must exist before transitions are attached to
        /// stateUp, and actions must exist before transitions reference them, or null delegates
        /// would be stored. The substate link and initial state must be set before the machine is
        /// started on the last line.
        /// </summary>
        private void Initialize()
        {
            // Creates stateSuperState and stateUp, which every later step dereferences, so this
            // must run first.
            InitializeStates();
            // Kept for symmetry with the other steps. No guard delegates are created, so every
            // transition below is unguarded.
            InitializeGuards();
            // Must precede InitializeTransitions, because each transition adds one of the action
            // fields assigned here, and an unassigned field would add null.
            InitializeActions();
            InitializeTransitions();
            InitializeRelationships();
            // Both states get HistoryType.None before startup, so the initial-state rule below
            // decides where entry lands.
            InitializeHistoryTypes();
            InitializeInitialStates();

            // Starts the machine at stateSuperState. Because its InitialState is stateUp, the
            // active state after startup is Up, the only state that holds transitions.
            Initialize(stateSuperState);
        }

        /// <summary>
        /// Each State receives its integer ID from StateID and a pair of entry and exit delegates
        /// bound to the virtual hooks, so subclass overrides are what actually run.
        /// </summary>
        private void InitializeStates()
        {
            EntryHandler entryHandler;
            ExitHandler exitHandler;

            entryHandler = new EntryHandler(EntrySuperState);
            exitHandler = new ExitHandler(ExitSuperState);
            // The cast turns the StateID enum into the int ID the toolkit's State constructor
            // expects, here 0 for SuperState.
            stateSuperState = new State((int)StateID.SuperState, entryHandler, exitHandler);

            entryHandler = new EntryHandler(EntryUp);
            exitHandler = new ExitHandler(ExitUp);
            // Up is created with ID 1, the next value after SuperState in StateID.
            stateUp = new State((int)StateID.Up, entryHandler, exitHandler);
        }

        /// <summary>
        /// Empty, so every Transition is built with a null guard and its actions always run when
        /// the signal matches.
        /// </summary>
        private void InitializeGuards()
        {
        }

        /// <summary>
        /// Binds each abstract action method to an ActionHandler field. Calls through these
        /// delegates dispatch to the subclass override, since a delegate to an abstract or virtual
        /// method resolves to the most-derived implementation.
        /// </summary>
        private void InitializeActions()
        {
            // These two handle InternalSignals rather than port or FDT signals, letting queued
            // asynchronous or sequenced work continue inside the machine.
            actionContinueAsyncExecution = new ActionHandler(ContinueAsyncExecution);
            actionContinueSequenceExecution = new ActionHandler(ContinueSequenceExecution);
            // The MainPort TopologyEventsService group covers five requests: add, remove, validate
            // add, validate remove, and child parameter change. The field and signal both keep the
            // spelling AddChilDtm.
            actionMainPort_TopologyEventsService_AddChilDtm_Request = new ActionHandler(MainPort_TopologyEventsService_AddChilDtm_Request);
            actionMainPort_TopologyEventsService_ChildDtmParametersChanged_Request = new ActionHandler(MainPort_TopologyEventsService_ChildDtmParametersChanged_Request);
            actionMainPort_TopologyEventsService_RemoveChildDtm_Request = new ActionHandler(MainPort_TopologyEventsService_RemoveChildDtm_Request);
            actionMainPort_TopologyEventsService_ValidateAddChildDtm_Request = new ActionHandler(MainPort_TopologyEventsService_ValidateAddChildDtm_Request);
            actionMainPort_TopologyEventsService_ValidateRemoveChildDtm_Request = new ActionHandler(MainPort_TopologyEventsService_ValidateRemoveChildDtm_Request);
            // The TopologyManagementService group. GetChildDtms is the only signal in it that also
            // has its Response handled here.
            actionTopologyManagementService_CreateChildDtm_Request = new ActionHandler(TopologyManagementService_CreateChildDtm_Request);
            actionTopologyManagementService_DeleteChildDtm_Request = new ActionHandler(TopologyManagementService_DeleteChildDtm_Request);
            actionTopologyManagementService_GetChildDtms_Request = new ActionHandler(TopologyManagementService_GetChildDtms_Request);
            actionTopologyManagementService_GetChildDtms_Response = new ActionHandler(TopologyManagementService_GetChildDtms_Response);
            actionTopologyManagementService_GetCurrentDtm_Request = new ActionHandler(TopologyManagementService_GetCurrentDtm_Request);
            actionTopologyManagementService_GetDtmTypes_Request = new ActionHandler(TopologyManagementService_GetDtmTypes_Request);
            actionTopologyManagementService_GetParentDtms_Request = new ActionHandler(TopologyManagementService_GetParentDtms_Request);
            actionTopologyManagementService_MoveChildDtm_Request = new ActionHandler(TopologyManagementService_MoveChildDtm_Request);
            actionTopologyManagementService_Navigation_Request = new ActionHandler(TopologyManagementService_Navigation_Request);
            // The DtmAccessService group starts here. This field is wired to the DtmAccessService
            // AllocateDtmInstance request.
            actionDtmAccessService_AllocateDtmInstance_Request = new ActionHandler(DtmAccessService_AllocateDtmInstance_Request);
            // Despite its TopologyManagementService prefix, this handler is registered for the
            // DtmAccessService GetDtmChannels request signal in InitializeTransitions.
            actionTopologyManagementService_GetDtmChannels_Request = new ActionHandler(TopologyManagementService_GetDtmChannels_Request);
            actionDtmAccessService_ExecuteDirect_Request = new ActionHandler(DtmAccessService_ExecuteDirect_Request);
            // Handles the internal DirectExecution Incoming ExecuteDirect request. This is
            // separate from the DtmAccessService ExecuteDirect request bound on the line above.
            actionDirectExecution_Incoming_ExecuteDirect_Request = new ActionHandler(DirectExecution_Incoming_ExecuteDirect_Request);
            actionDtmAccessService_GetDtmParameters_Request = new ActionHandler(DtmAccessService_GetDtmParameters_Request);
            actionDtmAccessService_ReleaseDtmInstance_Request = new ActionHandler(DtmAccessService_ReleaseDtmInstance_Request);
            actionDtmAccessService_SetDtmParameters_Request = new ActionHandler(DtmAccessService_SetDtmParameters_Request);
            // FDT interface requests start here: IFdtChannelSubTopology add, remove and validate
            // calls, plus the IFdtEvents child-parameter notification.
            actionIFdtChannelSubTopology_OnRemoveChild_Request = new ActionHandler(IFdtChannelSubTopology_OnRemoveChild_Request);
            actionIFdtChannelSubTopology_OnAddChild_Request = new ActionHandler(IFdtChannelSubTopology_OnAddChild_Request);
            actionIFdtEvents_OnChildParameterChanged_Request = new ActionHandler(IFdtEvents_OnChildParameterChanged_Request);
            actionIFdtChannelSubTopology_ValidateAddChild_Request = new ActionHandler(IFdtChannelSubTopology_ValidateAddChild_Request);
            actionIFdtChannelSubTopology_ValidateRemoveChild_Request = new ActionHandler(IFdtChannelSubTopology_ValidateRemoveChild_Request);
            // The remaining bindings are mostly FDT responses to calls this manager made:
            // IFdtTopology, IDtmEvents, IDtmParameter and IDtmChannel.
            actionIFdtTopology_DeleteChild_Response = new ActionHandler(IFdtTopology_DeleteChild_Response);
            actionIFdtTopology_GetDtmInfoList_Response = new ActionHandler(IFdtTopology_GetDtmInfoList_Response);
            actionIFdtTopology_MoveChild_Response = new ActionHandler(IFdtTopology_MoveChild_Response);
            actionIDtmEvents_OnNavigation_Response = new ActionHandler(IDtmEvents_OnNavigation_Response);
            actionIFdtTopology_CreateChild_Response = new ActionHandler(IFdtTopology_CreateChild_Response);
            actionIFdtTopology_GetDtmForSystemTag_Response = new ActionHandler(IFdtTopology_GetDtmForSystemTag_Response);
            actionIDtmParameter_GetParametersOutgoing_Response = new ActionHandler(IDtmParameter_GetParametersOutgoing_Response);
            actionIDtmParameter_SetParametersOutgoing_Response = new ActionHandler(IDtmParameter_SetParametersOutgoing_Response);
            actionIFdtTopology_GetChildNodes_Response = new ActionHandler(IFdtTopology_GetChildNodes_Response);
            actionIFdtTopology_GetParentNodes_Response = new ActionHandler(IFdtTopology_GetParentNodes_Response);
            // This field is registered for the IDtmChannel Outgoing GetChannels response, not an
            // IFdtTopology signal.
            actionIFdtTopology_GetChannelsOutgoing_Response = new ActionHandler(IFdtTopology_GetChannelsOutgoing_Response);
            // GetDtmInfoList is the one IFdtTopology signal whose Request is handled here as well
            // as its Response.
            actionIFdtTopology_GetDtmInfoList_Request = new ActionHandler(IFdtTopology_GetDtmInfoList_Request);
            actionIFdtTopology_ReleaseDtmForSystemTag_Response = new ActionHandler(IFdtTopology_ReleaseDtmForSystemTag_Response);
        }

        /// <summary>
        /// Every transition is attached to stateUp and none to stateSuperState. A signal missing
        /// from this list therefore finds no transition in either state of this class and runs no
        /// action.
        /// </summary>
        private void InitializeTransitions()
        {
            Transition transition;

            // With both a null guard and a null target, the transition is internal: the action
            // runs, Up is neither exited nor re-entered, and the entry/exit hooks are not called.
            transition = new Transition(null, null);
            transition.Actions.Add(actionContinueAsyncExecution);
            // The signal enum is cast to int because the transition collection is keyed by event
            // ID. Each ID here is added once, with a single action, so one signal maps to exactly
            // one method.
            stateUp.Transitions.Add((int)Signals.InternalSignals.ContinueAsyncExecution, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionContinueSequenceExecution);
            stateUp.Transitions.Add((int)Signals.InternalSignals.ContinueSequenceExecution, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionMainPort_TopologyEventsService_AddChilDtm_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.MainPort.TopologyEventsService.AddChilDtm.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionMainPort_TopologyEventsService_ChildDtmParametersChanged_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.MainPort.TopologyEventsService.ChildDtmParametersChanged.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionMainPort_TopologyEventsService_RemoveChildDtm_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.MainPort.TopologyEventsService.RemoveChildDtm.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionMainPort_TopologyEventsService_ValidateAddChildDtm_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.MainPort.TopologyEventsService.ValidateAddChildDtm.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionMainPort_TopologyEventsService_ValidateRemoveChildDtm_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.MainPort.TopologyEventsService.ValidateRemoveChildDtm.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionTopologyManagementService_CreateChildDtm_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.CreateChildDtm.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionTopologyManagementService_DeleteChildDtm_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.DeleteChildDtm.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionTopologyManagementService_GetChildDtms_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.GetChildDtms.Request, transition);

            // Registers the GetChildDtms Response separately from its Request above. The two
            // signals reach different abstract methods.
            transition = new Transition(null, null);
            transition.Actions.Add(actionTopologyManagementService_GetChildDtms_Response);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.GetChildDtms.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionTopologyManagementService_GetCurrentDtm_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.GetCurrentDtm.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionTopologyManagementService_GetDtmTypes_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.GetDtmTypes.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionTopologyManagementService_GetParentDtms_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.GetParentDtms.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionTopologyManagementService_MoveChildDtm_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.MoveChildDtm.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionTopologyManagementService_Navigation_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.Navigation.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionDtmAccessService_AllocateDtmInstance_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.AllocateDtmInstance.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionTopologyManagementService_GetDtmChannels_Request);
            // This signal is from DtmAccessService, while the action it runs is named for
            // TopologyManagementService.
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.GetDtmChannels.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionDtmAccessService_ExecuteDirect_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.ExecuteDirect.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionDirectExecution_Incoming_ExecuteDirect_Request);
            // This uses an InternalSignals ID, so it never collides with the DtmAccessService
            // ExecuteDirect ID registered just before it.
            stateUp.Transitions.Add((int)Signals.InternalSignals.DirectExecution.Incoming.ExecuteDirect.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionDtmAccessService_GetDtmParameters_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.GetDtmParameters.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionDtmAccessService_ReleaseDtmInstance_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.ReleaseDtmInstance.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionDtmAccessService_SetDtmParameters_Request);
            stateUp.Transitions.Add((int)Signals.BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.SetDtmParameters.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtChannelSubTopology_OnRemoveChild_Request);
            // From here the keys are FDTSignals IDs, covering calls into and replies to the FDT
            // interfaces.
            stateUp.Transitions.Add((int)Signals.FDTSignals.IFdtChannelSubTopology.OnRemoveChild.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtChannelSubTopology_OnAddChild_Request);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IFdtChannelSubTopology.OnAddChild.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtEvents_OnChildParameterChanged_Request);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IFdtEvents.OnChildParameterChanged.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtChannelSubTopology_ValidateAddChild_Request);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IFdtChannelSubTopology.ValidateAddChild.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtChannelSubTopology_ValidateRemoveChild_Request);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IFdtChannelSubTopology.ValidateRemoveChild.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtTopology_DeleteChild_Response);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IFdtTopology.DeleteChild.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtTopology_GetDtmInfoList_Response);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IFdtTopology.GetDtmInfoList.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtTopology_MoveChild_Response);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IFdtTopology.MoveChild.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIDtmEvents_OnNavigation_Response);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IDtmEvents.OnNavigation.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtTopology_CreateChild_Response);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IFdtTopology.CreateChild.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtTopology_GetDtmForSystemTag_Response);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IFdtTopology.GetDtmForSystemTag.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIDtmParameter_GetParametersOutgoing_Response);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IDtmParameter.Outgoing.GetParameters.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIDtmParameter_SetParametersOutgoing_Response);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IDtmParameter.Outgoing.SetParameters.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtTopology_GetChildNodes_Response);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IFdtTopology.GetChildNodes.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtTopology_GetParentNodes_Response);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IFdtTopology.GetParentNodes.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtTopology_GetChannelsOutgoing_Response);
            // This key comes from the IDtmChannel Outgoing group, while its action field carries
            // the IFdtTopology GetChannelsOutgoing name.
            stateUp.Transitions.Add((int)Signals.FDTSignals.IDtmChannel.Outgoing.GetChannels.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtTopology_GetDtmInfoList_Request);
            // An FDT GetDtmInfoList Request is routed here, alongside its Response registered
            // earlier under the same interface.
            stateUp.Transitions.Add((int)Signals.FDTSignals.IFdtTopology.GetDtmInfoList.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtTopology_ReleaseDtmForSystemTag_Response);
            stateUp.Transitions.Add((int)Signals.FDTSignals.IFdtTopology.ReleaseDtmForSystemTag.Response, transition);
        }

        /// <summary>
        /// Nests Up inside SuperState. This must run before InitializeInitialStates, because the
        /// initial state is chosen from the superstate's substates.
        /// </summary>
        private void InitializeRelationships()
        {
            stateSuperState.Substates.Add(stateUp);
        }

        /// <summary>
        /// With HistoryType.None, entering SuperState always goes to its InitialState rather than
        /// the last active substate. With Up as the only substate, both settings land in Up.
        /// </summary>
        private void InitializeHistoryTypes()
        {
            stateSuperState.HistoryType = HistoryType.None;
            stateUp.HistoryType = HistoryType.None;
        }

        private void InitializeInitialStates()
        {
            // Makes startup descend from SuperState into Up, which is required because only Up
            // carries transitions.
            stateSuperState.InitialState = stateUp;
        }

        #endregion

        #region Entry / Exit Handler Methods

        /// <summary>
        /// Empty defaults, so a subclass overrides only the hooks it needs. No transition here
        /// changes state, so these hooks run only on startup through Initialize, or when the state
        /// is left or entered by code outside this class.
        /// </summary>
        protected virtual void EntrySuperState() {}
        protected virtual void EntryUp() {}
        protected virtual void ExitSuperState() {}
        protected virtual void ExitUp() {}

        #endregion

        #region States

        /// <summary>
        /// Integer IDs passed to the State constructors. SuperState is 0 and Up follows implicitly
        /// as 1.
        /// </summary>
        internal enum StateID
        {
            SuperState = 0,
            Up,
        }

        #endregion

        #region Fields

        /// <summary>
        /// Assigned once by InitializeStates and read by every later Initialize step.
        /// </summary>
        private State stateSuperState;
        private State stateUp;

        /// <summary>
        /// One delegate per action method, all assigned in InitializeActions. They are held in
        /// fields so InitializeTransitions can attach the same instances.
        /// </summary>
        private ActionHandler actionContinueAsyncExecution;
        private ActionHandler actionContinueSequenceExecution;
        private ActionHandler actionMainPort_TopologyEventsService_AddChilDtm_Request;
        private ActionHandler actionMainPort_TopologyEventsService_ChildDtmParametersChanged_Request;
        private ActionHandler actionMainPort_TopologyEventsService_RemoveChildDtm_Request;
        private ActionHandler actionMainPort_TopologyEventsService_ValidateAddChildDtm_Request;
        private ActionHandler actionMainPort_TopologyEventsService_ValidateRemoveChildDtm_Request;
        private ActionHandler actionTopologyManagementService_CreateChildDtm_Request;
        private ActionHandler actionTopologyManagementService_DeleteChildDtm_Request;
        private ActionHandler actionTopologyManagementService_GetChildDtms_Request;
        private ActionHandler actionTopologyManagementService_GetChildDtms_Response;
        private ActionHandler actionTopologyManagementService_GetCurrentDtm_Request;
        private ActionHandler actionTopologyManagementService_GetDtmTypes_Request;
        private ActionHandler actionTopologyManagementService_GetParentDtms_Request;
        private ActionHandler actionTopologyManagementService_MoveChildDtm_Request;
        private ActionHandler actionTopologyManagementService_Navigation_Request;
        private ActionHandler actionDtmAccessService_AllocateDtmInstance_Request;
        private ActionHandler actionTopologyManagementService_GetDtmChannels_Request;
        private ActionHandler actionDtmAccessService_ExecuteDirect_Request;
        private ActionHandler actionDirectExecution_Incoming_ExecuteDirect_Request;
        private ActionHandler actionDtmAccessService_GetDtmParameters_Request;
        private ActionHandler actionDtmAccessService_ReleaseDtmInstance_Request;
        private ActionHandler actionDtmAccessService_SetDtmParameters_Request;
        private ActionHandler actionIFdtChannelSubTopology_OnRemoveChild_Request;
        private ActionHandler actionIFdtChannelSubTopology_OnAddChild_Request;
        private ActionHandler actionIFdtEvents_OnChildParameterChanged_Request;
        private ActionHandler actionIFdtChannelSubTopology_ValidateAddChild_Request;
        private ActionHandler actionIFdtChannelSubTopology_ValidateRemoveChild_Request;
        private ActionHandler actionIFdtTopology_DeleteChild_Response;
        private ActionHandler actionIFdtTopology_GetDtmInfoList_Response;
        private ActionHandler actionIFdtTopology_MoveChild_Response;
        private ActionHandler actionIDtmEvents_OnNavigation_Response;
        private ActionHandler actionIFdtTopology_CreateChild_Response;
        private ActionHandler actionIFdtTopology_GetDtmForSystemTag_Response;
        private ActionHandler actionIDtmParameter_GetParametersOutgoing_Response;
        private ActionHandler actionIDtmParameter_SetParametersOutgoing_Response;
        private ActionHandler actionIFdtTopology_GetChildNodes_Response;
        private ActionHandler actionIFdtTopology_GetParentNodes_Response;
        private ActionHandler actionIFdtTopology_GetChannelsOutgoing_Response;
        private ActionHandler actionIFdtTopology_GetDtmInfoList_Request;
        private ActionHandler actionIFdtTopology_ReleaseDtmForSystemTag_Response;

        #endregion

        #region Action Methods

        /// <summary>
        /// Each method receives the argument array sent with its signal. The element layout is set
        /// by whoever sends the signal and is not checked here, so an override must match its
        /// sender's convention.
        /// </summary>
        protected abstract void ContinueAsyncExecution(object[] args);
        protected abstract void ContinueSequenceExecution(object[] args);
        protected abstract void MainPort_TopologyEventsService_AddChilDtm_Request(object[] args);
        protected abstract void MainPort_TopologyEventsService_ChildDtmParametersChanged_Request(object[] args);
        protected abstract void MainPort_TopologyEventsService_RemoveChildDtm_Request(object[] args);
        protected abstract void MainPort_TopologyEventsService_ValidateAddChildDtm_Request(object[] args);
        protected abstract void MainPort_TopologyEventsService_ValidateRemoveChildDtm_Request(object[] args);
        protected abstract void TopologyManagementService_CreateChildDtm_Request(object[] args);
        protected abstract void TopologyManagementService_DeleteChildDtm_Request(object[] args);
        protected abstract void TopologyManagementService_GetChildDtms_Request(object[] args);
        protected abstract void TopologyManagementService_GetChildDtms_Response(object[] args);
        protected abstract void TopologyManagementService_GetCurrentDtm_Request(object[] args);
        protected abstract void TopologyManagementService_GetDtmTypes_Request(object[] args);
        protected abstract void TopologyManagementService_GetParentDtms_Request(object[] args);
        protected abstract void TopologyManagementService_MoveChildDtm_Request(object[] args);
        protected abstract void TopologyManagementService_Navigation_Request(object[] args);
        protected abstract void DtmAccessService_AllocateDtmInstance_Request(object[] args);
        protected abstract void TopologyManagementService_GetDtmChannels_Request(object[] args);
        protected abstract void DtmAccessService_ExecuteDirect_Request(object[] args);
        protected abstract void DirectExecution_Incoming_ExecuteDirect_Request(object[] args);
        protected abstract void DtmAccessService_GetDtmParameters_Request(object[] args);
        protected abstract void DtmAccessService_ReleaseDtmInstance_Request(object[] args);
        protected abstract void DtmAccessService_SetDtmParameters_Request(object[] args);
        protected abstract void IFdtChannelSubTopology_OnRemoveChild_Request(object[] args);
        protected abstract void IFdtChannelSubTopology_OnAddChild_Request(object[] args);
        protected abstract void IFdtEvents_OnChildParameterChanged_Request(object[] args);
        protected abstract void IFdtChannelSubTopology_ValidateAddChild_Request(object[] args);
        protected abstract void IFdtChannelSubTopology_ValidateRemoveChild_Request(object[] args);
        protected abstract void IFdtTopology_DeleteChild_Response(object[] args);
        protected abstract void IFdtTopology_GetDtmInfoList_Response(object[] args);
        protected abstract void IFdtTopology_MoveChild_Response(object[] args);
        protected abstract void IDtmEvents_OnNavigation_Response(object[] args);
        protected abstract void IFdtTopology_CreateChild_Response(object[] args);
        protected abstract void IFdtTopology_GetDtmForSystemTag_Response(object[] args);
        protected abstract void IDtmParameter_GetParametersOutgoing_Response(object[] args);
        protected abstract void IDtmParameter_SetParametersOutgoing_Response(object[] args);
        protected abstract void IFdtTopology_GetChildNodes_Response(object[] args);
        protected abstract void IFdtTopology_GetParentNodes_Response(object[] args);
        protected abstract void IFdtTopology_GetChannelsOutgoing_Response(object[] args);
        protected abstract void IFdtTopology_GetDtmInfoList_Request(object[] args);
        /// <summary>
        /// Last of the 41 required overrides. Each is reached only while Up is active, through the
        /// one transition keyed to its signal.
        /// </summary>
        protected abstract void IFdtTopology_ReleaseDtmForSystemTag_Response(object[] args);

        #endregion
    }
}
