/*
 * Builds the configuration manager state machine from one state, SingleState, on which each
 * configuration signal triggers one abstract action that a derived class supplies. The constructor
 * runs the setup steps in a fixed order and then starts the machine with SingleState as its top
 * state. Each transition has no guard and no target state, and since SingleState is the only
 * state, a signal only runs its bound action. The signals come from the FDT IDtm and IFdtEvents
 * groups and from the internal Configuration signals.
 */
#pragma warning disable 1591

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
	using Sanford.StateMachineToolkit;

	/// <summary>
	/// A derived class must implement all eighteen abstract actions; EntrySingleState and
	/// ExitSingleState may be overridden but do nothing here.
	/// </summary>
	internal abstract class ConfigurationManagerStateMachineBase : ManagerStateMachineBase
	{
		// ************************************************************************
		// States
		// ************************************************************************
		private Sanford.StateMachineToolkit.State stateSingleState;

		// ************************************************************************
		// Actions
		// ************************************************************************
		private ActionHandler actionPrepareToReleaseRequest;
		/// <summary>
		/// Each ActionHandler field wraps one abstract method so that delegate can be added to a
		/// transition's action list; the fields are filled in InitializeActions and read only in
		/// InitializeTransitions.
		/// </summary>
		private ActionHandler actionPrepareToDeleteRequest;
		private ActionHandler actionConfigRequest;
		private ActionHandler actionOnLockDataSetRequest;
		private ActionHandler actionOnUnLockDataSetRequest;
		private ActionHandler actionCheckCommunicationRequest;
		private ActionHandler actionSetCommunicationRequest;
		private ActionHandler actionPrepareToReleaseCommunicationRequest;
		private ActionHandler actionReleaseCommunicationRequest;
		private ActionHandler actionPrivateDialogEnabledRequest;
		private ActionHandler actionSetLanguageRequest;
		private ActionHandler actionSetOperationPhaseRequest;
		private ActionHandler actionGetDeviceType;
		private ActionHandler actionGetUserRole;
		private ActionHandler actionGetParentCommunicationProtocol;
		private ActionHandler actionGetDTMType;
		private ActionHandler actionTransferGetChannelsRequest;
		private ActionHandler actionGetChannelIdentifiers;

		// ************************************************************************
		// Internal Constructors
		// ************************************************************************
		internal ConfigurationManagerStateMachineBase(
			)
		{
			// Setup runs in the base constructor, before any derived constructor body; the
			// delegates created during setup dispatch to the derived overrides when they are
			// invoked.
			this.Initialize();
		}

		// ************************************************************************
		// Private Initialization
		// ************************************************************************
		private void Initialize(
			)
		{
			// SingleState must exist before transitions can be attached to it, so this step comes
			// first.
			this.InitializeStates();
			this.InitializeGuards();
			// Actions are created before transitions because InitializeTransitions adds these
			// delegate fields; in the other order it would add null handlers.
			this.InitializeActions();
			this.InitializeTransitions();
			this.InitializeRelationships();
			this.InitializeHistoryTypes();
			// These steps come before the final Initialize call so SingleState already holds all
			// its transitions and its history type when the toolkit receives it.
			this.InitializeInitialStates();

			// ----------------------------------------------
			// The state machine must be initialized with the 
			// top most state.
			// ----------------------------------------------
			this.Initialize(this.stateSingleState);
		}

		//-----------------------------------------
		// The following methods will initialize all states.
		//-----------------------------------------
 		private void InitializeStates(
			)
		{
            // EntryHandler
            // ------------
            EntryHandler entryHandlerSingleState = new EntryHandler(this.EntrySingleState);

            // ExitHandler
            // -----------
            ExitHandler exitHandlerSingleState = new ExitHandler(this.ExitSingleState);

			// Instantiate state
			// -----------------
			this.stateSingleState = new Sanford.StateMachineToolkit.State(
											(int)StateID.SingleState, 
											entryHandlerSingleState, 
											exitHandlerSingleState);
		}

		/// <summary>
		/// Left empty because no transition here is guarded; each Transition below is built with a
		/// null guard.
		/// </summary>
		private void InitializeGuards(
			)
		{
		}

		/// <summary>
		/// Every handler is bound to an abstract method, so the derived class decides what each
		/// signal does.
		/// </summary>
		private void InitializeActions(
			)
		{
			// The following actions are of this state machine
			// -----------------------------------------------
			this.actionPrepareToReleaseRequest = new ActionHandler(this.PrepareToReleaseRequest);
			this.actionPrepareToDeleteRequest = new ActionHandler(this.PrepareToDeleteRequest);
			this.actionConfigRequest = new ActionHandler(this.ConfigRequest);
			this.actionOnLockDataSetRequest = new ActionHandler(this.OnLockDataSetRequest);
			this.actionOnUnLockDataSetRequest = new ActionHandler(this.OnUnLockDataSetRequest);
			this.actionCheckCommunicationRequest = new ActionHandler(this.CheckCommunicationRequest);
			this.actionSetCommunicationRequest = new ActionHandler(this.SetCommunicationRequest);
			this.actionPrepareToReleaseCommunicationRequest = new ActionHandler(this.PrepareToReleaseCommunicationRequest);
			this.actionReleaseCommunicationRequest = new ActionHandler(this.ReleaseCommunicationRequest);
			this.actionPrivateDialogEnabledRequest = new ActionHandler(this.PrivateDialogEnabledRequest);
			this.actionSetLanguageRequest = new ActionHandler(this.SetLanguageRequest);
			this.actionSetOperationPhaseRequest = new ActionHandler(this.SetOperationPhaseRequest);
			this.actionGetDeviceType = new ActionHandler(this.GetDeviceType);
			this.actionGetUserRole = new ActionHandler(this.GetUserRole);
			this.actionGetParentCommunicationProtocol = new ActionHandler(this.GetParentCommunicationProtocol);
			this.actionGetDTMType = new ActionHandler(this.GetDTMType);
			this.actionTransferGetChannelsRequest = new ActionHandler(this.TransferGetChannelsRequest);
			this.actionGetChannelIdentifiers = new ActionHandler(this.GetChannelIdentifiers);
		}

		private void InitializeTransitions(
			)
		{
			// A new Transition is created for each signal; t is only a reused variable, and each
			// Add receives its own instance.
			Transition t;
			// The following transitions are the responsibility 
			// of this state machine.
			// ------------------------------------------------
			// stateSingleState
			// ----------------
			t = new Transition(null, null);
			// Each pair below follows this pattern: the action is added to the transition, then
			// the transition is keyed on stateSingleState by the signal that triggers it; eighteen
			// signals are registered, one per action.
			t.Actions.Add(this.actionPrepareToReleaseRequest);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToRelease.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionPrepareToDeleteRequest);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToDelete.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionConfigRequest);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.Config.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionOnLockDataSetRequest);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtEvents.OnLockDataSet.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionOnUnLockDataSetRequest);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtEvents.OnUnlockDataSet.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionCheckCommunicationRequest);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Configuration.CheckCommunication.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionSetCommunicationRequest);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Configuration.SetCommunication.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionPrepareToReleaseCommunicationRequest);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToReleaseCommunication.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionReleaseCommunicationRequest);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Configuration.ReleaseCommunication.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionPrivateDialogEnabledRequest);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.PrivateDialogEnabled.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionSetLanguageRequest);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.SetLanguage.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionSetOperationPhaseRequest);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Configuration.SetOperationPhase.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionGetDeviceType);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Configuration.GetDeviceType.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionGetUserRole);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Configuration.GetUserRole.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionGetParentCommunicationProtocol);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Configuration.GetParentCommunicationProtocol.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionGetDTMType);
			// The GetDtmType request is handled here, while its response is what the communication
			// manager state machine uses to cache the DTM type.
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Configuration.GetDtmType.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionTransferGetChannelsRequest);
			// The GetChannels request triggers TransferGetChannelsRequest, whose name differs from
			// the signal's.
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Configuration.GetChannels.Request, t);
			t = new Transition(null, null);
			t.Actions.Add(this.actionGetChannelIdentifiers);
			this.stateSingleState.Transitions.Add(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Configuration.GetChannelIdentifiers.Request, t);
		}

		/// <summary>
		/// Empty because SingleState has no substates to relate.
		/// </summary>
		private void InitializeRelationships(
			)
		{
		}
		/// <summary>
		/// With no substates there is nothing to remember on re-entry, so no history is kept.
		/// </summary>
		private void InitializeHistoryTypes(
			)
		{
			// ----------------------
			// stateSingleState
			// ----------------------
			this.stateSingleState.HistoryType = HistoryType.None;
		}

		/// <summary>
		/// Nothing is set because SingleState has no substates; the top state itself is passed to
		/// Initialize.
		/// </summary>
		private void InitializeInitialStates(
			)
		{
			// ----------------------
			// stateSingleState
			// ----------------------
		}
		// ************************************************************************
		// Private/Protected EntryHandlers, ExitHandlers, Guards & Actions
		// ************************************************************************
		// ----------------------
		// stateSingleState
		// ----------------------
		protected virtual void EntrySingleState(
			)
		{

		}

		protected virtual void ExitSingleState(
			)
		{
		}

		/// <summary>
		/// Each abstract action receives the argument array that the toolkit passes with the signal
		/// that fired its transition.
		/// </summary>
		protected abstract void PrepareToReleaseRequest(
			object[] args);

		protected abstract void PrepareToDeleteRequest(
			object[] args);

		protected abstract void ConfigRequest(
			object[] args);

		protected abstract void OnLockDataSetRequest(
			object[] args);

		protected abstract void OnUnLockDataSetRequest(
			object[] args);

		protected abstract void CheckCommunicationRequest(
			object[] args);

		protected abstract void SetCommunicationRequest(
			object[] args);

		protected abstract void PrepareToReleaseCommunicationRequest(
			object[] args);

		protected abstract void ReleaseCommunicationRequest(
			object[] args);

		protected abstract void PrivateDialogEnabledRequest(
			object[] args);

		protected abstract void SetLanguageRequest(
			object[] args);

		protected abstract void SetOperationPhaseRequest(
			object[] args);

		protected abstract void GetDeviceType(
			object[] args);

		protected abstract void GetUserRole(
			object[] args);

		protected abstract void GetParentCommunicationProtocol(
			object[] args);

		/// <summary>
		/// Runs for the GetDtmType request signal registered in InitializeTransitions.
		/// </summary>
		protected abstract void GetDTMType(
			object[] args);

		protected abstract void TransferGetChannelsRequest(
			object[] args);

		protected abstract void GetChannelIdentifiers(
			object[] args);

		// ************************************************************************
		// StateID enum
		// ************************************************************************
		internal enum StateID
		{
			/// <summary>
			/// SingleState is the only member, with value 0, and is the id that stateSingleState is
			/// created with in InitializeStates.
			/// </summary>
			SingleState, 		}
	}
}
