/*
 * Builds a hierarchical state machine with the Sanford toolkit that decides how a parameter
 * manager reacts to each request, lifecycle command and completion signal, depending on which
 * phase it is in. The constructor creates fifteen states, wraps the abstract guard and action
 * methods in delegates, and registers each state's transitions keyed by integer signal values. It
 * then nests the states and finally enters General, which descends to NotStarted. A derived class
 * supplies all behaviour through the abstract guards and actions and may override the empty entry
 * and exit hooks; this class only decides which of them runs and which state follows. Signals a
 * state does not register fall through to its enclosing states, so Initialized, Running and
 * General act as catch-alls for their children. The usual path runs NotStarted, Started,
 * Activating, then Running/Idle/Active with detours through ReadBusy and WriteBusy, then
 * Deactivating, Inactive, Disposing and Destroyed.
 */
using Sanford.StateMachineToolkit;



namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine
{
	/// <summary>
	/// Holds no data beyond the state graph and its delegates. A derived class must implement every
	/// abstract guard and action, because each is bound to a delegate during construction and
	/// invoked by the toolkit when a matching signal reaches the state that owns the transition.
	/// </summary>
	internal abstract class ParameterManagerAbstractStateMachine : ManagerStateMachineBase
	{
		
		/// <summary>
		/// One field per StateID member. InitializeStates assigns them, and every later
		/// initialization step uses them as targets, parents and initial states, so they must be
		/// created first.
		/// </summary>
		private State stateGeneral;
		private State stateInitialized;
		private State stateNotStarted;
		private State stateStarted;
		private State stateActivating;
		private State stateFatalError;
		private State stateDestroyed;
		private State stateRunning;
		private State stateIdle;
		private State stateActive;
		private State stateDeactivating;
		private State stateInactive;
		private State stateDisposing;
		private State stateReadBusy;
		private State stateWriteBusy;
		
		/// <summary>
		/// Delegates over the three abstract guard methods. A transition built with one of these
		/// fires only when the guard returns true, while a transition built with a null guard fires
		/// unconditionally. These fields must therefore be assigned before InitializeTransitions
		/// reads them, or the guarded transitions would silently become unguarded.
		/// </summary>
		private GuardHandler guardNoOtherReadRequestIsRunning;
		private GuardHandler guardWriteBusyCounterIsZero;
		private GuardHandler guardWriteBusyCounterIsAboveZero;
		
		/// <summary>
		/// Delegates over the abstract action methods, one per method. Many transitions add the
		/// same delegate instance to their Actions lists (actionEnqueue is the most widely shared).
		/// They must be assigned before InitializeTransitions, which otherwise would add null
		/// entries to those lists.
		/// </summary>
		private ActionHandler actionProcessDefaultResponse;
		private ActionHandler actionProcessCannotExecuteError;
		private ActionHandler actionProcessCriticalError;
		private ActionHandler actionContinueSequenceExecution;
		private ActionHandler actionEnqueue;
		private ActionHandler actionSaveTransitionParameters;
		private ActionHandler actionPrepareToReleaseCommunicationRequest;
		private ActionHandler actionGetParameters;
		private ActionHandler actionSetParameters;
		private ActionHandler actionGetChannelParameters;
		private ActionHandler actionSetChannelParameters;
		private ActionHandler actionGetDocumentation;
		private ActionHandler actionGetChannels;
		private ActionHandler actionUploadRequest;
		private ActionHandler actionDownloadRequest;
		private ActionHandler actionRaiseDeactivatedEvent;
		private ActionHandler actionProcessNextSignal;
		private ActionHandler actionRaiseReleasedEvent;
		private ActionHandler actionInternalSignals_ProcessDefaultResponse;
		private ActionHandler actionGetOfflineParameters;
		private ActionHandler actionGetOfflineChannelParameters;
		private ActionHandler actionIncreaseWriteBusyCounter;
		private ActionHandler actionCancelAction;
		private ActionHandler actionYield;
		private ActionHandler actionUploadNotification;
		private ActionHandler actionDownloadNotification;
		private ActionHandler actionDecreaseWriteBusyCounter;
		
		/// <summary>
		/// Integer identities for the states. Each State is constructed with the cast value, so in
		/// declaration order General is 0 and WriteBusy is 14. Reordering or inserting members
		/// changes these numbers for any code that compares a state id against them.
		/// </summary>
		internal enum StateID
		{
			General,
			Initialized,
			NotStarted,
			Started,
			Activating,
			FatalError,
			Destroyed,
			Running,
			Idle,
			Active,
			Deactivating,
			Inactive,
			Disposing,
			ReadBusy,
			WriteBusy,
		}
		
		/// <summary>
		/// Guards every completion transition in ReadBusy: the GetParameters, GetDocumentation,
		/// GetChannels, GetChannelParameters and SetChannelParameters outcomes return to Idle only
		/// when this returns true. If it returns false, neither ReadBusy nor its ancestors Running
		/// and General register another transition for those signals, so the machine stays in
		/// ReadBusy.
		/// </summary>
		protected abstract bool NoOtherReadRequestIsRunning(object[] args);
		/// <summary>
		/// Guards every completion in WriteBusy that returns to Idle. For SetParameters and
		/// SetChannelParameters outcomes, its transition is registered ahead of the decrement
		/// transition for the same signal, so it is tried first. For the UploadRequest and
		/// DownloadRequest sequence signals it is the only transition, so if it fails, neither
		/// WriteBusy nor any ancestor handles the signal.
		/// </summary>
		protected abstract bool WriteBusyCounterIsZero(object[] args);
		/// <summary>
		/// Guards the WriteBusy transitions that run DecreaseWriteBusyCounter without leaving the
		/// state; it is used only for SetParameters and SetChannelParameters outcomes. Both this
		/// guard and WriteBusyCounterIsZero are consulted for those signals, so the two are
		/// expected not to be true together. If both were true, the zero variant, registered first,
		/// would win.
		/// </summary>
		protected abstract bool WriteBusyCounterIsAboveZero(object[] args);
		/// <summary>
		/// Bound only on General, and no descendant registers the ProcessDefaultResponse internal
		/// signal, so this action answers that signal in every state, including FatalError and
		/// Destroyed.
		/// </summary>
		protected abstract void ProcessDefaultResponse(object[] args);
		/// <summary>
		/// Rejects FDT requests in phases that cannot serve them. In Initialized it applies to
		/// NotStarted and Started, and to InvokeFunction in Activating, because Activating
		/// overrides the other requests. In Inactive it runs for every request, followed by
		/// ProcessNextSignal.
		/// </summary>
		protected abstract void ProcessCannotExecuteError(object[] args);
		/// <summary>
		/// Raised for lifecycle commands that arrive out of order. In Initialized's children it
		/// covers any Activate, Start or Deactivate not overridden there: NotStarted takes Start,
		/// Started takes Activate, and Activating queues Deactivate. It also covers Close in
		/// Started and Activating. In Running's children it covers any of the four commands not
		/// overridden, such as Close in Active or ReadBusy, or Deactivate in Inactive or Disposing.
		/// </summary>
		protected abstract void ProcessCriticalError(object[] args);
		/// <summary>
		/// Handles the ContinueSequenceExecution internal signal anywhere inside Initialized or
		/// Running. In WriteBusy it also handles the SetParametersLockFinished and
		/// SetParametersUnlockFinished sequence signals; in Running's other children, empty
		/// transitions absorb those two signals instead.
		/// </summary>
		protected abstract void ContinueSequenceExecution(object[] args);
		/// <summary>
		/// Defers a signal instead of acting on it. It is used for every request, CancelAction and
		/// Deactivate while Activating or Deactivating, for Deactivate in ReadBusy and WriteBusy,
		/// and for GetDocumentation, UploadRequest and DownloadRequest in WriteBusy.
		/// </summary>
		protected abstract void Enqueue(object[] args);
		/// <summary>
		/// Runs as part of each transition into FatalError, triggered by the Activate, Deactivate
		/// or Disposing failure signal, and receives that signal's arguments.
		/// </summary>
		protected abstract void SaveTransitionParameters(object[] args);
		/// <summary>
		/// Runs when the PrepareToReleaseCommunication request arrives in any child of Running,
		/// without changing state. No other state in this graph registers that request.
		/// </summary>
		protected abstract void PrepareToReleaseCommunicationRequest(object[] args);
		/// <summary>
		/// Started from Idle, which also moves the machine to ReadBusy, and again from ReadBusy
		/// without leaving it, so a second read can be requested before the first finishes. While
		/// WriteBusy, GetOfflineParameters serves this request instead.
		/// </summary>
		protected abstract void GetParameters(object[] args);
		/// <summary>
		/// Invoked from Idle on the move to WriteBusy, and inside WriteBusy right after
		/// IncreaseWriteBusyCounter. In ReadBusy a SetParameters request gets
		/// InternalSignals_ProcessDefaultResponse instead.
		/// </summary>
		protected abstract void SetParameters(object[] args);
		/// <summary>
		/// Invoked from Idle on the move to ReadBusy and again inside ReadBusy. WriteBusy uses
		/// GetOfflineChannelParameters for the same request.
		/// </summary>
		protected abstract void GetChannelParameters(object[] args);
		/// <summary>
		/// Follows the same pattern as SetParameters: from Idle into WriteBusy, or inside WriteBusy
		/// after the counter increase; ReadBusy answers the request with the default response.
		/// </summary>
		protected abstract void SetChannelParameters(object[] args);
		/// <summary>
		/// Invoked from Idle and ReadBusy only; WriteBusy queues documentation requests with
		/// Enqueue.
		/// </summary>
		protected abstract void GetDocumentation(object[] args);
		/// <summary>
		/// The only read handled identically in Idle, ReadBusy and WriteBusy. WriteBusy consumes
		/// its completion signals with empty transitions, so those signals never decide when
		/// WriteBusy ends.
		/// </summary>
		protected abstract void GetChannels(object[] args);
		/// <summary>
		/// Invoked only from Idle, on the move to WriteBusy and without IncreaseWriteBusyCounter.
		/// While WriteBusy, further upload requests are queued, and ReadBusy answers them with the
		/// default response.
		/// </summary>
		protected abstract void UploadRequest(object[] args);
		/// <summary>
		/// Follows the same pattern as UploadRequest, keyed on the download request signal.
		/// </summary>
		protected abstract void DownloadRequest(object[] args);
		/// <summary>
		/// Runs on Deactivate.Succeeded as the machine moves from Deactivating to Inactive. That
		/// transition is the only way into Inactive.
		/// </summary>
		protected abstract void RaiseDeactivatedEvent(object[] args);
		/// <summary>
		/// Runs only in Inactive, after ProcessCannotExecuteError, for each rejected request.
		/// Initialized rejects the same requests without calling it.
		/// </summary>
		protected abstract void ProcessNextSignal(object[] args);
		/// <summary>
		/// Runs on Disposing.Succeeded as Disposing moves to Destroyed. Close in NotStarted also
		/// reaches Destroyed, but without this action.
		/// </summary>
		protected abstract void RaiseReleasedEvent(object[] args);
		/// <summary>
		/// Answers SetParameters, SetChannelParameters, UploadRequest, DownloadRequest and
		/// CancelAction requests that arrive in ReadBusy. A single transition holding this action
		/// is registered under all five signal values.
		/// </summary>
		protected abstract void InternalSignals_ProcessDefaultResponse(object[] args);
		/// <summary>
		/// Serves GetParameters requests while WriteBusy, without a state change and without
		/// touching the write counter.
		/// </summary>
		protected abstract void GetOfflineParameters(object[] args);
		/// <summary>
		/// Serves GetChannelParameters requests while WriteBusy, without a state change, matching
		/// GetOfflineParameters.
		/// </summary>
		protected abstract void GetOfflineChannelParameters(object[] args);
		/// <summary>
		/// Runs before SetParameters or SetChannelParameters for each such request received while
		/// already WriteBusy. The request that first moved Idle to WriteBusy does not run it.
		/// </summary>
		protected abstract void IncreaseWriteBusyCounter(object[] args);
		/// <summary>
		/// Bound only in WriteBusy. Elsewhere CancelAction requests are queued (Activating,
		/// Deactivating), rejected (Initialized, Inactive), answered with the default response
		/// (ReadBusy), or left unhandled (Active).
		/// </summary>
		protected abstract void CancelAction(object[] args);
		/// <summary>
		/// Bound in WriteBusy to the upload/download service's StartUpload, StartDownload and
		/// Cancel responses and to the IDtmEvents OnUploadFinished and OnDownloadFinished
		/// responses. None of these change state.
		/// </summary>
		protected abstract void Yield(object[] args);
		/// <summary>
		/// Runs when the upload/download service's UploadFinishedNotification arrives in WriteBusy.
		/// The notification never leaves WriteBusy itself; returning to Idle is tied to the
		/// UploadRequest sequence signal.
		/// </summary>
		protected abstract void UploadNotification(object[] args);
		/// <summary>
		/// Mirrors UploadNotification for DownloadFinishedNotification; the DownloadRequest
		/// sequence signal decides the return to Idle.
		/// </summary>
		protected abstract void DownloadNotification(object[] args);
		/// <summary>
		/// Bound only to SetParameters and SetChannelParameters outcomes in WriteBusy, behind
		/// WriteBusyCounterIsAboveZero, so the state stays WriteBusy. With two overlapping writes,
		/// the first enters WriteBusy without an increase and the second runs
		/// IncreaseWriteBusyCounter. On the first completion the zero guard is expected to fail, so
		/// this action runs; on the second completion the zero guard passes and the machine returns
		/// to Idle.
		/// </summary>
		protected abstract void DecreaseWriteBusyCounter(object[] args);
		
		
		/// <summary>
		/// Builds the whole graph and enters its initial configuration before returning, so the
		/// machine is already in NotStarted by the time a derived constructor body runs.
		/// </summary>
		internal ParameterManagerAbstractStateMachine()
		{
			Initialize();
		}

		/// <summary>
		/// The order of these steps matters. States must exist before the later steps refer to
		/// them, and the guard and action delegates must exist before the transitions capture them.
		/// The final call must come last because it enters the finished graph.
		/// </summary>
		private void Initialize()
		{
			InitializeStates();
			InitializeGuards();
			InitializeActions();
			InitializeTransitions();
			InitializeRelationships();
			InitializeHistoryTypes();
			InitializeInitialStates();

			// Enters General and follows the InitialState links down through Initialized to
			// NotStarted. Overrides of EntryGeneral, EntryInitialized and EntryNotStarted
			// therefore run here, during base construction, before any derived constructor body,
			// so they must not depend on fields a derived constructor sets.
			Initialize(stateGeneral);
		}

		/// <summary>
		/// Creates one State per StateID, each paired with its virtual Entry and Exit hooks, so
		/// that derived classes can react when the toolkit enters or leaves that state.
		/// </summary>
		private void InitializeStates()
		{
			EntryHandler entry0 = new EntryHandler(EntryGeneral);
			ExitHandler exit0 = new ExitHandler(ExitGeneral);

			stateGeneral = new State((int)StateID.General, entry0, exit0);

			EntryHandler entry1 = new EntryHandler(EntryInitialized);
			ExitHandler exit1 = new ExitHandler(ExitInitialized);

			stateInitialized = new State((int)StateID.Initialized, entry1, exit1);

			EntryHandler entry2 = new EntryHandler(EntryNotStarted);
			ExitHandler exit2 = new ExitHandler(ExitNotStarted);

			stateNotStarted = new State((int)StateID.NotStarted, entry2, exit2);

			EntryHandler entry3 = new EntryHandler(EntryStarted);
			ExitHandler exit3 = new ExitHandler(ExitStarted);

			stateStarted = new State((int)StateID.Started, entry3, exit3);

			EntryHandler entry4 = new EntryHandler(EntryActivating);
			ExitHandler exit4 = new ExitHandler(ExitActivating);

			stateActivating = new State((int)StateID.Activating, entry4, exit4);

			EntryHandler entry5 = new EntryHandler(EntryFatalError);
			ExitHandler exit5 = new ExitHandler(ExitFatalError);

			stateFatalError = new State((int)StateID.FatalError, entry5, exit5);

			EntryHandler entry6 = new EntryHandler(EntryDestroyed);
			ExitHandler exit6 = new ExitHandler(ExitDestroyed);

			stateDestroyed = new State((int)StateID.Destroyed, entry6, exit6);

			EntryHandler entry7 = new EntryHandler(EntryRunning);
			ExitHandler exit7 = new ExitHandler(ExitRunning);

			stateRunning = new State((int)StateID.Running, entry7, exit7);

			EntryHandler entry8 = new EntryHandler(EntryIdle);
			ExitHandler exit8 = new ExitHandler(ExitIdle);

			stateIdle = new State((int)StateID.Idle, entry8, exit8);

			EntryHandler entry9 = new EntryHandler(EntryActive);
			ExitHandler exit9 = new ExitHandler(ExitActive);

			stateActive = new State((int)StateID.Active, entry9, exit9);

			EntryHandler entry10 = new EntryHandler(EntryDeactivating);
			ExitHandler exit10 = new ExitHandler(ExitDeactivating);

			stateDeactivating = new State((int)StateID.Deactivating, entry10, exit10);

			EntryHandler entry11 = new EntryHandler(EntryInactive);
			ExitHandler exit11 = new ExitHandler(ExitInactive);

			stateInactive = new State((int)StateID.Inactive, entry11, exit11);

			EntryHandler entry12 = new EntryHandler(EntryDisposing);
			ExitHandler exit12 = new ExitHandler(ExitDisposing);

			stateDisposing = new State((int)StateID.Disposing, entry12, exit12);

			EntryHandler entry13 = new EntryHandler(EntryReadBusy);
			ExitHandler exit13 = new ExitHandler(ExitReadBusy);

			stateReadBusy = new State((int)StateID.ReadBusy, entry13, exit13);

			EntryHandler entry14 = new EntryHandler(EntryWriteBusy);
			ExitHandler exit14 = new ExitHandler(ExitWriteBusy);

			stateWriteBusy = new State((int)StateID.WriteBusy, entry14, exit14);
		}
		
		
		// initializes guard handlers
		private void InitializeGuards()
		{
			this.guardNoOtherReadRequestIsRunning = new GuardHandler(NoOtherReadRequestIsRunning);
			this.guardWriteBusyCounterIsZero = new GuardHandler(WriteBusyCounterIsZero);
			this.guardWriteBusyCounterIsAboveZero = new GuardHandler(WriteBusyCounterIsAboveZero);
		}
		
		// initializes action handlers
		private void InitializeActions()
		{
			this.actionProcessDefaultResponse = new ActionHandler(ProcessDefaultResponse);
			this.actionProcessCannotExecuteError = new ActionHandler(ProcessCannotExecuteError);
			this.actionProcessCriticalError = new ActionHandler(ProcessCriticalError);
			this.actionContinueSequenceExecution = new ActionHandler(ContinueSequenceExecution);
			this.actionEnqueue = new ActionHandler(Enqueue);
			this.actionSaveTransitionParameters = new ActionHandler(SaveTransitionParameters);
			this.actionPrepareToReleaseCommunicationRequest = new ActionHandler(PrepareToReleaseCommunicationRequest);
			this.actionGetParameters = new ActionHandler(GetParameters);
			this.actionSetParameters = new ActionHandler(SetParameters);
			this.actionGetChannelParameters = new ActionHandler(GetChannelParameters);
			this.actionSetChannelParameters = new ActionHandler(SetChannelParameters);
			this.actionGetDocumentation = new ActionHandler(GetDocumentation);
			this.actionGetChannels = new ActionHandler(GetChannels);
			this.actionUploadRequest = new ActionHandler(UploadRequest);
			this.actionDownloadRequest = new ActionHandler(DownloadRequest);
			this.actionRaiseDeactivatedEvent = new ActionHandler(RaiseDeactivatedEvent);
			this.actionProcessNextSignal = new ActionHandler(ProcessNextSignal);
			this.actionRaiseReleasedEvent = new ActionHandler(RaiseReleasedEvent);
			this.actionInternalSignals_ProcessDefaultResponse = new ActionHandler(InternalSignals_ProcessDefaultResponse);
			this.actionGetOfflineParameters = new ActionHandler(GetOfflineParameters);
			this.actionGetOfflineChannelParameters = new ActionHandler(GetOfflineChannelParameters);
			this.actionIncreaseWriteBusyCounter = new ActionHandler(IncreaseWriteBusyCounter);
			this.actionCancelAction = new ActionHandler(CancelAction);
			this.actionYield = new ActionHandler(Yield);
			this.actionUploadNotification = new ActionHandler(UploadNotification);
			this.actionDownloadNotification = new ActionHandler(DownloadNotification);
			this.actionDecreaseWriteBusyCounter = new ActionHandler(DecreaseWriteBusyCounter);
		}
		
		
		/// <summary>
		/// The entry and exit hooks are empty here; overriding one adds behaviour without touching
		/// the graph. A nested state's entry runs after its parent's, so when Activate.Succeeded
		/// reaches Active, EntryRunning, EntryIdle and EntryActive run in that order after the
		/// Initialized branch has been exited.
		/// </summary>
		protected virtual void EntryGeneral()
		{
			
		}

		protected virtual void EntryInitialized()
		{
			
		}

		protected virtual void EntryNotStarted()
		{
			
		}

		protected virtual void EntryStarted()
		{
			
		}

		protected virtual void EntryActivating()
		{
			
		}

		/// <summary>
		/// Entered from the Activate, Deactivate and Disposing failure transitions, after
		/// SaveTransitionParameters has run. FatalError registers no transitions, so afterwards
		/// only signals its ancestor General handles, such as ProcessDefaultResponse, are acted on.
		/// </summary>
		protected virtual void EntryFatalError()
		{
			
		}

		/// <summary>
		/// Reached by Disposing.Succeeded or by Close in NotStarted. Like FatalError, it has no
		/// transitions of its own.
		/// </summary>
		protected virtual void EntryDestroyed()
		{
			
		}

		protected virtual void EntryRunning()
		{
			
		}

		/// <summary>
		/// Runs every time ReadBusy or WriteBusy returns to Idle, not only after activation. Idle's
		/// shallow history then re-enters the child last active rather than always starting from
		/// InitialState.
		/// </summary>
		protected virtual void EntryIdle()
		{
			
		}

		protected virtual void EntryActive()
		{
			
		}

		protected virtual void EntryDeactivating()
		{
			
		}

		protected virtual void EntryInactive()
		{
			
		}

		protected virtual void EntryDisposing()
		{
			
		}

		protected virtual void EntryReadBusy()
		{
			
		}

		/// <summary>
		/// Runs once per entry from Idle. Writes that overlap an existing write do not re-enter the
		/// state, because their transitions inside WriteBusy have no target.
		/// </summary>
		protected virtual void EntryWriteBusy()
		{
			
		}

		/// <summary>
		/// Exit hooks run innermost first. For example, a read from Active runs ExitActive and then
		/// ExitIdle before EntryReadBusy, while Running stays entered because ReadBusy is also its
		/// child.
		/// </summary>
		protected virtual void ExitGeneral()
		{
			
		}

		protected virtual void ExitInitialized()
		{
			
		}

		protected virtual void ExitNotStarted()
		{
			
		}

		protected virtual void ExitStarted()
		{
			
		}

		protected virtual void ExitActivating()
		{
			
		}

		protected virtual void ExitFatalError()
		{
			
		}

		protected virtual void ExitDestroyed()
		{
			
		}

		protected virtual void ExitRunning()
		{
			
		}

		protected virtual void ExitIdle()
		{
			
		}

		protected virtual void ExitActive()
		{
			
		}

		protected virtual void ExitDeactivating()
		{
			
		}

		protected virtual void ExitInactive()
		{
			
		}

		protected virtual void ExitDisposing()
		{
			
		}

		protected virtual void ExitReadBusy()
		{
			
		}

		protected virtual void ExitWriteBusy()
		{
			
		}
		
		
		// initializes transitions
		private void InitializeTransitions()
		{
			// activating / signal incoming_GetParameters_request
			Transition activating_Incoming_GetParameters_Request = new Transition();
			// While Activating, every FDT request is queued rather than rejected, overriding
			// Initialized's ProcessCannotExecuteError for the same signals. InvokeFunction is not
			// overridden here, so it still falls through to Initialized and is rejected.
			activating_Incoming_GetParameters_Request.Actions.Add(actionEnqueue);
			// With no guard and no target, this transition only runs its actions: the machine
			// stays in Activating and no entry or exit hook runs. Every targetless transition
			// below behaves the same way.
			this.stateActivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.GetParameters.Request, activating_Incoming_GetParameters_Request);

			// activating / signal incoming_SetParameters_request
			Transition activating_Incoming_SetParameters_Request = new Transition();
			activating_Incoming_SetParameters_Request.Actions.Add(actionEnqueue);
			this.stateActivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.SetParameters.Request, activating_Incoming_SetParameters_Request);

			// activating / signal incoming_GetChannelParameters_request
			Transition activating_Incoming_GetChannelParameters_Request = new Transition();
			activating_Incoming_GetChannelParameters_Request.Actions.Add(actionEnqueue);
			this.stateActivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannel.Incoming.GetChannelParameters.Request, activating_Incoming_GetChannelParameters_Request);

			// activating / signal incoming_SetChannelParameters_request
			Transition activating_Incoming_SetChannelParameters_Request = new Transition();
			activating_Incoming_SetChannelParameters_Request.Actions.Add(actionEnqueue);
			this.stateActivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannel.Incoming.SetChannelParameters.Request, activating_Incoming_SetChannelParameters_Request);

			// activating / signal Incoming_GetDocumentation_request
			Transition activating_Incoming_GetDocumentation_Request = new Transition();
			activating_Incoming_GetDocumentation_Request.Actions.Add(actionEnqueue);
			this.stateActivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmDocumentation.GetDocumentation.Request, activating_Incoming_GetDocumentation_Request);

			// activating / signal Incoming_GetChannels_request
			Transition activating_Incoming_GetChannels_Request = new Transition();
			activating_Incoming_GetChannels_Request.Actions.Add(actionEnqueue);
			this.stateActivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmChannel.Incoming.GetChannels.Request, activating_Incoming_GetChannels_Request);

			// activating / signal Incoming_UploadRequest_request
			Transition activating_Incoming_UploadRequest_Request = new Transition();
			activating_Incoming_UploadRequest_Request.Actions.Add(actionEnqueue);
			this.stateActivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.UploadRequest.Request, activating_Incoming_UploadRequest_Request);

			// activating / signal Incoming_DownloadRequest_request
			Transition activating_Incoming_DownloadRequest_Request = new Transition();
			activating_Incoming_DownloadRequest_Request.Actions.Add(actionEnqueue);
			this.stateActivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.DownloadRequest.Request, activating_Incoming_DownloadRequest_Request);

			// activating / signal CancelAction_request
			Transition activating_CancelAction_Request = new Transition();
			activating_CancelAction_Request.Actions.Add(actionEnqueue);
			this.stateActivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.CancelAction.Request, activating_CancelAction_Request);

			// activating / internal signal Deactivate
			Transition activating_Internal_Close = new Transition();
			activating_Internal_Close.Actions.Add(actionEnqueue);
			// Deactivate during activation is queued. Close, by contrast, is a critical error here
			// and so never reaches Initialized's Close transition to Destroyed.
			this.stateActivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Deactivate, activating_Internal_Close);

			// activating / internal signal Close
			Transition activating_Internal_Dispose = new Transition();
			activating_Internal_Dispose.Actions.Add(actionProcessCriticalError);
			this.stateActivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Close, activating_Internal_Dispose);

			// activating / ActivateFailed
			Transition activating_ActivateFailed = new Transition(null, stateFatalError);
			// Failure leaves the Initialized branch for FatalError, a direct child of General, and
			// the failure signal's arguments reach SaveTransitionParameters on the way.
			activating_ActivateFailed.Actions.Add(actionSaveTransitionParameters);
			this.stateActivating.Transitions.Add((int)ParameterManagerSequenceSignals.Activate.Failed, activating_ActivateFailed);

			// activating / parameterUploadFinished_TransitionOnly_ActivateSucceeded
			Transition activating_ParameterUploadFinished_TransitionOnly_ActivateSucceeded = new Transition(null, stateRunning);
			// Success targets Running, whose InitialState is Idle, whose InitialState is Active,
			// so the machine settles in Active. No action runs on this transition.
			this.stateActivating.Transitions.Add((int)ParameterManagerSequenceSignals.Activate.Succeeded, activating_ParameterUploadFinished_TransitionOnly_ActivateSucceeded);

			// active / internal signal Deactivate
			Transition active_internal_Deactivate = new Transition(null, stateDeactivating);
			// Only Active turns Deactivate into a state change. Deactivating, ReadBusy and
			// WriteBusy queue it, while in Inactive or Disposing it falls through to Running's
			// critical-error transition.
			this.stateActive.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Deactivate, active_internal_Deactivate);

			// Deactivating / DeactivateFailed
			Transition deactivating_ActivateFailed = new Transition(null, stateFatalError);
			// A failed deactivation ends in FatalError and saves its arguments, the same way a
			// failed activation does.
			deactivating_ActivateFailed.Actions.Add(actionSaveTransitionParameters);
			this.stateDeactivating.Transitions.Add((int)ParameterManagerSequenceSignals.Deactivate.Failed, deactivating_ActivateFailed);

			// deactivating / parameterUploadFinished_TransitionOnly_DeactivateSucceeded
			Transition deactivating_ParameterUploadFinished_TransitionOnly_DeactivateSucceeded = new Transition(null, stateInactive);
			// The only transition into Inactive, so RaiseDeactivatedEvent runs each time a
			// deactivation completes.
			deactivating_ParameterUploadFinished_TransitionOnly_DeactivateSucceeded.Actions.Add(actionRaiseDeactivatedEvent);
			this.stateDeactivating.Transitions.Add((int)ParameterManagerSequenceSignals.Deactivate.Succeeded, deactivating_ParameterUploadFinished_TransitionOnly_DeactivateSucceeded);

			// deactivating / signal incoming_GetParameters_request
			Transition deactivating_Incoming_GetParameters_Request = new Transition();
			// While Deactivating, all eight requests and CancelAction are queued exactly as during
			// activation, so no read or write action starts from this state.
			deactivating_Incoming_GetParameters_Request.Actions.Add(actionEnqueue);
			this.stateDeactivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.GetParameters.Request, deactivating_Incoming_GetParameters_Request);

			// deactivating / signal incoming_SetParameters_request
			Transition deactivating_Incoming_SetParameters_Request = new Transition();
			deactivating_Incoming_SetParameters_Request.Actions.Add(actionEnqueue);
			this.stateDeactivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.SetParameters.Request, deactivating_Incoming_SetParameters_Request);

			// deactivating / signal incoming_GetChannelParameters_request
			Transition deactivating_Incoming_GetChannelParameters_Request = new Transition();
			deactivating_Incoming_GetChannelParameters_Request.Actions.Add(actionEnqueue);
			this.stateDeactivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannel.Incoming.GetChannelParameters.Request, deactivating_Incoming_GetChannelParameters_Request);

			// deactivating / signal incoming_SetChannelParameters_request
			Transition deactivating_Incoming_SetChannelParameters_Request = new Transition();
			deactivating_Incoming_SetChannelParameters_Request.Actions.Add(actionEnqueue);
			this.stateDeactivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannel.Incoming.SetChannelParameters.Request, deactivating_Incoming_SetChannelParameters_Request);

			// deactivating / signal incoming_GetDocumentation_request
			Transition deactivating_Incoming_GetDocumentation_Request = new Transition();
			deactivating_Incoming_GetDocumentation_Request.Actions.Add(actionEnqueue);
			this.stateDeactivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmDocumentation.GetDocumentation.Request, deactivating_Incoming_GetDocumentation_Request);

			// deactivating / signal incoming_GetChannels_request
			Transition deactivating_Incoming_GetChannels_Request = new Transition();
			deactivating_Incoming_GetChannels_Request.Actions.Add(actionEnqueue);
			this.stateDeactivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmChannel.Incoming.GetChannels.Request, deactivating_Incoming_GetChannels_Request);

			// deactivating / signal Incoming_UploadRequest_request
			Transition deactivating_Incoming_UploadRequest_Request = new Transition();
			deactivating_Incoming_UploadRequest_Request.Actions.Add(actionEnqueue);
			this.stateDeactivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.UploadRequest.Request, deactivating_Incoming_UploadRequest_Request);

			// deactivating / signal Incoming_DownloadRequest_request
			Transition deactivating_Incoming_DownloadRequest_Request = new Transition();
			deactivating_Incoming_DownloadRequest_Request.Actions.Add(actionEnqueue);
			this.stateDeactivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.DownloadRequest.Request, deactivating_Incoming_DownloadRequest_Request);

			// deactivating / signal CancelAction_request
			Transition deactivating_CancelAction_Request = new Transition();
			deactivating_CancelAction_Request.Actions.Add(actionEnqueue);
			this.stateDeactivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.CancelAction.Request, deactivating_CancelAction_Request);

			// deactivating / internal signal Deactivate
			Transition deactivating_Internal_Deactivate = new Transition();
			// A repeated Deactivate is queued. Close is not registered in Deactivating, so it
			// falls through to Running's critical-error transition.
			deactivating_Internal_Deactivate.Actions.Add(actionEnqueue);
			this.stateDeactivating.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Deactivate, deactivating_Internal_Deactivate);

			// disposing / parameterUploadFinished_TransitionOnly_DisposingSucceeded
			Transition disposing_ParameterUploadFinished_TransitionOnly_DisposingSucceeded = new Transition(null, stateDestroyed);
			// Only Close in Inactive leads into Disposing, so disposal always follows a completed
			// deactivation. Success ends in Destroyed and raises the released event on the way.
			disposing_ParameterUploadFinished_TransitionOnly_DisposingSucceeded.Actions.Add(actionRaiseReleasedEvent);
			this.stateDisposing.Transitions.Add((int)ParameterManagerSequenceSignals.Disposing.Succeeded, disposing_ParameterUploadFinished_TransitionOnly_DisposingSucceeded);

			// disposing / DisposingFailed
			Transition disposing_DisposingFailed = new Transition(null, stateFatalError);
			// A disposal failure goes to FatalError, like the other lifecycle failures, and saves
			// the failure arguments.
			disposing_DisposingFailed.Actions.Add(actionSaveTransitionParameters);
			this.stateDisposing.Transitions.Add((int)ParameterManagerSequenceSignals.Disposing.Failed, disposing_DisposingFailed);

			// general / signal ProcessDefaultResponse
			Transition general_ProcessDefaultResponse = new Transition();
			// Registered on the root and on no descendant, so the ProcessDefaultResponse internal
			// signal is handled in every state.
			general_ProcessDefaultResponse.Actions.Add(actionProcessDefaultResponse);
			this.stateGeneral.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.ProcessDefaultResponse, general_ProcessDefaultResponse);

			// idle / signal incoming_GetParameters_request
			Transition idle_Incoming_GetParameters_Request = new Transition(null, stateReadBusy);
			// Active inherits Idle's request transitions, while Deactivating and Inactive override
			// all of them, so new work starts only from Active. Reads move to ReadBusy and writes,
			// uploads and downloads move to WriteBusy, each running its action during the
			// transition. CancelAction has no transition in Active or its ancestors.
			idle_Incoming_GetParameters_Request.Actions.Add(actionGetParameters);
			this.stateIdle.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.GetParameters.Request, idle_Incoming_GetParameters_Request);

			// idle / signal incoming_SetParameters_request
			Transition idle_Incoming_SetParameters_Request = new Transition(null, stateWriteBusy);
			idle_Incoming_SetParameters_Request.Actions.Add(actionSetParameters);
			this.stateIdle.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.SetParameters.Request, idle_Incoming_SetParameters_Request);

			// idle / signal incoming_GetChannelParameters_request
			Transition idle_Incoming_GetChannelParameters_Request = new Transition(null, stateReadBusy);
			idle_Incoming_GetChannelParameters_Request.Actions.Add(actionGetChannelParameters);
			this.stateIdle.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannel.Incoming.GetChannelParameters.Request, idle_Incoming_GetChannelParameters_Request);

			// idle / signal incoming_SetChannelParameters_request
			Transition idle_Incoming_SetChannelParameters_Request = new Transition(null, stateWriteBusy);
			idle_Incoming_SetChannelParameters_Request.Actions.Add(actionSetChannelParameters);
			this.stateIdle.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannel.Incoming.SetChannelParameters.Request, idle_Incoming_SetChannelParameters_Request);

			// idle / signal Incoming_GetDocumentation_request
			Transition idle_Incoming_GetDocumentation_Request = new Transition(null, stateReadBusy);
			idle_Incoming_GetDocumentation_Request.Actions.Add(actionGetDocumentation);
			this.stateIdle.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmDocumentation.GetDocumentation.Request, idle_Incoming_GetDocumentation_Request);

			// idle / signal Incoming_GetChannels_request
			Transition idle_Incoming_GetChannels_Request = new Transition(null, stateReadBusy);
			idle_Incoming_GetChannels_Request.Actions.Add(actionGetChannels);
			this.stateIdle.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmChannel.Incoming.GetChannels.Request, idle_Incoming_GetChannels_Request);

			// idle / signal Incoming_UploadRequest_request
			Transition idle_Incoming_UploadRequest_Request = new Transition(null, stateWriteBusy);
			// Uploads and downloads enter WriteBusy just as writes do. Reads arriving meanwhile
			// are therefore served by the offline variants, and the return to Idle waits on
			// WriteBusyCounterIsZero.
			idle_Incoming_UploadRequest_Request.Actions.Add(actionUploadRequest);
			this.stateIdle.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.UploadRequest.Request, idle_Incoming_UploadRequest_Request);

			// idle / signal Incoming_DownloadRequest_request
			Transition idle_Incoming_DownloadRequest_Request = new Transition(null, stateWriteBusy);
			idle_Incoming_DownloadRequest_Request.Actions.Add(actionDownloadRequest);
			this.stateIdle.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.DownloadRequest.Request, idle_Incoming_DownloadRequest_Request);

			// inactive / signal Incoming_GetParameters_request
			Transition inactive_Incoming_GetParameters_Request = new Transition();
			// Once Inactive, every request is rejected and then ProcessNextSignal runs, in that
			// order, as two actions of one internal transition.
			inactive_Incoming_GetParameters_Request.Actions.Add(actionProcessCannotExecuteError);
			inactive_Incoming_GetParameters_Request.Actions.Add(actionProcessNextSignal);
			this.stateInactive.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.GetParameters.Request, inactive_Incoming_GetParameters_Request);

			// inactive / signal Incoming_SetParameters_request
			Transition inactive_Incoming_SetParameters_Request = new Transition();
			inactive_Incoming_SetParameters_Request.Actions.Add(actionProcessCannotExecuteError);
			inactive_Incoming_SetParameters_Request.Actions.Add(actionProcessNextSignal);
			this.stateInactive.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.SetParameters.Request, inactive_Incoming_SetParameters_Request);

			// inactive / signal incoming_GetChannelParameters_request
			Transition inactive_Incoming_GetChannelParameters_Request = new Transition();
			inactive_Incoming_GetChannelParameters_Request.Actions.Add(actionProcessCannotExecuteError);
			inactive_Incoming_GetChannelParameters_Request.Actions.Add(actionProcessNextSignal);
			this.stateInactive.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannel.Incoming.GetChannelParameters.Request, inactive_Incoming_GetChannelParameters_Request);

			// inactive / signal incoming_SetChannelParameters_request
			Transition inactive_Incoming_SetChannelParameters_Request = new Transition();
			inactive_Incoming_SetChannelParameters_Request.Actions.Add(actionProcessCannotExecuteError);
			inactive_Incoming_SetChannelParameters_Request.Actions.Add(actionProcessNextSignal);
			this.stateInactive.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannel.Incoming.SetChannelParameters.Request, inactive_Incoming_SetChannelParameters_Request);

			// inactive / signal Incoming_GetDocumentation_request
			Transition inactive_Incoming_GetDocumentation_Request = new Transition();
			inactive_Incoming_GetDocumentation_Request.Actions.Add(actionProcessCannotExecuteError);
			inactive_Incoming_GetDocumentation_Request.Actions.Add(actionProcessNextSignal);
			this.stateInactive.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmDocumentation.GetDocumentation.Request, inactive_Incoming_GetDocumentation_Request);

			// inactive / signal Incoming_GetChannels_request
			Transition inactive_Incoming_GetChannels_Request = new Transition();
			inactive_Incoming_GetChannels_Request.Actions.Add(actionProcessCannotExecuteError);
			inactive_Incoming_GetChannels_Request.Actions.Add(actionProcessNextSignal);
			this.stateInactive.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmChannel.Incoming.GetChannels.Request, inactive_Incoming_GetChannels_Request);

			// inactive / signal Incoming_UploadRequest_request
			Transition inactive_Incoming_UploadRequest_Request = new Transition();
			inactive_Incoming_UploadRequest_Request.Actions.Add(actionProcessCannotExecuteError);
			inactive_Incoming_UploadRequest_Request.Actions.Add(actionProcessNextSignal);
			this.stateInactive.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.UploadRequest.Request, inactive_Incoming_UploadRequest_Request);

			// inactive / signal Incoming_DownloadRequest_request
			Transition inactive_Incoming_DownloadRequest_Request = new Transition();
			inactive_Incoming_DownloadRequest_Request.Actions.Add(actionProcessCannotExecuteError);
			inactive_Incoming_DownloadRequest_Request.Actions.Add(actionProcessNextSignal);
			this.stateInactive.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.DownloadRequest.Request, inactive_Incoming_DownloadRequest_Request);

			// inactive / signal CancelAction_request
			Transition inactive_CancelAction_Request = new Transition();
			inactive_CancelAction_Request.Actions.Add(actionProcessCannotExecuteError);
			inactive_CancelAction_Request.Actions.Add(actionProcessNextSignal);
			this.stateInactive.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.CancelAction.Request, inactive_CancelAction_Request);

			// inactive / internal signal Close
			Transition inactive_Internal_Dispose = new Transition(null, stateDisposing);
			// Close is the only way out of Inactive. It moves to Disposing, a sibling of Idle
			// under Running, so ExitInactive and ExitIdle run before EntryDisposing.
			this.stateInactive.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Close, inactive_Internal_Dispose);

			// initialized / internal incoming_GetParameters_request
			Transition initialized_Incoming_GetParameters_Request = new Transition();
			// Before activation, requests are rejected by ProcessCannotExecuteError alone. These
			// transitions sit on Initialized, so NotStarted and Started inherit them, while
			// Activating overrides all but InvokeFunction with Enqueue.
			initialized_Incoming_GetParameters_Request.Actions.Add(actionProcessCannotExecuteError);
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.GetParameters.Request, initialized_Incoming_GetParameters_Request);

			// initialized / internal incoming_SetParameters_request
			Transition initialized_Incoming_SetParameters_Request = new Transition();
			initialized_Incoming_SetParameters_Request.Actions.Add(actionProcessCannotExecuteError);
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.SetParameters.Request, initialized_Incoming_SetParameters_Request);

			// initialized / signal incoming_GetChannelParameters_request
			Transition initialized_Incoming_GetChannelParameters_Request = new Transition();
			initialized_Incoming_GetChannelParameters_Request.Actions.Add(actionProcessCannotExecuteError);
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannel.Incoming.GetChannelParameters.Request, initialized_Incoming_GetChannelParameters_Request);

			// initialized / signal incoming_SetChannelParameters_request
			Transition initialized_Incoming_SetChannelParameters_Request = new Transition();
			initialized_Incoming_SetChannelParameters_Request.Actions.Add(actionProcessCannotExecuteError);
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannel.Incoming.SetChannelParameters.Request, initialized_Incoming_SetChannelParameters_Request);

			// initialized / internal incoming_GetDocumentation_request
			Transition initialized_Incoming_GetDocumentation_Request = new Transition();
			initialized_Incoming_GetDocumentation_Request.Actions.Add(actionProcessCannotExecuteError);
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmDocumentation.GetDocumentation.Request, initialized_Incoming_GetDocumentation_Request);

			// initialized / internal incoming_GetChannels_request
			Transition initialized_Incoming_GetChannels_Request = new Transition();
			initialized_Incoming_GetChannels_Request.Actions.Add(actionProcessCannotExecuteError);
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmChannel.Incoming.GetChannels.Request, initialized_Incoming_GetChannels_Request);

			// initialized / internal Incoming_UploadRequest_request
			Transition initialized_Incoming_UploadRequest_Request = new Transition();
			initialized_Incoming_UploadRequest_Request.Actions.Add(actionProcessCannotExecuteError);
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.UploadRequest.Request, initialized_Incoming_UploadRequest_Request);

			// initialized / signal Incoming_DownloadRequest_request
			Transition initialized_Incoming_DownloadRequest_Request = new Transition();
			initialized_Incoming_DownloadRequest_Request.Actions.Add(actionProcessCannotExecuteError);
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.DownloadRequest.Request, initialized_Incoming_DownloadRequest_Request);

			// initialized / internal Incoming_CancelAction_request
			Transition initialized_Incoming_CancelAction_Request = new Transition();
			initialized_Incoming_CancelAction_Request.Actions.Add(actionProcessCannotExecuteError);
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.CancelAction.Request, initialized_Incoming_CancelAction_Request);

			// initialized / internal Incoming_InvokeFunction_request
			Transition initialized_Incoming_InvokeFunction_Request = new Transition();
			// InvokeFunction is registered only on Initialized in this graph. It is rejected in
			// NotStarted, Started and Activating, and nothing handles it once Running.
			initialized_Incoming_InvokeFunction_Request.Actions.Add(actionProcessCannotExecuteError);
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.InvokeFunctionRequest.Request, initialized_Incoming_InvokeFunction_Request);

			// initialized / general internal signal Deactivate
			Transition initialized_internal_Deactivate = new Transition();
			// Lifecycle commands are critical errors at this level. NotStarted overrides Start and
			// Started overrides Activate, so only the expected next command advances the machine.
			initialized_internal_Deactivate.Actions.Add(actionProcessCriticalError);
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Deactivate, initialized_internal_Deactivate);

			// initialized / general internal signal Activate
			Transition initialized_internal_Activate = new Transition();
			initialized_internal_Activate.Actions.Add(actionProcessCriticalError);
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Activate, initialized_internal_Activate);

			// initialized / general internal signal Start
			Transition initialized_internal_Start = new Transition();
			initialized_internal_Start.Actions.Add(actionProcessCriticalError);
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Start, initialized_internal_Start);

			// initialized / general internal signal Close
			Transition initialized_internal_Dispose = new Transition(null, stateDestroyed);
			// Close moves straight to Destroyed with no action. Started and Activating override
			// Close with a critical error, so this transition applies only in NotStarted.
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Close, initialized_internal_Dispose);

			// initialized / signal ContinueSequenceExecution
			Transition initialized_internal_ContinueSequenceExecution = new Transition();
			// Handled here and on Running by ContinueSequenceExecution. FatalError and Destroyed,
			// direct children of General, have no handler for this signal.
			initialized_internal_ContinueSequenceExecution.Actions.Add(actionContinueSequenceExecution);
			this.stateInitialized.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.ContinueSequenceExecution, initialized_internal_ContinueSequenceExecution);

			// notStarted / internal signal Start
			Transition notStarted_internal_Start = new Transition(null, stateStarted);
			// Start advances NotStarted to Started. Both are children of Initialized, so only
			// ExitNotStarted and EntryStarted run.
			this.stateNotStarted.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Start, notStarted_internal_Start);

			// readBusy / guarded internal GetParameters_Succeeded
			Transition readBusy_ParameterDownloadFinished_TransitionOnly_GetParameters_Succeeded = new Transition(guardNoOtherReadRequestIsRunning, stateIdle);
			// Each read completion returns to Idle only when the guard reports that no other read
			// is pending, and Idle's shallow history then re-enters Active, the child left when
			// the read began. If the guard fails, no other handler exists and ReadBusy is kept.
			this.stateReadBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetParameters.Succeeded, readBusy_ParameterDownloadFinished_TransitionOnly_GetParameters_Succeeded);

			// readBusy / guarded internal GetParameters_Failed
			Transition readBusy_GetParameters_Failed = new Transition(guardNoOtherReadRequestIsRunning, stateIdle);
			this.stateReadBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetParameters.Failed, readBusy_GetParameters_Failed);

			// readBusy / guarded internal GetDocumentation_Succeeded
			Transition readBusy_GetDocumentation_Succeeded = new Transition(guardNoOtherReadRequestIsRunning, stateIdle);
			this.stateReadBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetDocumentation.Succeeded, readBusy_GetDocumentation_Succeeded);

			// readBusy / guarded internal GetDocumentation_Failed
			Transition readBusy_GetDocumentation_Failed = new Transition(guardNoOtherReadRequestIsRunning, stateIdle);
			this.stateReadBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetDocumentation.Failed, readBusy_GetDocumentation_Failed);

			// readBusy / guarded internal GetChannels_Succeeded
			Transition readBusy_GetChannels_Succeeded = new Transition(guardNoOtherReadRequestIsRunning, stateIdle);
			this.stateReadBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetChannels.Succeeded, readBusy_GetChannels_Succeeded);

			// readBusy / guarded internal GetChannels_Failed
			Transition readBusy_GetChannels_Failed = new Transition(guardNoOtherReadRequestIsRunning, stateIdle);
			this.stateReadBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetChannels.Failed, readBusy_GetChannels_Failed);

			// readBusy / guarded internal GetChannelParameters_Succeeded
			Transition readBusy_GetChannelParameters_Succeeded = new Transition(guardNoOtherReadRequestIsRunning, stateIdle);
			this.stateReadBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetChannelParameters.Succeeded, readBusy_GetChannelParameters_Succeeded);

			// readBusy / guarded internal GetChannelParameters_Failed
			Transition readBusy_GetChannelParameters_Failed = new Transition(guardNoOtherReadRequestIsRunning, stateIdle);
			this.stateReadBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetChannelParameters.Failed, readBusy_GetChannelParameters_Failed);

			// readBusy / guarded internal SetChannelParameters_Succeeded
			Transition readBusy_SetChannelParameters_Succeeded = new Transition(guardNoOtherReadRequestIsRunning, stateIdle);
			this.stateReadBusy.Transitions.Add((int)ParameterManagerSequenceSignals.SetChannelParameters.Succeeded, readBusy_SetChannelParameters_Succeeded);

			// readBusy / guarded internal SetChannelParameters_Failed
			Transition readBusy_SetChannelParameters_Failed = new Transition(guardNoOtherReadRequestIsRunning, stateIdle);
			this.stateReadBusy.Transitions.Add((int)ParameterManagerSequenceSignals.SetChannelParameters.Failed, readBusy_SetChannelParameters_Failed);

			// readBusy / signal incoming_GetParameters_request
			Transition readBusy_Incoming_GetParameters_Request = new Transition();
			// Further reads start immediately inside ReadBusy without a state change, so several
			// reads can be in flight; the guarded completion transitions above leave only after
			// the last one.
			readBusy_Incoming_GetParameters_Request.Actions.Add(actionGetParameters);
			this.stateReadBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.GetParameters.Request, readBusy_Incoming_GetParameters_Request);

			// readBusy / signal incoming_GetChannelParameters_request
			Transition readBusy_Incoming_GetChannelParameters_Request = new Transition();
			readBusy_Incoming_GetChannelParameters_Request.Actions.Add(actionGetChannelParameters);
			this.stateReadBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannel.Incoming.GetChannelParameters.Request, readBusy_Incoming_GetChannelParameters_Request);

			// readBusy / signal Incoming_GetDocumentation_request
			Transition readBusy_Incoming_GetDocumentation_Request = new Transition();
			readBusy_Incoming_GetDocumentation_Request.Actions.Add(actionGetDocumentation);
			this.stateReadBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmDocumentation.GetDocumentation.Request, readBusy_Incoming_GetDocumentation_Request);

			// readBusy / signal Incoming_GetChannels_request
			Transition readBusy_Incoming_GetChannels_Request = new Transition();
			readBusy_Incoming_GetChannels_Request.Actions.Add(actionGetChannels);
			this.stateReadBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmChannel.Incoming.GetChannels.Request, readBusy_Incoming_GetChannels_Request);

			// readBusy / default response
			Transition readBusy_InternalSignals_ProcessDefaultResponse = new Transition();
			readBusy_InternalSignals_ProcessDefaultResponse.Actions.Add(actionInternalSignals_ProcessDefaultResponse);
			// One transition instance is shared by these five signal keys, so changing its actions
			// changes the response to SetParameters, SetChannelParameters, UploadRequest,
			// DownloadRequest and CancelAction requests alike.
			this.stateReadBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.SetParameters.Request, readBusy_InternalSignals_ProcessDefaultResponse);
			this.stateReadBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannel.Incoming.SetChannelParameters.Request, readBusy_InternalSignals_ProcessDefaultResponse);
			this.stateReadBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.UploadRequest.Request, readBusy_InternalSignals_ProcessDefaultResponse);
			this.stateReadBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.DownloadRequest.Request, readBusy_InternalSignals_ProcessDefaultResponse);
			this.stateReadBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.CancelAction.Request, readBusy_InternalSignals_ProcessDefaultResponse);

			// readBusy / internal signal Deactivate
			Transition readBusy_Internal_Deactivate = new Transition();
			// Deactivate is queued while reads are running instead of interrupting them.
			readBusy_Internal_Deactivate.Actions.Add(actionEnqueue);
			this.stateReadBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Deactivate, readBusy_Internal_Deactivate);

			// running / generral internal signal Deactivate
			Transition running_internal_Deactivate = new Transition();
			// Running catches lifecycle commands that its children do not handle. Active,
			// Deactivating, ReadBusy and WriteBusy override Deactivate, and Inactive overrides
			// Close, so these transitions fire only in the remaining children.
			running_internal_Deactivate.Actions.Add(actionProcessCriticalError);
			this.stateRunning.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Deactivate, running_internal_Deactivate);

			// running / generral internal signal Activate
			Transition running_internal_Activate = new Transition();
			running_internal_Activate.Actions.Add(actionProcessCriticalError);
			this.stateRunning.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Activate, running_internal_Activate);

			// running / generral internal signal Start
			Transition running_internal_Start = new Transition();
			running_internal_Start.Actions.Add(actionProcessCriticalError);
			this.stateRunning.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Start, running_internal_Start);

			// running / general internal signal Close
			Transition running_internal_Dispose = new Transition();
			running_internal_Dispose.Actions.Add(actionProcessCriticalError);
			// Close in Active, Deactivating, Disposing or either busy state reaches this critical
			// error; only Inactive accepts Close.
			this.stateRunning.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Close, running_internal_Dispose);

			// running / signal ContinueSequenceExecution
			Transition running_internal_ContinueSequenceExecution = new Transition();
			running_internal_ContinueSequenceExecution.Actions.Add(actionContinueSequenceExecution);
			this.stateRunning.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.ContinueSequenceExecution, running_internal_ContinueSequenceExecution);

			// running / SetParameters_LockFinished
			Transition running_SetParameters_LockFinished = new Transition();
			// These empty transitions consume the lock and unlock finished signals outside
			// WriteBusy without running any action. WriteBusy overrides them with
			// ContinueSequenceExecution.
			this.stateRunning.Transitions.Add((int)ParameterManagerSequenceSignals.SetParametersLockFinished, running_SetParameters_LockFinished);

			// running / SetParameters_UnlockFinished
			Transition running_SetParameters_UnlockFinished = new Transition();
			this.stateRunning.Transitions.Add((int)ParameterManagerSequenceSignals.SetParametersUnlockFinished, running_SetParameters_UnlockFinished);

			// running / signal PrepareToReleaseCommunication
			Transition running_Incoming_PrepareToReleaseCommunication_Request = new Transition();
			running_Incoming_PrepareToReleaseCommunication_Request.Actions.Add(actionPrepareToReleaseCommunicationRequest);
			this.stateRunning.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToReleaseCommunication.Request, running_Incoming_PrepareToReleaseCommunication_Request);

			// started / internal signal Activate
			Transition started_internal_Activate = new Transition(null, stateActivating);
			// Activate moves Started to Activating. Both are children of Initialized, so
			// Initialized is not exited until activation succeeds or fails.
			this.stateStarted.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Activate, started_internal_Activate);

			// started / general internal signal Close
			Transition started_internal_Dispose = new Transition();
			started_internal_Dispose.Actions.Add(actionProcessCriticalError);
			this.stateStarted.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Close, started_internal_Dispose);

			// stateWriteBusy / internal incoming_GetChannels_request
			Transition writeBusy_Incoming_GetChannels_Request = new Transition();
			// In WriteBusy, GetChannels runs as usual, but GetParameters and GetChannelParameters
			// switch to their offline variants and GetDocumentation is queued. None of these
			// change state or run the counter actions.
			writeBusy_Incoming_GetChannels_Request.Actions.Add(actionGetChannels);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmChannel.Incoming.GetChannels.Request, writeBusy_Incoming_GetChannels_Request);

			// stateWriteBusy / internal incoming_GetParameters_request
			Transition writeBusy_Incoming_GetParameters_Request = new Transition();
			writeBusy_Incoming_GetParameters_Request.Actions.Add(actionGetOfflineParameters);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.GetParameters.Request, writeBusy_Incoming_GetParameters_Request);

			// stateWriteBusy / internal incoming_GetChannelParameters_request
			Transition writeBusy_Incoming_GetChannelParameters_Request = new Transition();
			writeBusy_Incoming_GetChannelParameters_Request.Actions.Add(actionGetOfflineChannelParameters);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannel.Incoming.GetChannelParameters.Request, writeBusy_Incoming_GetChannelParameters_Request);

			// stateWriteBusy / internal SetParameters_LockFinished
			Transition writeBusy_SetParameters_LockFinished = new Transition();
			// Lock and unlock completions continue the running write sequence here. Running's
			// empty handlers for the same signals apply only in its other children.
			writeBusy_SetParameters_LockFinished.Actions.Add(actionContinueSequenceExecution);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.SetParametersLockFinished, writeBusy_SetParameters_LockFinished);

			// stateWriteBusy / internal SetParameters_UnlockFinished
			Transition writeBusy_SetParameters_UnlockFinished = new Transition();
			writeBusy_SetParameters_UnlockFinished.Actions.Add(actionContinueSequenceExecution);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.SetParametersUnlockFinished, writeBusy_SetParameters_UnlockFinished);

			// stateWriteBusy / internal incoming_SetParameters_request
			Transition writeBusy_Incoming_SetParameters_Request = new Transition();
			// A write arriving during a write runs IncreaseWriteBusyCounter first and then the
			// write itself, staying in WriteBusy. Its completion later takes the decrement
			// transition instead of leaving.
			writeBusy_Incoming_SetParameters_Request.Actions.Add(actionIncreaseWriteBusyCounter);
			writeBusy_Incoming_SetParameters_Request.Actions.Add(actionSetParameters);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Incoming.SetParameters.Request, writeBusy_Incoming_SetParameters_Request);

			// stateWriteBusy / internal incoming_SetChannelParameters_request
			Transition writeBusy_Incoming_SetChannelParameters_Request = new Transition();
			writeBusy_Incoming_SetChannelParameters_Request.Actions.Add(actionIncreaseWriteBusyCounter);
			writeBusy_Incoming_SetChannelParameters_Request.Actions.Add(actionSetChannelParameters);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannel.Incoming.SetChannelParameters.Request, writeBusy_Incoming_SetChannelParameters_Request);

			// stateWriteBusy / internal incoming_GetDocumentation_request
			Transition writeBusy_Incoming_GetDocumentation_Request = new Transition();
			writeBusy_Incoming_GetDocumentation_Request.Actions.Add(actionEnqueue);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmDocumentation.GetDocumentation.Request, writeBusy_Incoming_GetDocumentation_Request);

			// stateWriteBusy / internal Incoming_UploadRequest_request
			Transition writeBusy_Incoming_UploadRequest_Request = new Transition();
			// Uploads and downloads arriving during a write are queued rather than started, so
			// they never overlap the counted writes.
			writeBusy_Incoming_UploadRequest_Request.Actions.Add(actionEnqueue);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.UploadRequest.Request, writeBusy_Incoming_UploadRequest_Request);

			// stateWriteBusy / signal Incoming_DownloadRequest_request
			Transition writeBusy_Incoming_DownloadRequest_Request = new Transition();
			writeBusy_Incoming_DownloadRequest_Request.Actions.Add(actionEnqueue);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.DownloadRequest.Request, writeBusy_Incoming_DownloadRequest_Request);

			// stateWriteBusy / signal Incoming_CancelAction_request
			Transition writeBusy_Incoming_CancelAction_Request = new Transition();
			// CancelAction is passed straight to its action only in WriteBusy. ReadBusy answers it
			// with the default response, and Activating and Deactivating queue it.
			writeBusy_Incoming_CancelAction_Request.Actions.Add(actionCancelAction);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmOnlineParameter.CancelAction.Request, writeBusy_Incoming_CancelAction_Request);

			// stateWriteBusy / signal BrinoLin UploadDownload StartUpload_response
			Transition writeBusy_BrinoLinSignals_FDTParametersPort_UploadDownloadService_StartUpload_Response = new Transition();
			// Service responses arriving during a write only run Yield and keep the state.
			writeBusy_BrinoLinSignals_FDTParametersPort_UploadDownloadService_StartUpload_Response.Actions.Add(actionYield);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.UploadDownloadService.StartUpload.Response, writeBusy_BrinoLinSignals_FDTParametersPort_UploadDownloadService_StartUpload_Response);

			// stateWriteBusy / signal BrinoLin UploadDownload StartDownload_response
			Transition writeBusy_BrinoLinSignals_FDTParametersPort_UploadDownloadService_StartDownload_Response = new Transition();
			writeBusy_BrinoLinSignals_FDTParametersPort_UploadDownloadService_StartDownload_Response.Actions.Add(actionYield);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.UploadDownloadService.StartDownload.Response, writeBusy_BrinoLinSignals_FDTParametersPort_UploadDownloadService_StartDownload_Response);

			// StateWriteBusy / signal BrinoLin UploadDownload Cancel_response
			Transition writeBusy_BrinoLinSignals_FDTParametersPort_UploadDownloadService_CancelAction_Response = new Transition();
			writeBusy_BrinoLinSignals_FDTParametersPort_UploadDownloadService_CancelAction_Response.Actions.Add(actionYield);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.UploadDownloadService.Cancel.Response, writeBusy_BrinoLinSignals_FDTParametersPort_UploadDownloadService_CancelAction_Response);

			// StateWriteBusy / signal BrinoLinSignals_UploadFinishedNotification
			Transition writeBusy_BrinoLinSignals_FDTParametersPort_UploadNotification = new Transition();
			// The service's finish notification and the IDtmEvents OnUploadFinished response are
			// distinct signals: the first runs UploadNotification, while the second, registered
			// next, runs only Yield.
			writeBusy_BrinoLinSignals_FDTParametersPort_UploadNotification.Actions.Add(actionUploadNotification);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.UploadDownloadService.UploadFinishedNotification, writeBusy_BrinoLinSignals_FDTParametersPort_UploadNotification);

			// StateWriteBusy / signal BrinoLinSignals_OnUploadFinishedNotification
			Transition writeBusy_BrinoLinSignals_FDTParametersPort_OnUploadFinishedNotification = new Transition();
			writeBusy_BrinoLinSignals_FDTParametersPort_OnUploadFinishedNotification.Actions.Add(actionYield);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmEvents.OnUploadFinished.Response, writeBusy_BrinoLinSignals_FDTParametersPort_OnUploadFinishedNotification);

			// StateWriteBusy / signal BrinoLinSignals_DownloadFinishedNotification
			Transition writeBusy_BrinoLinSignals_FDTParametersPort_DownloadNotification = new Transition();
			writeBusy_BrinoLinSignals_FDTParametersPort_DownloadNotification.Actions.Add(actionDownloadNotification);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.UploadDownloadService.DownloadFinishedNotification, writeBusy_BrinoLinSignals_FDTParametersPort_DownloadNotification);

			// StateWriteBusy / signal BrinoLinSignals_OnDownloadFinishedNotification
			Transition writeBusy_BrinoLinSignals_FDTParametersPort_OnDownloadFinishedNotification = new Transition();
			writeBusy_BrinoLinSignals_FDTParametersPort_OnDownloadFinishedNotification.Actions.Add(actionYield);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmEvents.OnDownloadFinished.Response, writeBusy_BrinoLinSignals_FDTParametersPort_OnDownloadFinishedNotification);

			// StateWriteBusy / internal signal Deactivate
			Transition writeBusy_Internal_Deactivate = new Transition();
			// Deactivate waits in the queue until WriteBusy has ended.
			writeBusy_Internal_Deactivate.Actions.Add(actionEnqueue);
			this.stateWriteBusy.Transitions.Add((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Deactivate, writeBusy_Internal_Deactivate);

			// stateWriteBusy / StateIsReadyForDeactivationAfterGetParameters
			Transition writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterGetParameters = new Transition(guardWriteBusyCounterIsZero, stateIdle);
			// Except for GetChannels, every completion handled in WriteBusy returns to Idle only
			// when WriteBusyCounterIsZero passes, and Idle's shallow history then restores Active.
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetParameters.Succeeded, writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterGetParameters);

			// stateWriteBusy / GetParameters_Failed
			Transition writeBusy_GetParameters_Failed = new Transition(guardWriteBusyCounterIsZero, stateIdle);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetParameters.Failed, writeBusy_GetParameters_Failed);

			// stateWriteBusy / StateIsReadyForDeactivationAfterSetParameters
			Transition writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterSetParameters = new Transition(guardWriteBusyCounterIsZero, stateIdle);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.SetParameters.Succeeded, writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterSetParameters);

			// stateWriteBusy / SetParameters_Failed
			Transition writeBusy_SetParameters_Failed = new Transition(guardWriteBusyCounterIsZero, stateIdle);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.SetParameters.Failed, writeBusy_SetParameters_Failed);

			// StateWriteBusy / ChannelParametersUpload_succeeded_AddToWriteBusyCounter
			Transition writeBusy_ChannelParametersUpload_Succeeded_AddToWriteBusyCounter = new Transition(guardWriteBusyCounterIsAboveZero);
			// Registered after the zero-guarded transition for SetParameters outcomes, so it runs
			// only when that guard fails and this one passes: the decrement runs and the state
			// stays WriteBusy. With the guards reporting a count of 1 on success, the zero guard
			// fails, this guard passes and the count is lowered to 0. The next success then
			// returns to Idle.
			writeBusy_ChannelParametersUpload_Succeeded_AddToWriteBusyCounter.Actions.Add(actionDecreaseWriteBusyCounter);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.SetParameters.Succeeded, writeBusy_ChannelParametersUpload_Succeeded_AddToWriteBusyCounter);

			// StateWriteBusy / ChannelParametersUpload_Failed_AddToWriteBusyCounter
			Transition writeBusy_ChannelParametersUpload_Failed_AddToWriteBusyCounter = new Transition(guardWriteBusyCounterIsAboveZero);
			writeBusy_ChannelParametersUpload_Failed_AddToWriteBusyCounter.Actions.Add(actionDecreaseWriteBusyCounter);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.SetParameters.Failed, writeBusy_ChannelParametersUpload_Failed_AddToWriteBusyCounter);

			// StateWriteBusy / StateIsReadyForDeactivationAfterGetDocumentation
			Transition writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterGetDocumentation = new Transition(guardWriteBusyCounterIsZero, stateIdle);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetDocumentation.Succeeded, writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterGetDocumentation);

			// StateWriteBusy / GetDocumentation_Failed
			Transition writeBusy_GetDocumentation_Failed = new Transition(guardWriteBusyCounterIsZero, stateIdle);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetDocumentation.Failed, writeBusy_GetDocumentation_Failed);

			// StateWriteBusy / StateIsReadyForDeactivationAfterGetChannels
			Transition writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterGetChannels = new Transition();
			// GetChannels outcomes are consumed with no guard and no target. They never end
			// WriteBusy, which fits GetChannels being run here without touching the counter.
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetChannels.Succeeded, writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterGetChannels);

			// StateWriteBusy / GetChannels_Failed
			Transition writeBusy_GetChannels_Failed = new Transition();
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetChannels.Failed, writeBusy_GetChannels_Failed);

			// StateWriteBusy / StateIsReadyForDeactivationAfterGetChannelParameters
			Transition writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterGetChannelParameters = new Transition(guardWriteBusyCounterIsZero, stateIdle);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetChannelParameters.Succeeded, writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterGetChannelParameters);

			// StateWriteBusy / GetChannelParameters_Failed
			Transition writeBusy_GetChannelParameters_Failed = new Transition(guardWriteBusyCounterIsZero, stateIdle);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.GetChannelParameters.Failed, writeBusy_GetChannelParameters_Failed);

			// StateWriteBusy / StateIsReadyForDeactivationAfterSetChannelParameters
			Transition writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterSetChannelParameters = new Transition(guardWriteBusyCounterIsZero, stateIdle);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.SetChannelParameters.Succeeded, writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterSetChannelParameters);

			// StateWriteBusy / SetChannelParameters_Failed
			Transition writeBusy_SetChannelParameters_Failed = new Transition(guardWriteBusyCounterIsZero, stateIdle);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.SetChannelParameters.Failed, writeBusy_SetChannelParameters_Failed);

			// ChannelParametersDownload_Succeeded_AddToWriteBusyCounter
			Transition writeBusy_ChannelParametersDownload_Succeeded_AddToWriteBusyCounter = new Transition(guardWriteBusyCounterIsAboveZero);
			// Same pairing for SetChannelParameters outcomes: the zero-guarded move to Idle above
			// is registered first, and this decrement second.
			writeBusy_ChannelParametersDownload_Succeeded_AddToWriteBusyCounter.Actions.Add(actionDecreaseWriteBusyCounter);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.SetChannelParameters.Succeeded, writeBusy_ChannelParametersDownload_Succeeded_AddToWriteBusyCounter);

			// ChannelParametersDownload_Failed_AddToWriteBusyCounter
			Transition writeBusy_ChannelParametersDownload_Failed_AddToWriteBusyCounter = new Transition(guardWriteBusyCounterIsAboveZero);
			writeBusy_ChannelParametersDownload_Failed_AddToWriteBusyCounter.Actions.Add(actionDecreaseWriteBusyCounter);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.SetChannelParameters.Failed, writeBusy_ChannelParametersDownload_Failed_AddToWriteBusyCounter);

			// StateWriteBusy / StateIsReadyForDeactivationAfterUploadRequest
			Transition writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterUploadRequest = new Transition(guardWriteBusyCounterIsZero, stateIdle);
			// Upload and download sequence signals have only the zero-guarded move to Idle and no
			// decrement variant. Inside WriteBusy, UploadRequest and DownloadRequest are queued
			// rather than started, so they never raise the counter.
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.UploadRequest, writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterUploadRequest);

			// StateWriteBusy / StateIsReadyForDeactivationAfterDownloadRequest
			Transition writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterDownloadRequest = new Transition(guardWriteBusyCounterIsZero, stateIdle);
			this.stateWriteBusy.Transitions.Add((int)ParameterManagerSequenceSignals.DownloadRequest, writeBusy_ParameterUploadFinished_TransitionOnly_StateIsReadyForDeactivationAfterDownloadRequest);
			
		}
		
		// initializes relationships
		private void InitializeRelationships()
		{
			// General contains Initialized, Running, FatalError and Destroyed. Initialized
			// contains NotStarted, Started and Activating; Running contains Idle, ReadBusy,
			// WriteBusy and Disposing; Idle contains Active, Deactivating and Inactive. A signal
			// the current state does not register is offered to each ancestor in turn, which is
			// how the catch-all transitions on Initialized, Running and General take effect.
			this.stateInitialized.Substates.Add(stateActivating);
			this.stateGeneral.Substates.Add(stateDestroyed);
			this.stateRunning.Substates.Add(stateDisposing);
			this.stateGeneral.Substates.Add(stateFatalError);
			this.stateGeneral.Substates.Add(stateInitialized);
			this.stateInitialized.Substates.Add(stateNotStarted);
			this.stateGeneral.Substates.Add(stateRunning);
			this.stateInitialized.Substates.Add(stateStarted);
			this.stateRunning.Substates.Add(stateIdle);		
			this.stateIdle.Substates.Add(stateActive);		
			this.stateIdle.Substates.Add(stateDeactivating);		
			this.stateIdle.Substates.Add(stateInactive);		
			this.stateRunning.Substates.Add(stateReadBusy);		
			this.stateRunning.Substates.Add(stateWriteBusy);		
		}

		// initializes history types 
		private void InitializeHistoryTypes()
		{
			this.stateActivating.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateActive.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateDeactivating.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateDestroyed.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateDisposing.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateFatalError.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateGeneral.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			// Only Idle keeps shallow history. When ReadBusy or WriteBusy completions target Idle,
			// the child active when Idle was last left is restored instead of InitialState. Every
			// other state restarts from its InitialState.
			this.stateIdle.HistoryType = Sanford.StateMachineToolkit.HistoryType.Shallow;
			this.stateInactive.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateInitialized.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateNotStarted.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateReadBusy.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateRunning.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateStarted.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateWriteBusy.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
		}

		// initializes initial states of the state machine
		private void InitializeInitialStates()
		{
			// Each composite state needs an InitialState so that a transition targeting it can
			// descend to a leaf. At construction the machine descends from General through
			// Initialized to NotStarted, and Activate.Succeeded descends from Running through Idle
			// to Active.
			this.stateGeneral.InitialState = stateInitialized;
			this.stateIdle.InitialState = stateActive;
			this.stateInitialized.InitialState = stateNotStarted;
			this.stateRunning.InitialState = stateIdle;
		}
	}
}
