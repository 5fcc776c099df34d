/*
 * Builds a hierarchical state machine with the StateMachineToolkit that puts user-interaction
 * requests in order and leaves the work to abstract actions supplied by a derived class. A parent
 * state, General, holds Idle, ShowErrorMessage and ShowInputDialog and starts in Idle. General's
 * own transitions handle create, update and close progress requests and progress responses without
 * changing state. From Idle, an error-message or input-dialog request saves its parameters and
 * moves to the matching state. While one is open, further such requests go to Enqueue, and the FDT
 * response returns the machine to Idle through the matching Continue action. Each messaging or
 * progress service signal and its internal counterpart are wired to the same action.
 */
using Sanford.StateMachineToolkit;

using BrinoLin.Services;
using BrinoLin.Services.Application.UserInteraction;

using BrinoLin.Services.Extension.Fdt;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.UserInteraction
{
	/// <summary>Provides the base class that exposes the actions of the statemachine 
	/// UserInteractionManagerStateMachineBase.</summary>
	internal abstract class UserInteractionManagerStateMachineBase : ManagerStateMachineBase
	{
		/// <summary>This enum is used internally to manage the transitions of the 
		/// statemachine UserInteractionManagerStateMachineBase.</summary>
		internal enum StateID
		{
			/// <summary>states</summary>
			General,
			/// <summary>
			/// Idle, ShowErrorMessage and ShowInputDialog become substates of General. Each
			/// member's int value is used as the ID of its State object.
			/// </summary>
			Idle,
			ShowErrorMessage,
			ShowInputDialog
		}

		#region # Private Variables

		/// <summary>
		/// Built in InitializeStates. Each is bound to its own Entry and Exit hooks.
		/// </summary>
		private State stateGeneral;
		private State stateIdle;
		private State stateShowErrorMessage;
		private State stateShowInputDialog;

		/// <summary>
		/// Each action delegate is created once and shared by every transition that uses the same
		/// action. For example, actionEnqueue is added to eight transitions.
		/// </summary>
		private ActionHandler actionCreateProgress;
		private ActionHandler actionUpdateProgress;
		private ActionHandler actionCloseProgess;
		private ActionHandler actionYield;
		private ActionHandler actionSaveTransitionsParameters;
		private ActionHandler actionContinueShowErrorMessage;
		private ActionHandler actionEnqueue;
		private ActionHandler actionContinueShowInputDialog;

		#endregion

		#region # Protected Methods

		/// <summary>
		/// Supplied by the derived class. Each receives the argument array that the toolkit passes
		/// along with the signal that fired the transition.
		/// </summary>
		protected abstract void CreateProgress(object[] args);
		protected abstract void UpdateProgress(object[] args);
		protected abstract void CloseProgess(object[] args);
		protected abstract void Yield(object[] args);
		protected abstract void SaveTransitionsParameters(object[] args);
		protected abstract void ContinueShowErrorMessage(object[] args);
		protected abstract void Enqueue(object[] args);
		protected abstract void ContinueShowInputDialog(object[] args);

		/// <summary>
		/// Optional hooks bound as entry and exit handlers. The defaults do nothing.
		/// </summary>
		protected virtual void EntryGeneral() { }
		protected virtual void EntryIdle() { }
		protected virtual void EntryShowErrorMessage() { }
		protected virtual void EntryShowInputDialog() { }
		protected virtual void ExitGeneral() { }
		protected virtual void ExitIdle() { }
		protected virtual void ExitShowErrorMessage() { }
		protected virtual void ExitShowInputDialog() { }


		#endregion

		#region # Private Methods

		/// <summary>Constructor</summary>
		internal UserInteractionManagerStateMachineBase()
		{
			// This runs from the base constructor. Any override it causes to run does so before
			// the derived class's constructor body.
			Initialize();
		}


		private void Initialize()
		{
			// The order matters: transitions reference both the states and the action delegates,
			// so those are created first. The hierarchy and initial state must also be in place
			// before the machine is started on the last line.
			InitializeStates();
			InitializeGuards();
			InitializeActions();
			InitializeTransitions();
			InitializeRelationships();
			InitializeHistoryTypes();
			InitializeInitialStates();

			// This is the base-class overload that starts the machine at General. Because
			// General's initial state is Idle, Idle becomes the active leaf.
			this.Initialize(this.stateGeneral);
		}

		private void InitializeStates()
		{
			// -- state General

			EntryHandler EntryAction_General = new EntryHandler(this.EntryGeneral);
			ExitHandler ExitAction_General = new ExitHandler(this.ExitGeneral);
			this.stateGeneral = new State((int)StateID.General, EntryAction_General, ExitAction_General);

			// -- state Idle

			EntryHandler EntryAction_Idle = new EntryHandler(this.EntryIdle);
			ExitHandler ExitAction_Idle = new ExitHandler(this.ExitIdle);
			this.stateIdle = new State((int)StateID.Idle, EntryAction_Idle, ExitAction_Idle);

			// -- state ShowErrorMessage

			EntryHandler EntryAction_ShowErrorMessage = new EntryHandler(this.EntryShowErrorMessage);
			ExitHandler ExitAction_ShowErrorMessage = new ExitHandler(this.ExitShowErrorMessage);
			this.stateShowErrorMessage = new State((int)StateID.ShowErrorMessage, EntryAction_ShowErrorMessage, ExitAction_ShowErrorMessage);

			// -- state ShowInputDialog

			EntryHandler EntryAction_ShowInputDialog = new EntryHandler(this.EntryShowInputDialog);
			ExitHandler ExitAction_ShowInputDialog = new ExitHandler(this.ExitShowInputDialog);
			this.stateShowInputDialog = new State((int)StateID.ShowInputDialog, EntryAction_ShowInputDialog, ExitAction_ShowInputDialog);

		}

		/// <summary>
		/// No guards are defined. Every transition gets a null guard and fires whenever its signal
		/// reaches a state that lists it.
		/// </summary>
		private void InitializeGuards()
		{
		}

		private void InitializeActions()
		{
			// -- state General

			this.actionCreateProgress = new ActionHandler(this.CreateProgress);
			this.actionUpdateProgress = new ActionHandler(this.UpdateProgress);
			this.actionCloseProgess = new ActionHandler(this.CloseProgess);
			this.actionYield = new ActionHandler(this.Yield);

			// -- state Idle

			this.actionSaveTransitionsParameters = new ActionHandler(this.SaveTransitionsParameters);

			// -- state ShowErrorMessage

			this.actionContinueShowErrorMessage = new ActionHandler(this.ContinueShowErrorMessage);
			this.actionEnqueue = new ActionHandler(this.Enqueue);

			// -- state ShowInputDialog

			this.actionContinueShowInputDialog = new ActionHandler(this.ContinueShowInputDialog);

		}

		private void InitializeTransitions()
		{
			// -- state General

			Transition Transition_General_Idle__BrinoLinSignals_ProgressInformationService_CreateProgressRequest = new Transition(null, null);
			// A transition with a null target is internal: its action runs and the active state
			// stays unchanged. Progress signals therefore never close an open error message or
			// dialog.
			Transition_General_Idle__BrinoLinSignals_ProgressInformationService_CreateProgressRequest.Actions.Add(this.actionCreateProgress);
			// The key is the int value of the signal's Request member. The service signal and the
			// internal signal for each progress operation are separate keys that lead to the same
			// action.
			this.stateGeneral.Transitions.Add((int)BrinoLinSignals.ProgressInformationPort.ProgressInformationService.CreateProgress.Request, Transition_General_Idle__BrinoLinSignals_ProgressInformationService_CreateProgressRequest);

			Transition Transition_General_Idle__InternalSignals_UserInteraction_CreateProgressRequest = new Transition(null, null);
			Transition_General_Idle__InternalSignals_UserInteraction_CreateProgressRequest.Actions.Add(this.actionCreateProgress);
			this.stateGeneral.Transitions.Add((int)InternalSignals.UserInteraction.CreateProgress.Request, Transition_General_Idle__InternalSignals_UserInteraction_CreateProgressRequest);

			Transition Transition_General_Idle__BrinoLinSignals_ProgressInformationService_UpdateProgressRequest = new Transition(null, null);
			Transition_General_Idle__BrinoLinSignals_ProgressInformationService_UpdateProgressRequest.Actions.Add(this.actionUpdateProgress);
			this.stateGeneral.Transitions.Add((int)BrinoLinSignals.ProgressInformationPort.ProgressInformationService.UpdateProgress.Request, Transition_General_Idle__BrinoLinSignals_ProgressInformationService_UpdateProgressRequest);

			Transition Transition_General_Idle__InternalSignals_UserInteraction_UpdateProgressRequest = new Transition(null, null);
			Transition_General_Idle__InternalSignals_UserInteraction_UpdateProgressRequest.Actions.Add(this.actionUpdateProgress);
			this.stateGeneral.Transitions.Add((int)InternalSignals.UserInteraction.UpdateProgress.Request, Transition_General_Idle__InternalSignals_UserInteraction_UpdateProgressRequest);

			Transition Transition_General_Idle__BrinoLinSignals_ProgressInformationService_CloseProgressRequest = new Transition(null, null);
			Transition_General_Idle__BrinoLinSignals_ProgressInformationService_CloseProgressRequest.Actions.Add(this.actionCloseProgess);
			this.stateGeneral.Transitions.Add((int)BrinoLinSignals.ProgressInformationPort.ProgressInformationService.CloseProgress.Request, Transition_General_Idle__BrinoLinSignals_ProgressInformationService_CloseProgressRequest);

			Transition Transition_General_Idle__InternalSignals_UserInteraction_CloseProgressRequest = new Transition(null, null);
			Transition_General_Idle__InternalSignals_UserInteraction_CloseProgressRequest.Actions.Add(this.actionCloseProgess);
			this.stateGeneral.Transitions.Add((int)InternalSignals.UserInteraction.CloseProgress.Request, Transition_General_Idle__InternalSignals_UserInteraction_CloseProgressRequest);

			Transition Transition_General_Idle__FDTSignals_IDtmEvents_OnProgressResponse = new Transition(null, null);
			Transition_General_Idle__FDTSignals_IDtmEvents_OnProgressResponse.Actions.Add(this.actionYield);
			// FDT progress responses only trigger Yield, again without a state change.
			this.stateGeneral.Transitions.Add((int)FDTSignals.IDtmEvents.OnProgress.Response, Transition_General_Idle__FDTSignals_IDtmEvents_OnProgressResponse);



			// -- state Idle

			Transition Transition_Idle_ShowErrorMessage__BrinoLinSignals_MessagingService_ShowErrorMessageRequest = new Transition(null, this.stateShowErrorMessage);
			// The target is ShowErrorMessage. All four requests handled in Idle run
			// SaveTransitionsParameters as their action.
			Transition_Idle_ShowErrorMessage__BrinoLinSignals_MessagingService_ShowErrorMessageRequest.Actions.Add(this.actionSaveTransitionsParameters);
			this.stateIdle.Transitions.Add((int)BrinoLinSignals.MessagingPort.MessagingService.ShowErrorMessage.Request, Transition_Idle_ShowErrorMessage__BrinoLinSignals_MessagingService_ShowErrorMessageRequest);

			Transition Transition_Idle_ShowInputDialog__BrinoLinSignals_MessagingService_ShowInputDialogRequest = new Transition(null, this.stateShowInputDialog);
			Transition_Idle_ShowInputDialog__BrinoLinSignals_MessagingService_ShowInputDialogRequest.Actions.Add(this.actionSaveTransitionsParameters);
			this.stateIdle.Transitions.Add((int)BrinoLinSignals.MessagingPort.MessagingService.ShowInputDialog.Request, Transition_Idle_ShowInputDialog__BrinoLinSignals_MessagingService_ShowInputDialogRequest);

			// Internal UserInteraction requests lead to the same states and action as the
			// messaging service requests.
			Transition Transition_Idle_ShowErrorMessage__InternalSignals_UserInteraction_ShowErrorMessageRequest = new Transition(null, this.stateShowErrorMessage);
			Transition_Idle_ShowErrorMessage__InternalSignals_UserInteraction_ShowErrorMessageRequest.Actions.Add(this.actionSaveTransitionsParameters);
			this.stateIdle.Transitions.Add((int)InternalSignals.UserInteraction.ShowErrorMessage.Request, Transition_Idle_ShowErrorMessage__InternalSignals_UserInteraction_ShowErrorMessageRequest);

			Transition Transition_Idle_ShowInputDialog__InternalSignals_UserInteraction_ShowInputDialogRequest = new Transition(null, this.stateShowInputDialog);
			Transition_Idle_ShowInputDialog__InternalSignals_UserInteraction_ShowInputDialogRequest.Actions.Add(this.actionSaveTransitionsParameters);
			this.stateIdle.Transitions.Add((int)InternalSignals.UserInteraction.ShowInputDialog.Request, Transition_Idle_ShowInputDialog__InternalSignals_UserInteraction_ShowInputDialogRequest);



			// -- state ShowErrorMessage

			Transition Transition_ShowErrorMessage_Idle__FDTSignals_IDtmEvents_OnErrorMessageResponse = new Transition(null, this.stateIdle);
			// The FDT OnErrorMessage response runs ContinueShowErrorMessage and returns the
			// machine to Idle, where the next request can be accepted.
			Transition_ShowErrorMessage_Idle__FDTSignals_IDtmEvents_OnErrorMessageResponse.Actions.Add(this.actionContinueShowErrorMessage);
			this.stateShowErrorMessage.Transitions.Add((int)FDTSignals.IDtmEvents.OnErrorMessage.Response, Transition_ShowErrorMessage_Idle__FDTSignals_IDtmEvents_OnErrorMessageResponse);

			Transition Transition_ShowErrorMessage_ShowErrorMessage__BrinoLinSignals_MessagingService_ShowErrorMessageRequest = new Transition(null, null);
			// A second request while a message is shown keeps the state and goes to Enqueue. For
			// example, if ShowErrorMessage and then ShowInputDialog arrive, the first moves Idle
			// to ShowErrorMessage and the second is passed to Enqueue.
			Transition_ShowErrorMessage_ShowErrorMessage__BrinoLinSignals_MessagingService_ShowErrorMessageRequest.Actions.Add(this.actionEnqueue);
			this.stateShowErrorMessage.Transitions.Add((int)BrinoLinSignals.MessagingPort.MessagingService.ShowErrorMessage.Request, Transition_ShowErrorMessage_ShowErrorMessage__BrinoLinSignals_MessagingService_ShowErrorMessageRequest);

			Transition Transition_ShowErrorMessage_ShowInputDialog__BrinoLinSignals_MessagingService_ShowInputDialogRequest = new Transition(null, null);
			Transition_ShowErrorMessage_ShowInputDialog__BrinoLinSignals_MessagingService_ShowInputDialogRequest.Actions.Add(this.actionEnqueue);
			this.stateShowErrorMessage.Transitions.Add((int)BrinoLinSignals.MessagingPort.MessagingService.ShowInputDialog.Request, Transition_ShowErrorMessage_ShowInputDialog__BrinoLinSignals_MessagingService_ShowInputDialogRequest);

			Transition Transition_ShowErrorMessage_ShowErrorMessage__InternalSignals_UserInteraction_ShowErrorMessageRequest = new Transition(null, null);
			Transition_ShowErrorMessage_ShowErrorMessage__InternalSignals_UserInteraction_ShowErrorMessageRequest.Actions.Add(this.actionEnqueue);
			this.stateShowErrorMessage.Transitions.Add((int)InternalSignals.UserInteraction.ShowErrorMessage.Request, Transition_ShowErrorMessage_ShowErrorMessage__InternalSignals_UserInteraction_ShowErrorMessageRequest);

			Transition Transition_ShowErrorMessage_ShowInputDialog__InternalSignals_UserInteraction_ShowInputDialogRequest = new Transition(null, null);
			Transition_ShowErrorMessage_ShowInputDialog__InternalSignals_UserInteraction_ShowInputDialogRequest.Actions.Add(this.actionEnqueue);
			this.stateShowErrorMessage.Transitions.Add((int)InternalSignals.UserInteraction.ShowInputDialog.Request, Transition_ShowErrorMessage_ShowInputDialog__InternalSignals_UserInteraction_ShowInputDialogRequest);



			// -- state ShowInputDialog

			Transition Transition_ShowInputDialog_Idle__FDTSignals_IFdtDialog_UserDialogResponse = new Transition(null, this.stateIdle);
			// Only the FDT UserDialog response leaves ShowInputDialog. It runs
			// ContinueShowInputDialog and returns to Idle.
			Transition_ShowInputDialog_Idle__FDTSignals_IFdtDialog_UserDialogResponse.Actions.Add(this.actionContinueShowInputDialog);
			this.stateShowInputDialog.Transitions.Add((int)FDTSignals.IFdtDialog.UserDialog.Response, Transition_ShowInputDialog_Idle__FDTSignals_IFdtDialog_UserDialogResponse);

			Transition Transition_ShowInputDialog_ShowErrorMessage__BrinoLinSignals_MessagingService_ShowErrorMessageRequest = new Transition(null, null);
			// As in ShowErrorMessage, all four message and dialog requests are routed to Enqueue
			// while a dialog is open.
			Transition_ShowInputDialog_ShowErrorMessage__BrinoLinSignals_MessagingService_ShowErrorMessageRequest.Actions.Add(this.actionEnqueue);
			this.stateShowInputDialog.Transitions.Add((int)BrinoLinSignals.MessagingPort.MessagingService.ShowErrorMessage.Request, Transition_ShowInputDialog_ShowErrorMessage__BrinoLinSignals_MessagingService_ShowErrorMessageRequest);

			Transition Transition_ShowInputDialog_ShowInputDialog__BrinoLinSignals_MessagingService_ShowInputDialogRequest = new Transition(null, null);
			Transition_ShowInputDialog_ShowInputDialog__BrinoLinSignals_MessagingService_ShowInputDialogRequest.Actions.Add(this.actionEnqueue);
			this.stateShowInputDialog.Transitions.Add((int)BrinoLinSignals.MessagingPort.MessagingService.ShowInputDialog.Request, Transition_ShowInputDialog_ShowInputDialog__BrinoLinSignals_MessagingService_ShowInputDialogRequest);

			Transition Transition_ShowInputDialog_ShowErrorMessage__InternalSignals_UserInteraction_ShowErrorMessageRequest = new Transition(null, null);
			Transition_ShowInputDialog_ShowErrorMessage__InternalSignals_UserInteraction_ShowErrorMessageRequest.Actions.Add(this.actionEnqueue);
			this.stateShowInputDialog.Transitions.Add((int)InternalSignals.UserInteraction.ShowErrorMessage.Request, Transition_ShowInputDialog_ShowErrorMessage__InternalSignals_UserInteraction_ShowErrorMessageRequest);

			Transition Transition_ShowInputDialog_ShowInputDialog__InternalSignals_UserInteraction_ShowInputDialogRequest = new Transition(null, null);
			Transition_ShowInputDialog_ShowInputDialog__InternalSignals_UserInteraction_ShowInputDialogRequest.Actions.Add(this.actionEnqueue);
			this.stateShowInputDialog.Transitions.Add((int)InternalSignals.UserInteraction.ShowInputDialog.Request, Transition_ShowInputDialog_ShowInputDialog__InternalSignals_UserInteraction_ShowInputDialogRequest);

		}

		private void InitializeRelationships()
		{
			// All three states are nested in General. Signals they do not handle themselves can
			// reach General's progress transitions.
			this.stateGeneral.Substates.Add(this.stateIdle);
			this.stateGeneral.Substates.Add(this.stateShowErrorMessage);
			this.stateGeneral.Substates.Add(this.stateShowInputDialog);
		}

		private void InitializeHistoryTypes()
		{
			// No history is kept, so re-entering General starts from its initial state, Idle,
			// rather than the last active substate.
			this.stateGeneral.HistoryType = HistoryType.None;
			this.stateIdle.HistoryType = HistoryType.None;
			this.stateShowErrorMessage.HistoryType = HistoryType.None;
			this.stateShowInputDialog.HistoryType = HistoryType.None;
		}

		private void InitializeInitialStates()
		{
			this.stateGeneral.InitialState = this.stateIdle;
		}

		#endregion



	}
}
