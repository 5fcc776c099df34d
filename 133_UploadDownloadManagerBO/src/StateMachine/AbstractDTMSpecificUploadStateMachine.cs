/*
 * Builds a nested, event-driven state machine for uploading a dataset and leaves guard decisions,
 * transition actions and state entry/exit behaviour to a subclass. The constructor creates the
 * states, guards and actions, then wires transitions, nesting, history types and initial
 * substates, and starts the machine in Idle. An InvokeFunctionRequest leads through setting the
 * access mode, an offline check, an optional dialog and locking, then into repeated start and
 * upload rounds, and an unlock response ends the run in Idle. Cancel requests and service
 * exceptions are routed through CancelUpload or Unlock, depending on which nesting level handles
 * them.
 */
using Sanford.StateMachineToolkit;
namespace UploadDownloadManagerBO.StateMachine
{
    internal abstract class AbstractDTMSpecificUploadStateMachine : PassiveStateMachine
    {
        // IDs of the events that can occur.
        public enum EventID
        {
            CancelRequest = 0,
            ReadDataObjectsResponse,
            DialogAnswer,
            SetAccessModeResponseEvent,
            LockDatasetResponse,
            WriteDataObjectsResponse,
            UnlockDatasetResponse,
            StartUploadResponse,
            ProgressNotification,
            UploadFinishedNotification,
            ServiceException,
            CancelResponse,
            InvokeFunctionRequest
        }

        // IDs of the state machine's states.
        public enum StateID
        {
            DTMSpecificUpload = 0,
            UnlockedState,
            CheckOffline,
            Dialog,
            SetAccessMode,
            LockedState,
            Lock,
            SetUploadHappened,
            StartUpload,
            Uploading,
            Canceling,
            Unlock,
            CancelUpload,
            Idle,
        }
        // The state machine's states.
        private State stateDTMSpecificUpload;
        private State stateUnlockedState;
        private State stateCheckOffline;
        private State stateDialog;
        private State stateSetAccessMode;
        private State stateLockedState;
        private State stateLock;
        private State stateStartUpload;
        private State stateUploading;
        private State stateCanceling;
        private State stateUnlock;
        private State stateCancelUpload;
        private State stateIdle;
        // The state machine's guards.
        private GuardHandler guardUploadConditionsTrue;
        private GuardHandler guardUploadConditionsFalse;
        private GuardHandler guardDialogPostConditionsTrue;
        private GuardHandler guardDialogPostConditionsFalse;
        private GuardHandler guardCheckCancelFlagFalse;
        private GuardHandler guardCheckCancelFlagTrue;
        // The state machine's actions.
        private ActionHandler actionStoreEventParameter;
        private ActionHandler actionCancelResponseAction;
        private ActionHandler actionFunctionFinishedNotificationAction; 
        // Methods without default implementation.
        protected abstract bool UploadConditionsTrue(object[] args);
        protected abstract bool UploadConditionsFalse(object[] args);
        protected abstract bool DialogPostConditionsTrue(object[] args);
        protected abstract bool DialogPostConditionsFalse(object[] args);
        protected abstract bool CheckCancelFlagFalse(object[] args);
        protected abstract bool CheckCancelFlagTrue(object[] args);
        /// <summary>
        /// Runs on every transition, before or after the other actions depending on the order in
        /// which they were added to that transition.
        /// </summary>
        protected abstract void StoreEventParameter(object[] args);
        protected abstract void CancelResponseAction(object[] args);
        /// <summary>
        /// Attached only to the StartUpload-to-Idle transition taken on UnlockDatasetResponse.
        /// </summary>
        protected abstract void FunctionFinishedNotificationAction(object[] args);
        /// <summary>
        /// The whole graph is built here, so the machine is already set up and placed in Idle when
        /// the base constructor returns.
        /// </summary>
        public AbstractDTMSpecificUploadStateMachine()
        {
            Initialize();
        }
        private void Initialize()
        {
            InitializeStates();
            InitializeGuards();
            InitializeActions();
            // Transitions read the state, guard and action fields, so the three steps before this
            // one must run first; otherwise null references would be wired in.
            InitializeTransitions();
            // Nesting is set up before the initial states, so each initial state assigned later is
            // already one of its parent's substates.
            InitializeRelationships();
            InitializeHistoryTypes();
            InitializeInitialStates();
            // Sets Idle as the starting state; it must come last so that the graph is complete
            // before any event is dispatched.
            Initialize(stateIdle);
        }
        private void InitializeStates()
        {
            // Each state binds its virtual entry and exit hooks, so subclass overrides run when
            // the state is entered or left, including superstates passed on the way.
            EntryHandler entryHandlerDTMSpecificUpload = new EntryHandler(this.EntryDTMSpecificUpload);
            ExitHandler exitHandlerDTMSpecificUpload = new ExitHandler(this.ExitDTMSpecificUpload);
            stateDTMSpecificUpload = new State((int)StateID.DTMSpecificUpload, entryHandlerDTMSpecificUpload,
                exitHandlerDTMSpecificUpload); 

            EntryHandler entryHandlerUnlockedState = new EntryHandler(this.EntryUnlockedState);
            ExitHandler exitHandlerUnlockedState = new ExitHandler(this.ExitUnlockedState);
            stateUnlockedState = new State((int)StateID.UnlockedState, entryHandlerUnlockedState,
                exitHandlerUnlockedState); 

            EntryHandler entryHandlerCheckOffline = new EntryHandler(this.EntryCheckOffline);
            ExitHandler exitHandlerCheckOffline = new ExitHandler(this.ExitCheckOffline);
            stateCheckOffline = new State((int)StateID.CheckOffline, entryHandlerCheckOffline,
                exitHandlerCheckOffline); 

            EntryHandler entryHandlerDialog = new EntryHandler(this.EntryDialog);
            ExitHandler exitHandlerDialog = new ExitHandler(this.ExitDialog);
            stateDialog = new State((int)StateID.Dialog, entryHandlerDialog, exitHandlerDialog); 

            EntryHandler entryHandlerSetAccessMode = new EntryHandler(this.EntrySetAccessMode);
            ExitHandler exitHandlerSetAccessMode = new ExitHandler(this.ExitSetAccessMode);
            stateSetAccessMode = new State((int)StateID.SetAccessMode, entryHandlerSetAccessMode,
                exitHandlerSetAccessMode);

            EntryHandler entryHandlerLockedState = new EntryHandler(this.EntryLockedState);
            ExitHandler exitHandlerLockedState = new ExitHandler(this.ExitLockedState);
            stateLockedState = new State((int)StateID.LockedState, entryHandlerLockedState, exitHandlerLockedState); 

            EntryHandler entryHandlerLock = new EntryHandler(this.EntryLock);
            ExitHandler exitHandlerLock = new ExitHandler(this.ExitLock);
            stateLock = new State((int)StateID.Lock, entryHandlerLock, exitHandlerLock); 

            EntryHandler entryHandlerStartUpload = new EntryHandler(this.EntryStartUpload);
            ExitHandler exitHandlerStartUpload = new ExitHandler(this.ExitStartUpload);
            stateStartUpload = new State((int)StateID.StartUpload, entryHandlerStartUpload,
                exitHandlerStartUpload); 

            EntryHandler entryHandlerUploading = new EntryHandler(this.EntryUploading);
            ExitHandler exitHandlerUploading = new ExitHandler(this.ExitUploading);
            stateUploading = new State((int)StateID.Uploading, entryHandlerUploading, exitHandlerUploading); 

            EntryHandler entryHandlerCanceling = new EntryHandler(this.EntryCanceling);
            ExitHandler exitHandlerCanceling = new ExitHandler(this.ExitCanceling);
            stateCanceling = new State((int)StateID.Canceling, entryHandlerCanceling, exitHandlerCanceling); 

            EntryHandler entryHandlerUnlock = new EntryHandler(this.EntryUnlock);
            ExitHandler exitHandlerUnlock = new ExitHandler(this.ExitUnlock);
            stateUnlock = new State((int)StateID.Unlock, entryHandlerUnlock, exitHandlerUnlock); 

            EntryHandler entryHandlerCancelUpload = new EntryHandler(this.EntryCancelUpload);
            ExitHandler exitHandlerCancelUpload = new ExitHandler(this.ExitCancelUpload);
            stateCancelUpload = new State((int)StateID.CancelUpload, entryHandlerCancelUpload, exitHandlerCancelUpload); 

            EntryHandler entryHandlerIdle = new EntryHandler(this.EntryIdle);
            ExitHandler exitHandlerIdle = new ExitHandler(this.ExitIdle);
            stateIdle = new State((int)StateID.Idle, entryHandlerIdle, exitHandlerIdle); 
        }
        private void InitializeGuards()
        {
            guardUploadConditionsTrue = new GuardHandler(this.UploadConditionsTrue);
            guardUploadConditionsFalse = new GuardHandler(this.UploadConditionsFalse);
            guardDialogPostConditionsTrue = new GuardHandler(this.DialogPostConditionsTrue);
            guardDialogPostConditionsFalse = new GuardHandler(this.DialogPostConditionsFalse);
            guardCheckCancelFlagFalse = new GuardHandler(this.CheckCancelFlagFalse);
            guardCheckCancelFlagTrue = new GuardHandler(this.CheckCancelFlagTrue);
        }
        private void InitializeActions()
        {
            actionStoreEventParameter = new ActionHandler(this.StoreEventParameter);
            actionCancelResponseAction = new ActionHandler(this.CancelResponseAction);
            actionFunctionFinishedNotificationAction = new ActionHandler(this.FunctionFinishedNotificationAction);
        }
        private void InitializeTransitions()
        {
            // CancelUpload and Unlock have no CancelRequest transition of their own, so a cancel
            // in either reaches this transition on their parent and re-enters Canceling, which
            // lands in Unlock again.
            Transition transition = new Transition(null, stateCanceling);
            transition.Actions.Add(actionStoreEventParameter);
            transition.Actions.Add(actionCancelResponseAction);
            stateCanceling.Transitions.Add((int)(EventID.CancelRequest), transition);

            // After the cancel is acknowledged, the machine moves to Unlock to release the dataset
            // before returning to Idle.
            transition = new Transition(null, stateUnlock);
            transition.Actions.Add(actionStoreEventParameter);
            stateCancelUpload.Transitions.Add((int)(EventID.CancelResponse), transition);

            // Both ReadDataObjectsResponse transitions sit on CheckOffline, and the
            // upload-condition guards choose between locking directly and asking first through
            // Dialog.
            transition = new Transition(guardUploadConditionsTrue, stateLock);
            transition.Actions.Add(actionStoreEventParameter);
            stateCheckOffline.Transitions.Add((int)(EventID.ReadDataObjectsResponse), transition);

            transition = new Transition(guardUploadConditionsFalse, stateDialog);
            transition.Actions.Add(actionStoreEventParameter);
            stateCheckOffline.Transitions.Add((int)(EventID.ReadDataObjectsResponse), transition);

            transition = new Transition(guardDialogPostConditionsTrue, stateLock);
            transition.Actions.Add(actionStoreEventParameter);
            stateDialog.Transitions.Add((int)(EventID.DialogAnswer), transition);

            // A negative dialog answer goes straight to Idle, because no lock has been taken yet
            // at this point.
            transition = new Transition(guardDialogPostConditionsFalse, stateIdle);
            transition.Actions.Add(actionStoreEventParameter);
            stateDialog.Transitions.Add((int)(EventID.DialogAnswer), transition);

            // Idle's only outgoing transition; entering SetAccessMode also enters
            // DTMSpecificUpload and UnlockedState on the way down.
            transition = new Transition(null, stateSetAccessMode);
            transition.Actions.Add(actionStoreEventParameter);
            stateIdle.Transitions.Add((int)(EventID.InvokeFunctionRequest), transition);

            // Lock and StartUpload are both inside LockedState, so a CancelRequest in either is
            // handled by the LockedState transition below.
            transition = new Transition(null, stateStartUpload);
            transition.Actions.Add(actionStoreEventParameter);
            stateLock.Transitions.Add((int)(EventID.LockDatasetResponse), transition);

            // A cancel while locked goes to Unlock. CancelResponseAction runs before
            // StoreEventParameter here, unlike the other cancel transitions.
            transition = new Transition(null, stateUnlock);
            transition.Actions.Add(actionCancelResponseAction);
            transition.Actions.Add(actionStoreEventParameter);
            stateLockedState.Transitions.Add((int)(EventID.CancelRequest), transition);

            transition = new Transition(null, stateCheckOffline);
            transition.Actions.Add(actionStoreEventParameter);
            stateSetAccessMode.Transitions.Add((int)(EventID.SetAccessModeResponseEvent), transition);

            // Ends a run with the completion notification; the path from Unlock to Idle does not
            // call FunctionFinishedNotificationAction.
            transition = new Transition(null, stateIdle);
            transition.Actions.Add(actionStoreEventParameter);
            transition.Actions.Add(actionFunctionFinishedNotificationAction);
            stateStartUpload.Transitions.Add((int)(EventID.UnlockDatasetResponse), transition);

            // Each StartUploadResponse is checked against the cancel-flag guards, so one round
            // either continues into Uploading or diverts to Canceling, whose initial substate is
            // Unlock.
            transition = new Transition(guardCheckCancelFlagFalse, stateUploading);
            transition.Actions.Add(actionStoreEventParameter);
            stateStartUpload.Transitions.Add((int)(EventID.StartUploadResponse), transition);

            transition = new Transition(guardCheckCancelFlagTrue, stateCanceling); 
            transition.Actions.Add(actionStoreEventParameter);
            stateStartUpload.Transitions.Add((int)(EventID.StartUploadResponse), transition);

            // Closes every cancel and exception path, because each of them passes through Unlock.
            transition = new Transition(null, stateIdle);
            transition.Actions.Add(actionStoreEventParameter);
            stateUnlock.Transitions.Add((int)(EventID.UnlockDatasetResponse), transition);

            // A cancel before locking has nothing to unlock, so it ends the sequence in Idle.
            transition = new Transition(null, stateIdle);
            transition.Actions.Add(actionStoreEventParameter);
            transition.Actions.Add(actionCancelResponseAction);
            stateUnlockedState.Transitions.Add((int)(EventID.CancelRequest), transition); 

            // The target is the source, so progress keeps Uploading current and only passes the
            // event through StoreEventParameter.
            transition = new Transition(null, stateUploading);
            transition.Actions.Add(actionStoreEventParameter);
            stateUploading.Transitions.Add((int)(EventID.ProgressNotification), transition);

            // Leaving Uploading for StartUpload re-enters LockedState. The next
            // StartUploadResponse or UnlockDatasetResponse then decides whether another round
            // starts or the run ends.
            transition = new Transition(null, stateStartUpload);
            transition.Actions.Add(actionStoreEventParameter);
            stateUploading.Transitions.Add((int)(EventID.UploadFinishedNotification), transition);

            // A cancel during an upload waits in CancelUpload for CancelResponse and then goes on
            // to Unlock.
            transition = new Transition(null, stateCancelUpload);
            transition.Actions.Add(actionStoreEventParameter);
            transition.Actions.Add(actionCancelResponseAction);
            stateUploading.Transitions.Add((int)(EventID.CancelRequest), transition);

            // A service exception passes through Unlock before the machine returns to Idle.
            transition = new Transition(null, stateUnlock);
            transition.Actions.Add(actionStoreEventParameter);
            stateUploading.Transitions.Add((int)(EventID.ServiceException), transition);
        }
        private void InitializeRelationships()
        {
            // An event with no transition on a substate is offered to its superstate. So a
            // CancelRequest in a child of UnlockedState goes to Idle, one in a child of
            // LockedState goes to Unlock, and one in a child of Canceling re-enters Canceling.
            stateDTMSpecificUpload.Substates.Add(stateCanceling);
            stateDTMSpecificUpload.Substates.Add(stateLockedState);
            stateDTMSpecificUpload.Substates.Add(stateUnlockedState);
            stateDTMSpecificUpload.Substates.Add(stateUploading);
            stateCanceling.Substates.Add(stateCancelUpload);
            stateCanceling.Substates.Add(stateUnlock);
            stateUnlockedState.Substates.Add(stateCheckOffline);
            stateUnlockedState.Substates.Add(stateDialog);
            stateUnlockedState.Substates.Add(stateSetAccessMode);
            stateLockedState.Substates.Add(stateLock);
            stateLockedState.Substates.Add(stateStartUpload);
        }
        private void InitializeHistoryTypes()
        {
            // With no history, entering a superstate always starts at its InitialState rather than
            // the substate that was last active. For example, re-entering LockedState from
            // Uploading resolves to StartUpload only because StartUpload is the explicit target.
            stateCanceling.HistoryType = HistoryType.None;
            stateCancelUpload.HistoryType = HistoryType.None;
            stateCheckOffline.HistoryType = HistoryType.None;
            stateDialog.HistoryType = HistoryType.None;
            stateDTMSpecificUpload.HistoryType = HistoryType.None;
            stateIdle.HistoryType = HistoryType.None;
            stateLock.HistoryType = HistoryType.None;
            stateLockedState.HistoryType = HistoryType.None;
            stateSetAccessMode.HistoryType = HistoryType.None;
            stateStartUpload.HistoryType = HistoryType.None;
            stateUnlock.HistoryType = HistoryType.None;
            stateUnlockedState.HistoryType = HistoryType.None;
            stateUploading.HistoryType = HistoryType.None;
        }
        private void InitializeInitialStates()
        {
            // Only superstates need an initial substate; entering DTMSpecificUpload resolves
            // through UnlockedState down to SetAccessMode.
            stateCanceling.InitialState = stateUnlock;
            stateDTMSpecificUpload.InitialState = stateUnlockedState;
            stateLockedState.InitialState = stateLock;
            stateUnlockedState.InitialState = stateSetAccessMode;
        }
        /// <summary>
        /// Entry and exit hooks do nothing by default, so a subclass overrides only the ones it
        /// needs.
        /// </summary>
        protected virtual void EntryDTMSpecificUpload()
        {
        }
        protected virtual void EntryUnlockedState()
        {
        }
        protected virtual void EntryCheckOffline()
        {
        }
        protected virtual void EntryDialog()
        {
        }
        protected virtual void EntrySetAccessMode()
        {
        }
        protected virtual void EntryLockedState()
        {
        }
        protected virtual void EntryLock()
        {
        }
        protected virtual void EntryStartUpload()
        {
        }
        protected virtual void EntryUploading()
        {
        }
        protected virtual void EntryCanceling()
        {
        }
        protected virtual void EntryUnlock()
        {
        }
        protected virtual void EntryCancelUpload()
        {
        }
        /// <summary>
        /// Runs on each return to Idle: after a negative dialog answer, after a cancel before
        /// locking, and after either UnlockDatasetResponse transition.
        /// </summary>
        protected virtual void EntryIdle()
        {
        }
        protected virtual void ExitDTMSpecificUpload()
        {
        }
        protected virtual void ExitUnlockedState()
        {
        }
        protected virtual void ExitCheckOffline()
        {
        }
        protected virtual void ExitDialog()
        {
        }
        protected virtual void ExitSetAccessMode()
        {
        }
        protected virtual void ExitLockedState()
        {
        }
        protected virtual void ExitLock()
        {
        }
        protected virtual void ExitSetUploadHappened()
        {
        }
        protected virtual void ExitStartUpload()
        {
        }
        protected virtual void ExitUploading()
        {
        }
        protected virtual void ExitCanceling()
        {
        }
        /// <summary>
        /// Runs when UnlockDatasetResponse leads to Idle and also when a CancelRequest re-enters
        /// Canceling from Unlock.
        /// </summary>
        protected virtual void ExitUnlock()
        {
        }
        protected virtual void ExitCancelUpload()
        {
        }
        /// <summary>
        /// Runs only when an InvokeFunctionRequest starts a new run.
        /// </summary>
        protected virtual void ExitIdle()
        {
        }
    }
}
