/*
 * Builds a hierarchical download state machine whose states, guards, actions and transitions are
 * all wired once in the constructor, while every decision and side effect is left to a subclass.
 * The machine rests in Idle. An InvokeFunctionRequest runs the sequence through SetAccessMode,
 * CheckOffline and Dialog inside UnlockedState, then LockDataset and StartDownload inside
 * NotDownloadingLocked, then Downloading. Guards pick the branch after the data read, the dialog
 * answer and the start response. Most transitions first run StoreEventParameter so the subclass
 * sees each event's arguments. A cancel before locking returns straight to Idle; after locking it
 * passes through Canceling, whose Unlock state ends in Idle on UnlockDatasetResponse.
 */
using System;
using Sanford.StateMachineToolkit;
using UploadDownloadManagerBO.StateMachine;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication.UploadDownloadService;

namespace UploadDownloadManagerBO.StateMachine
{
	/// <summary>
	/// Subclasses supply the six guards and three actions and may override the empty entry and exit
	/// hooks; the state graph itself is fixed here and cannot be altered by a subclass.
	/// </summary>
	internal abstract class AbstractDTMSpecificDownloadStateMachine: PassiveStateMachine
	{
		/// <summary>
		/// Members take consecutive int values from 0 in declaration order, and those ints are the
		/// keys under which each state's transition table stores its transitions.
		/// </summary>
		public enum EventID : int
		{
			CancelRequest, 
			SetAccessModeResponseEvent, 
			ReadDataObjectsResponseEvent, 
			DialogAnswer, 
			LockDatasetResponse, 
			StartDownloadResponse, 
			UnlockDatasetResponse, 
			DownloadFinishedNotification, 
			ProgressNotification, 
			ServiceException, 
			CancelResponse, 
			InvokeFunctionRequest, 
		}
		
		/// <summary>
		/// Ids are cast to int when each State is built; Idle is the only state not nested under
		/// DTMSpecificDownload, so it is the rest point between sequences.
		/// </summary>
		public enum StateID : int
		{
			DTMSpecificDownload, 
			UnlockedState, 
			SetAccessMode, 
			CheckOffline, 
			Dialog, 
			NotDownloadingLocked, 
			LockDataset, 
			StartDownload, 
			Downloading, 
			Canceling, 
			CancelDownload, 
			Unlock, 
			Idle, 
		}
		
		//**********************************************
		// State Table
		//**********************************************
		State stateDTMSpecificDownload;
		State stateUnlockedState;
		State stateSetAccessMode;
		State stateCheckOffline;
		State stateDialog;
		State stateNotDownloadingLocked;
		State stateLockDataset;
		State stateStartDownload;
		State stateDownloading;
		State stateCanceling;
		State stateCancelDownload;
		State stateUnlock;
		State stateIdle;
		
		/// <summary>
		/// Each guard field wraps one abstract predicate and is shared by the transition it is
		/// attached to in InitializeTransitions.
		/// </summary>
		GuardHandler guardDownloadConditionsTrue;
		GuardHandler guardDownloadConditionsFalse;
		GuardHandler guardDialogPostConditionsFalse;
		GuardHandler guardDialogPostConditionsTrue;
		GuardHandler guardCheckCancelFlagFalse;
		GuardHandler guardCheckCancelFlagTrue;
		
		ActionHandler actionStoreEventParameter;
		ActionHandler actionCancelResponseAction;
		ActionHandler actionFunctionFinishedNotificationAction;
		
		/// <summary>
		/// Guards come in true and false pairs tested on the same event in the same state, so a
		/// subclass must keep each pair mutually exclusive for the branch to be well defined.
		/// </summary>
		protected abstract bool DownloadConditionsTrue ( Object [] args );
		protected abstract bool DownloadConditionsFalse ( Object [] args );
		protected abstract bool DialogPostConditionsFalse ( Object [] args );
		protected abstract bool DialogPostConditionsTrue ( Object [] args );
		protected abstract bool CheckCancelFlagFalse ( Object [] args );
		protected abstract bool CheckCancelFlagTrue ( Object [] args );
		
		/// <summary>
		/// StoreEventParameter runs first on every transition that has actions, so
		/// CancelResponseAction and FunctionFinishedNotificationAction can rely on the event's
		/// arguments already being stored.
		/// </summary>
		protected abstract void StoreEventParameter ( Object [] args );
		protected abstract void CancelResponseAction ( Object [] args );
		protected abstract void FunctionFinishedNotificationAction ( Object [] args );
		
		// Constructor
		public AbstractDTMSpecificDownloadStateMachine():base()
		{
			// This runs inside the base-class constructor, so the delegates bind to subclass
			// overrides before the subclass constructor body has run.
			Initialize();
		}
		
		#region State and Transition Declarations
		
		/// <summary>
		/// States must exist first because the transition, relationship and initial-state steps all
		/// read these fields and would otherwise pass nulls into the toolkit.
		/// </summary>
		private void InitializeStates()
		{
			//Individual State Declarations
			EntryHandler entryDTMSpecificDownload = new EntryHandler(EntryDTMSpecificDownload);
			ExitHandler exitDTMSpecificDownload = new ExitHandler(ExitDTMSpecificDownload);
			stateDTMSpecificDownload = new State((int)StateID.DTMSpecificDownload, entryDTMSpecificDownload, exitDTMSpecificDownload);
			EntryHandler entryUnlockedState = new EntryHandler(EntryUnlockedState);
			ExitHandler exitUnlockedState = new ExitHandler(ExitUnlockedState);
			stateUnlockedState = new State((int)StateID.UnlockedState, entryUnlockedState, exitUnlockedState);
			EntryHandler entrySetAccessMode = new EntryHandler(EntrySetAccessMode);
			ExitHandler exitSetAccessMode = new ExitHandler(ExitSetAccessMode);
			stateSetAccessMode = new State((int)StateID.SetAccessMode, entrySetAccessMode, exitSetAccessMode);
			EntryHandler entryCheckOffline = new EntryHandler(EntryCheckOffline);
			ExitHandler exitCheckOffline = new ExitHandler(ExitCheckOffline);
			stateCheckOffline = new State((int)StateID.CheckOffline, entryCheckOffline, exitCheckOffline);
			EntryHandler entryDialog = new EntryHandler(EntryDialog);
			ExitHandler exitDialog = new ExitHandler(ExitDialog);
			stateDialog = new State((int)StateID.Dialog, entryDialog, exitDialog);
			EntryHandler entryNotDownloadingLocked = new EntryHandler(EntryNotDownloadingLocked);
			ExitHandler exitNotDownloadingLocked = new ExitHandler(ExitNotDownloadingLocked);
			stateNotDownloadingLocked = new State((int)StateID.NotDownloadingLocked, entryNotDownloadingLocked, exitNotDownloadingLocked);
			EntryHandler entryLockDataset = new EntryHandler(EntryLockDataset);
			ExitHandler exitLockDataset = new ExitHandler(ExitLockDataset);
			stateLockDataset = new State((int)StateID.LockDataset, entryLockDataset, exitLockDataset);
			EntryHandler entryStartDownload = new EntryHandler(EntryStartDownload);
			ExitHandler exitStartDownload = new ExitHandler(ExitStartDownload);
			stateStartDownload = new State((int)StateID.StartDownload, entryStartDownload, exitStartDownload);
			EntryHandler entryDownloading = new EntryHandler(EntryDownloading);
			ExitHandler exitDownloading = new ExitHandler(ExitDownloading);
			stateDownloading = new State((int)StateID.Downloading, entryDownloading, exitDownloading);
			EntryHandler entryCanceling = new EntryHandler(EntryCanceling);
			ExitHandler exitCanceling = new ExitHandler(ExitCanceling);
			stateCanceling = new State((int)StateID.Canceling, entryCanceling, exitCanceling);
			EntryHandler entryCancelDownload = new EntryHandler(EntryCancelDownload);
			ExitHandler exitCancelDownload = new ExitHandler(ExitCancelDownload);
			stateCancelDownload = new State((int)StateID.CancelDownload, entryCancelDownload, exitCancelDownload);
			EntryHandler entryUnlock = new EntryHandler(EntryUnlock);
			ExitHandler exitUnlock = new ExitHandler(ExitUnlock);
			stateUnlock = new State((int)StateID.Unlock, entryUnlock, exitUnlock);
			EntryHandler entryIdle = new EntryHandler(EntryIdle);
			ExitHandler exitIdle = new ExitHandler(ExitIdle);
			stateIdle = new State((int)StateID.Idle, entryIdle, exitIdle);
		}// AbstractDTMSpecificDownloadStateMachine.InitializeStates()
		
		#region Guard Declaration
		
		/// <summary>
		/// Delegates are built once here and attached to transitions later, so this must run before
		/// InitializeTransitions.
		/// </summary>
		private void InitializeGuards()
		{
			//Guard Declarations
			guardDownloadConditionsTrue = new GuardHandler(DownloadConditionsTrue);
			guardDownloadConditionsFalse = new GuardHandler(DownloadConditionsFalse);
			guardDialogPostConditionsFalse = new GuardHandler(DialogPostConditionsFalse);
			guardDialogPostConditionsTrue = new GuardHandler(DialogPostConditionsTrue);
			guardCheckCancelFlagFalse = new GuardHandler(CheckCancelFlagFalse);
			guardCheckCancelFlagTrue = new GuardHandler(CheckCancelFlagTrue);
		}// AbstractDTMSpecificDownloadStateMachine.InitializeGuards()
		
		#endregion
		
		#region Actions Declaration
		
		/// <summary>
		/// Like the guards, these delegates must exist before InitializeTransitions adds them to
		/// transition action lists.
		/// </summary>
		private void InitializeActions()
		{
			//Action Declarations
			actionStoreEventParameter = new ActionHandler(StoreEventParameter);
			actionCancelResponseAction = new ActionHandler(CancelResponseAction);
			actionFunctionFinishedNotificationAction = new ActionHandler(FunctionFinishedNotificationAction);
		}// AbstractDTMSpecificDownloadStateMachine.InitializeActions()
		#endregion
		
		/// <summary>
		/// Each Transition takes a guard and a target; a null guard makes it unconditional. It is
		/// registered on the source state under the int value of its event.
		/// </summary>
		private void InitializeTransitions()
		{
			Transition transition;
		
			// CancelDownload waits for the response to its cancel and then moves to Unlock, still
			// inside Canceling.
			transition = new Transition( null, stateUnlock); //p1_StartCSDBDownload
			transition.Actions.Add( this.actionStoreEventParameter); //2030800
			this.stateCancelDownload.Transitions.Add( (int)EventID.CancelResponse, transition); //2037200
		
			// Registered on the parent Canceling, so it covers both Unlock and CancelDownload and
			// ends the cancel path in Idle.
			transition = new Transition( null, stateIdle); //t8 Transition
			transition.Actions.Add( this.actionStoreEventParameter); //2106900
			this.stateCanceling.Transitions.Add( (int)EventID.UnlockDatasetResponse, transition);
		
			// The target is Canceling itself; with no history its initial substate Unlock is
			// entered again, so a repeated cancel restarts unlocking and is still answered by
			// CancelResponseAction.
			transition = new Transition( null, this.stateCanceling); //dtm specific cancel structure
			transition.Actions.Add( this.actionStoreEventParameter); //2115800
			transition.Actions.Add( this.actionCancelResponseAction); //2064700
			this.stateCanceling.Transitions.Add( (int)EventID.CancelRequest, transition);
		
			// After the read response, the subclass's download conditions choose between showing
			// the dialog and giving up.
			transition = new Transition( guardDownloadConditionsTrue, stateDialog); //t4 Transition
			transition.Actions.Add( this.actionStoreEventParameter); //2107000
			this.stateCheckOffline.Transitions.Add( (int)EventID.ReadDataObjectsResponseEvent, transition); //2109000
		
			// This false branch goes to Idle without running StoreEventParameter, unlike the true
			// branch above.
			transition = new Transition( guardDownloadConditionsFalse, stateIdle);
			this.stateCheckOffline.Transitions.Add( (int)EventID.ReadDataObjectsResponseEvent, transition); //2225900
		
			// The dialog answer either ends the sequence in Idle or, through the next transition,
			// moves on to locking the dataset.
			transition = new Transition( guardDialogPostConditionsFalse, stateIdle); //t5 Transition
			transition.Actions.Add( this.actionStoreEventParameter); //2172700
			this.stateDialog.Transitions.Add( (int)EventID.DialogAnswer, transition); //2109100
		
			transition = new Transition( guardDialogPostConditionsTrue, stateLockDataset); //t6 Transition
			transition.Actions.Add( this.actionStoreEventParameter); //2172800
			this.stateDialog.Transitions.Add( (int)EventID.DialogAnswer, transition); //2109200
		
			// A cancel while downloading first goes to CancelDownload, which waits for its own
			// CancelResponse before unlocking.
			transition = new Transition( null, stateCancelDownload); //t9 Transition
			transition.Actions.Add( this.actionStoreEventParameter); //2174200
			transition.Actions.Add( this.actionCancelResponseAction); //2065900
			this.stateDownloading.Transitions.Add( (int)EventID.CancelRequest, transition);
		
			// A finished download returns to StartDownload, where UnlockDatasetResponse then sends
			// the finished notification and reaches Idle.
			transition = new Transition( null, stateStartDownload); //t3 Transition
			transition.Actions.Add( this.actionStoreEventParameter); //2106500
			this.stateDownloading.Transitions.Add( (int)EventID.DownloadFinishedNotification, transition); //2108000
		
			// The target is Downloading itself, so each progress event is stored while the machine
			// keeps downloading.
			transition = new Transition( null, stateDownloading); //t7
			transition.Actions.Add( this.actionStoreEventParameter); //2185800
			this.stateDownloading.Transitions.Add( (int)EventID.ProgressNotification, transition);
		
			// A service exception passes through Unlock, with no finished notification from this
			// machine.
			transition = new Transition( null, stateUnlock); //t13 Transition
			transition.Actions.Add( this.actionStoreEventParameter); //2192000
			this.stateDownloading.Transitions.Add( (int)EventID.ServiceException, transition);
		
			// Only this transition leaves Idle; every other event arriving in Idle has no
			// transition in this table.
			transition = new Transition( null, stateSetAccessMode); //t2 Transition
			transition.Actions.Add( this.actionStoreEventParameter); //2105500
			this.stateIdle.Transitions.Add( (int)EventID.InvokeFunctionRequest, transition); //2107600
		
			// The lock response moves to StartDownload, which stays inside NotDownloadingLocked so
			// a cancel there still routes through Unlock.
			transition = new Transition( null, stateStartDownload); //t12 Transition
			transition.Actions.Add( this.actionStoreEventParameter); //2184900
			this.stateLockDataset.Transitions.Add( (int)EventID.LockDatasetResponse, transition);
		
			// Registered on NotDownloadingLocked, so it covers LockDataset and StartDownload. Both
			// lead to Unlock, where the dataset is released before the machine reaches Idle.
			transition = new Transition( null, stateUnlock);
			transition.Actions.Add( this.actionStoreEventParameter); //2175300
			transition.Actions.Add( this.actionCancelResponseAction); //2175200
			this.stateNotDownloadingLocked.Transitions.Add( (int)EventID.CancelRequest, transition);
		
			// After the access mode response the sequence checks offline data; this stays inside
			// UnlockedState, so a cancel here needs no unlock.
			transition = new Transition( null, stateCheckOffline); //t1 Transition
			transition.Actions.Add( this.actionStoreEventParameter); //2105000
			this.stateSetAccessMode.Transitions.Add( (int)EventID.SetAccessModeResponseEvent, transition); //2105100
		
			// With no cancel flagged, the start response enters Downloading and its arguments are
			// stored.
			transition = new Transition( guardCheckCancelFlagFalse, stateDownloading); //3dtm_specific_download__11_0.StartDownload.90519180-a53a-11de-9bd0-0018f3b47922
			transition.Actions.Add( this.actionStoreEventParameter); //3dtm_specific_download__11_0.StartDownload.%1.action. 5b058512-96a2-11de-947a-0007e9048ffe
			this.stateStartDownload.Transitions.Add( (int)EventID.StartDownloadResponse, transition); //3dtm_specific_download__11_0.StartDownload.eefc4e90-a53b-11de-9bd0-0018f3b47922 
		
			// Reaching Idle from StartDownload on the unlock response is the path that runs
			// FunctionFinishedNotificationAction.
			transition = new Transition( null, stateIdle); //3dtm_specific_download__11_0.StartDownload.a09d6d80-a53b-11de-9bd0-0018f3b47922
			transition.Actions.Add( this.actionStoreEventParameter); //3dtm_specific_download__11_0.StartDownload.%1.action. 2eab1480-96a2-11de-b608-0007e9048ffe
			transition.Actions.Add( this.actionFunctionFinishedNotificationAction); //3dtm_specific_download__11_0.StartDownload.%2.action. 4c2bb18e-96a2-11de-9efb-0007e9048ffe
			this.stateStartDownload.Transitions.Add( (int)EventID.UnlockDatasetResponse, transition); //3dtm_specific_download__11_0.StartDownload.dcfd2a70-a53b-11de-9bd0-0018f3b47922 
		
			// With the cancel flag set, the start response goes straight to Idle with no stored
			// parameter and no notification.
			transition = new Transition( guardCheckCancelFlagTrue, stateIdle); //3dtm_specific_download__11_0.StartDownload.cb54baa0-a53b-11de-9bd0-0018f3b47922
			this.stateStartDownload.Transitions.Add( (int)EventID.StartDownloadResponse, transition); //3dtm_specific_download__11_0.StartDownload.2b168284-b301-11de-a000-0010a45bf2e4 
		
			// A cancel before locking has nothing to unlock, so it ends the sequence in Idle.
			transition = new Transition( null, stateIdle); //3dtm_specific_download__11_0.UnlockedState.040fd8b0-a53c-11de-9bd0-0018f3b47922
			transition.Actions.Add( this.actionStoreEventParameter); //3dtm_specific_download__11_0.UnlockedState.%1.action. 51e617b4-96a5-11de-82a8-0007e9048ffe
			transition.Actions.Add( this.actionCancelResponseAction); //3dtm_specific_download__11_0.UnlockedState.%2.action. 64ff8582-96a5-11de-b3e1-0007e9048ffe
			this.stateUnlockedState.Transitions.Add( (int)EventID.CancelRequest, transition);
		}// AbstractDTMSpecificDownloadStateMachine.InitializeTransitions()
		
		/// <summary>
		/// Four composites are built: Canceling holds CancelDownload and Unlock,
		/// NotDownloadingLocked holds LockDataset and StartDownload, UnlockedState holds
		/// SetAccessMode, CheckOffline and Dialog, and DTMSpecificDownload holds all four groups.
		/// </summary>
		private void InitializeRelationships()
		{
			stateCanceling.Substates.Add(stateCancelDownload);
			stateDTMSpecificDownload.Substates.Add(stateCanceling);
			stateUnlockedState.Substates.Add(stateCheckOffline);
			stateUnlockedState.Substates.Add(stateDialog);
			stateDTMSpecificDownload.Substates.Add(stateDownloading);
			stateNotDownloadingLocked.Substates.Add(stateLockDataset);
			stateDTMSpecificDownload.Substates.Add(stateNotDownloadingLocked);
			stateUnlockedState.Substates.Add(stateSetAccessMode);
			stateNotDownloadingLocked.Substates.Add(stateStartDownload);
			stateCanceling.Substates.Add(stateUnlock);
			stateDTMSpecificDownload.Substates.Add(stateUnlockedState);
		}
		
		/// <summary>
		/// With no history on any state, entering a composite always lands on its initial substate
		/// rather than the one last active.
		/// </summary>
		private void InitializeHistoryTypes()
		{
			//Last Active Substate Transition Type Declarations
			stateCancelDownload.HistoryType = HistoryType.None;
			stateCanceling.HistoryType = HistoryType.None;
			stateCheckOffline.HistoryType = HistoryType.None;
			stateDialog.HistoryType = HistoryType.None;
			stateDownloading.HistoryType = HistoryType.None;
			stateDTMSpecificDownload.HistoryType = HistoryType.None;
			stateIdle.HistoryType = HistoryType.None;
			stateLockDataset.HistoryType = HistoryType.None;
			stateNotDownloadingLocked.HistoryType = HistoryType.None;
			stateSetAccessMode.HistoryType = HistoryType.None;
			stateStartDownload.HistoryType = HistoryType.None;
			stateUnlock.HistoryType = HistoryType.None;
			stateUnlockedState.HistoryType = HistoryType.None;
		}// AbstractDTMSpecificDownloadStateMachine.InitializeHistoryTypes()
		//**********************************************
		// Initial States
		//**********************************************
		//Set the initial state for each relative parent state.
		private void InitializeInitialStates()
		{
			// These are the substates entered when a transition targets the composite itself. For
			// example, the self-transition on Canceling lands in Unlock.
			stateCanceling.InitialState = stateUnlock;
			stateDTMSpecificDownload.InitialState = stateUnlockedState;
			stateNotDownloadingLocked.InitialState = stateLockDataset;
			stateUnlockedState.InitialState = stateSetAccessMode;
		}// AbstractDTMSpecificDownloadStateMachine.InitializeInitialStates()
		#endregion
		
		// Helper functions
		private void Initialize()
		{
			InitializeStates();
			InitializeGuards();
			InitializeActions();
			InitializeTransitions();
			InitializeRelationships();
			InitializeHistoryTypes();
			InitializeInitialStates();
			// Called last, once states, transitions, nesting and initial states are complete, with
			// Idle as the starting state.
			base.Initialize(stateIdle);
		}
		
		#region Entry Functions
		/// <summary>
		/// Empty defaults, so a subclass overrides only the states it needs to act on.
		/// </summary>
		protected virtual void EntryDTMSpecificDownload() {} // AbstractDTMSpecificDownloadStateMachine.EntryDTMSpecificDownload();
		protected virtual void EntryUnlockedState() {} // AbstractDTMSpecificDownloadStateMachine.EntryUnlockedState();
		protected virtual void EntrySetAccessMode() {} // AbstractDTMSpecificDownloadStateMachine.EntrySetAccessMode();
		protected virtual void EntryCheckOffline() {} // AbstractDTMSpecificDownloadStateMachine.EntryCheckOffline();
		protected virtual void EntryDialog() {} // AbstractDTMSpecificDownloadStateMachine.EntryDialog();
		protected virtual void EntryNotDownloadingLocked() {} // AbstractDTMSpecificDownloadStateMachine.EntryNotDownloadingLocked();
		protected virtual void EntryLockDataset() {} // AbstractDTMSpecificDownloadStateMachine.EntryLockDataset();
		protected virtual void EntryStartDownload() {} // AbstractDTMSpecificDownloadStateMachine.EntryStartDownload();
		protected virtual void EntryDownloading() {} // AbstractDTMSpecificDownloadStateMachine.EntryDownloading();
		protected virtual void EntryCanceling() {} // AbstractDTMSpecificDownloadStateMachine.EntryCanceling();
		protected virtual void EntryCancelDownload() {} // AbstractDTMSpecificDownloadStateMachine.EntryCancelDownload();
		protected virtual void EntryUnlock() {} // AbstractDTMSpecificDownloadStateMachine.EntryUnlock();
		protected virtual void EntryIdle() {} // AbstractDTMSpecificDownloadStateMachine.EntryIdle();
		#endregion
		
		#region Exit Functions
		/// <summary>
		/// Empty defaults like the entry hooks; overriding one adds behaviour on leaving that state
		/// without changing any transition.
		/// </summary>
		protected virtual void ExitDTMSpecificDownload() {} // AbstractDTMSpecificDownloadStateMachine.ExitDTMSpecificDownload();
		protected virtual void ExitUnlockedState() {} // AbstractDTMSpecificDownloadStateMachine.ExitUnlockedState();
		protected virtual void ExitSetAccessMode() {} // AbstractDTMSpecificDownloadStateMachine.ExitSetAccessMode();
		protected virtual void ExitCheckOffline() {} // AbstractDTMSpecificDownloadStateMachine.ExitCheckOffline();
		protected virtual void ExitDialog() {} // AbstractDTMSpecificDownloadStateMachine.ExitDialog();
		protected virtual void ExitNotDownloadingLocked() {} // AbstractDTMSpecificDownloadStateMachine.ExitNotDownloadingLocked();
		protected virtual void ExitLockDataset() {} // AbstractDTMSpecificDownloadStateMachine.ExitLockDataset();
		protected virtual void ExitStartDownload() {} // AbstractDTMSpecificDownloadStateMachine.ExitStartDownload();
		protected virtual void ExitDownloading() {} // AbstractDTMSpecificDownloadStateMachine.ExitDownloading();
		protected virtual void ExitCanceling() {} // AbstractDTMSpecificDownloadStateMachine.ExitCanceling();
		protected virtual void ExitCancelDownload() {} // AbstractDTMSpecificDownloadStateMachine.ExitCancelDownload();
		protected virtual void ExitUnlock() {} // AbstractDTMSpecificDownloadStateMachine.ExitUnlock();
		protected virtual void ExitIdle() {} // AbstractDTMSpecificDownloadStateMachine.ExitIdle();
		#endregion
	}// UploadDownloadManagerBO.StateMachine.AbstractDTMSpecificDownloadStateMachine
}// namespace UploadDownloadManagerBO.StateMachine
