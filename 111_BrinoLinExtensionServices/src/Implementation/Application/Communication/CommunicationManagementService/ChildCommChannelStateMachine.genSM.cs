/*
 * Defines an abstract hierarchical passive state machine for a child communication channel, built
 * on the Sanford state machine toolkit. It starts in CommunicationNotDesired. CommDesired moves it
 * to OpenCommunicationRequest, Success then moves it to CommunicationChannelOpen, and Fail, or a
 * later Success from the close or abort substate, brings it back to CommunicationNotDesired.
 * Subclasses supply the ten abstract actions that run on transitions and may override the empty
 * entry and exit hooks. CommunicationRequest events are refused while communication is not
 * desired, queued while opening or closing, and executed right away while Communicating.
 */
using Sanford.StateMachineToolkit;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService {

	public abstract class ChildCommChannelStateMachine : PassiveStateMachine  {
		//forward declarations

		private State stateCommunicationNotDesired;
		private State stateOpenCommunicationRequest;
		private State stateCommunicationChannelOpen;
		private State stateCommunicationChannelOpen_Communicating;
		private State stateCommunicationChannelOpen_CloseCommunicationRequest;
		private State stateCommunicationChannelOpen_AbortCommunicationRequest;
		private ActionHandler actionExecuteOpenRequest;
		private ActionHandler actionRefuseCommRequest;
		private ActionHandler actionAnswerRedundantAbortNotification;
		private ActionHandler actionAnswerRedundantCloseRequest;
		private ActionHandler actionRefuseEnqueuedCommRequests;
		private ActionHandler actionExecuteEnqueuedCommRequests;
		private ActionHandler actionEnqueueCommRequest;
		private ActionHandler actionExecuteAbort;
		private ActionHandler actionExecuteCloseRequest;
		private ActionHandler actionExecuteCommRequest;
		/// <summary>
		/// Every action receives the event arguments as an object array, the signature
		/// ActionHandler expects.
		/// </summary>
		protected abstract void ExecuteOpenRequest(object [] args);
		protected abstract void RefuseCommRequest(object [] args);
		protected abstract void AnswerRedundantAbortNotification(object [] args);
		protected abstract void AnswerRedundantCloseRequest(object [] args);
		protected abstract void RefuseEnqueuedCommRequests(object [] args);
		protected abstract void ExecuteEnqueuedCommRequests(object [] args);
		protected abstract void EnqueueCommRequest(object [] args);
		protected abstract void ExecuteAbort(object [] args);
		protected abstract void ExecuteCloseRequest(object [] args);
		protected abstract void ExecuteCommRequest(object [] args);


		/// <summary>
		/// All states and transitions are wired here before any derived constructor body runs, so
		/// the machine is complete once construction returns.
		/// </summary>
		public ChildCommChannelStateMachine() : base() {
			Initialize();
		}

		/// <summary>
		/// The order matters. States must exist before transitions target them, and action
		/// delegates must exist before transitions add them, or a null handler would be stored.
		/// base.Initialize comes last and receives the top-level starting state.
		/// </summary>
		private void Initialize() {
			InitializeStates();
			InitializeGuards();
			InitializeActions();
			InitializeTransitions();
			InitializeRelationships();
			InitializeHistoryTypes();
			InitializeInitialStates();
			base.Initialize(stateCommunicationNotDesired);
		}

		/// <summary>
		/// These integer values are the keys under which transitions are registered in
		/// InitializeTransitions.
		/// </summary>
		public enum EventID : int {
			/// CommDesired
			CommDesired = 0,

			/// CommunicationRequest
			CommunicationRequest = 1,

			/// CommError
			CommError = 2,

			/// NoCommDesired
			NoCommDesired = 3,

			/// Fail
			Fail = 4,

			/// Success
			Success = 5,

			/// AbortCommunicationRequest
			AbortCommunicationRequest = 6,
		}

		/// <summary>
		/// The underscore-named members are substates of CommunicationChannelOpen, as the dotted
		/// names in their comments show.
		/// </summary>
		public enum StateID : int {
			/// CommunicationNotDesired
			CommunicationNotDesired = 0,

			/// OpenCommunicationRequest
			OpenCommunicationRequest = 1,

			/// CommunicationChannelOpen
			CommunicationChannelOpen = 2,

			/// CommunicationChannelOpen.Communicating
			CommunicationChannelOpen_Communicating = 3,

			/// CommunicationChannelOpen.CloseCommunicationRequest
			CommunicationChannelOpen_CloseCommunicationRequest = 4,

			/// CommunicationChannelOpen.AbortCommunicationRequest
			CommunicationChannelOpen_AbortCommunicationRequest = 5,
		}

		//private Initialize methods: generated for each construct in the State Machine 
		private void InitializeStates() {
			// One entry and one exit variable are reused for every state, and each State captures
			// the delegates at construction.
			EntryHandler entry = null;
			ExitHandler exit = null;
			entry = new EntryHandler(EntryCommunicationNotDesired);
			exit = new ExitHandler(ExitCommunicationNotDesired);
			stateCommunicationNotDesired = new State(
					(int)StateID.CommunicationNotDesired, entry, exit);
			entry = new EntryHandler(EntryOpenCommunicationRequest);
			exit = new ExitHandler(ExitOpenCommunicationRequest);
			stateOpenCommunicationRequest = new State(
					(int)StateID.OpenCommunicationRequest, entry, exit);
			entry = new EntryHandler(EntryCommunicationChannelOpen);
			exit = new ExitHandler(ExitCommunicationChannelOpen);
			stateCommunicationChannelOpen = new State(
					(int)StateID.CommunicationChannelOpen, entry, exit);
			entry = new EntryHandler(EntryCommunicationChannelOpen_Communicating);
			exit = new ExitHandler(ExitCommunicationChannelOpen_Communicating);
			stateCommunicationChannelOpen_Communicating = new State(
					(int)StateID.CommunicationChannelOpen_Communicating, entry, exit);
			entry = new EntryHandler(EntryCommunicationChannelOpen_CloseCommunicationRequest);
			exit = new ExitHandler(ExitCommunicationChannelOpen_CloseCommunicationRequest);
			stateCommunicationChannelOpen_CloseCommunicationRequest = new State(
					(int)StateID.CommunicationChannelOpen_CloseCommunicationRequest, entry, exit);
			entry = new EntryHandler(EntryCommunicationChannelOpen_AbortCommunicationRequest);
			exit = new ExitHandler(ExitCommunicationChannelOpen_AbortCommunicationRequest);
			stateCommunicationChannelOpen_AbortCommunicationRequest = new State(
					(int)StateID.CommunicationChannelOpen_AbortCommunicationRequest, entry, exit);
		}

		/// <summary>
		/// No guards are defined, so every transition below is built with a null guard and fires
		/// whenever its event arrives in its state.
		/// </summary>
		private void InitializeGuards() { }

		/// <summary>
		/// These delegates bind to the abstract methods, so the derived class's overrides run when
		/// a transition fires.
		/// </summary>
		private void InitializeActions() {
			actionExecuteOpenRequest = new ActionHandler(ExecuteOpenRequest);
			actionRefuseCommRequest = new ActionHandler(RefuseCommRequest);
			actionAnswerRedundantAbortNotification = new ActionHandler(AnswerRedundantAbortNotification);
			actionAnswerRedundantCloseRequest = new ActionHandler(AnswerRedundantCloseRequest);
			actionRefuseEnqueuedCommRequests = new ActionHandler(RefuseEnqueuedCommRequests);
			actionExecuteEnqueuedCommRequests = new ActionHandler(ExecuteEnqueuedCommRequests);
			actionEnqueueCommRequest = new ActionHandler(EnqueueCommRequest);
			actionExecuteAbort = new ActionHandler(ExecuteAbort);
			actionExecuteCloseRequest = new ActionHandler(ExecuteCloseRequest);
			actionExecuteCommRequest = new ActionHandler(ExecuteCommRequest);
		}

		private void InitializeTransitions() {
			Transition transition;
			// A null target makes this an internal transition on the parent state. The
			// Communicating substate defines its own CommunicationRequest transition, so this
			// enqueue handles requests that arrive while in the close or abort substate.
			transition = new Transition(null,
					null);
			transition.Actions.Add(actionEnqueueCommRequest);
			stateCommunicationChannelOpen.Transitions.Add(
					(int)EventID.CommunicationRequest, transition);
			// Once an abort completes with Success, the machine returns to the top-level state
			// without running any action.
			transition = new Transition(null,
					stateCommunicationNotDesired);
			stateCommunicationChannelOpen_AbortCommunicationRequest.Transitions.Add(
					(int)EventID.Success, transition);
			transition = new Transition(null,
					stateCommunicationNotDesired);
			stateCommunicationChannelOpen_CloseCommunicationRequest.Transitions.Add(
					(int)EventID.Success, transition);
			// A CommError and an explicit AbortCommunicationRequest take the same path:
			// ExecuteAbort runs, then the machine waits in the abort substate for Success.
			transition = new Transition(null,
					stateCommunicationChannelOpen_AbortCommunicationRequest);
			transition.Actions.Add(actionExecuteAbort);
			stateCommunicationChannelOpen_Communicating.Transitions.Add(
					(int)EventID.CommError, transition);
			transition = new Transition(null,
					stateCommunicationChannelOpen_AbortCommunicationRequest);
			transition.Actions.Add(actionExecuteAbort);
			stateCommunicationChannelOpen_Communicating.Transitions.Add(
					(int)EventID.AbortCommunicationRequest, transition);
			// NoCommDesired starts an orderly close, and the machine waits in the close substate
			// for Success.
			transition = new Transition(null,
					stateCommunicationChannelOpen_CloseCommunicationRequest);
			transition.Actions.Add(actionExecuteCloseRequest);
			stateCommunicationChannelOpen_Communicating.Transitions.Add(
					(int)EventID.NoCommDesired, transition);
			// This is an internal transition, so the request is executed without leaving
			// Communicating and without running its exit or entry hooks.
			transition = new Transition(null,
					null);
			transition.Actions.Add(actionExecuteCommRequest);
			stateCommunicationChannelOpen_Communicating.Transitions.Add(
					(int)EventID.CommunicationRequest, transition);
			// This is the only way out of CommunicationNotDesired. ExecuteOpenRequest starts the
			// open, and the outcome arrives later as Fail or Success.
			transition = new Transition(null,
					stateOpenCommunicationRequest);
			transition.Actions.Add(actionExecuteOpenRequest);
			stateCommunicationNotDesired.Transitions.Add(
					(int)EventID.CommDesired, transition);
			// The next four transitions keep the machine in CommunicationNotDesired and only
			// answer the event. Requests are refused, and abort or close notifications are
			// acknowledged as redundant.
			transition = new Transition(null,
					null);
			transition.Actions.Add(actionRefuseCommRequest);
			stateCommunicationNotDesired.Transitions.Add(
					(int)EventID.CommunicationRequest, transition);
			transition = new Transition(null,
					null);
			transition.Actions.Add(actionAnswerRedundantAbortNotification);
			stateCommunicationNotDesired.Transitions.Add(
					(int)EventID.CommError, transition);
			transition = new Transition(null,
					null);
			transition.Actions.Add(actionAnswerRedundantCloseRequest);
			stateCommunicationNotDesired.Transitions.Add(
					(int)EventID.NoCommDesired, transition);
			// If the open fails, the requests queued during OpenCommunicationRequest are refused
			// as the machine returns to CommunicationNotDesired.
			transition = new Transition(null,
					stateCommunicationNotDesired);
			transition.Actions.Add(actionRefuseEnqueuedCommRequests);
			stateOpenCommunicationRequest.Transitions.Add(
					(int)EventID.Fail, transition);
			// If the open succeeds, the queued requests are executed. Targeting
			// CommunicationChannelOpen enters its initial substate, Communicating.
			transition = new Transition(null,
					stateCommunicationChannelOpen);
			transition.Actions.Add(actionExecuteEnqueuedCommRequests);
			stateOpenCommunicationRequest.Transitions.Add(
					(int)EventID.Success, transition);
			// Requests arriving while the open is pending are queued, to be executed on Success or
			// refused on Fail.
			transition = new Transition(null,
					null);
			transition.Actions.Add(actionEnqueueCommRequest);
			stateOpenCommunicationRequest.Transitions.Add(
					(int)EventID.CommunicationRequest, transition);
		}

		/// <summary>
		/// The three substates inherit the parent's transitions for any event they do not handle
		/// themselves, such as the CommunicationRequest enqueue.
		/// </summary>
		private void InitializeRelationships() {
			stateCommunicationChannelOpen.Substates.Add(
					stateCommunicationChannelOpen_AbortCommunicationRequest);
			stateCommunicationChannelOpen.Substates.Add(
					stateCommunicationChannelOpen_CloseCommunicationRequest);
			stateCommunicationChannelOpen.Substates.Add(
					stateCommunicationChannelOpen_Communicating);
		}

		/// <summary>
		/// With no history, each re-entry into CommunicationChannelOpen starts at its initial
		/// substate rather than the last active one.
		/// </summary>
		private void InitializeHistoryTypes() {
			stateCommunicationChannelOpen.HistoryType = HistoryType.None;
			stateCommunicationChannelOpen_AbortCommunicationRequest.HistoryType = HistoryType.None;
			stateCommunicationChannelOpen_CloseCommunicationRequest.HistoryType = HistoryType.None;
			stateCommunicationChannelOpen_Communicating.HistoryType = HistoryType.None;
			stateCommunicationNotDesired.HistoryType = HistoryType.None;
			stateOpenCommunicationRequest.HistoryType = HistoryType.None;
		}

		/// <summary>
		/// Any transition targeting CommunicationChannelOpen lands in Communicating.
		/// </summary>
		private void InitializeInitialStates() {
			//internal initialization for CommunicationChannelOpen
			stateCommunicationChannelOpen.InitialState =
					stateCommunicationChannelOpen_Communicating;
			//the topmost initial state is stateCommunicationNotDesired.
		}

		//construct entry/exit action methods
		protected virtual void EntryCommunicationNotDesired() {
		}

		/// <summary>
		/// The entry hooks are empty defaults, so a subclass overrides only those it needs. The
		/// handlers created in InitializeStates call them.
		/// </summary>
		protected virtual void EntryOpenCommunicationRequest() {
		}

		protected virtual void EntryCommunicationChannelOpen() {
		}

		protected virtual void EntryCommunicationChannelOpen_Communicating() {
		}

		protected virtual void EntryCommunicationChannelOpen_CloseCommunicationRequest() {
		}

		protected virtual void EntryCommunicationChannelOpen_AbortCommunicationRequest() {
		}

		/// <summary>
		/// The exit hooks are empty defaults as well. Internal transitions (null target) do not
		/// leave the state, so they do not trigger these hooks.
		/// </summary>
		protected virtual void ExitCommunicationNotDesired() {
		}

		protected virtual void ExitOpenCommunicationRequest() {
		}

		protected virtual void ExitCommunicationChannelOpen() {
		}

		protected virtual void ExitCommunicationChannelOpen_Communicating() {
		}

		protected virtual void ExitCommunicationChannelOpen_CloseCommunicationRequest() {
		}

		protected virtual void ExitCommunicationChannelOpen_AbortCommunicationRequest() {
		}

	}

} // end namespace CommunicationManagementService
