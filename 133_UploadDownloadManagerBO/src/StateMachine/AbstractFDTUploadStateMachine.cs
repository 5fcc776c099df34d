using Sanford.StateMachineToolkit;
using UploadDownloadManagerBO.Port;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace UploadDownloadManagerBO.StateMachine
{
  /// <summary>
  /// Upload state machine on the Sanford passive toolkit; subclasses supply the guards and actions
  /// and may override the empty entry and exit hooks for each state.
  /// </summary>
  abstract class AbstractFDTUploadStateMachine : PassiveStateMachine
  {
     /// <summary>
    /// The list of statemachine events
    /// </summary>
    public enum EventID
    {
      CancelRequest,
      ReadDataObjectsResponse,
      ShowInputDialogResponse,
      SetAccessModeResponse,
      LockDatasetResponse,
      WriteDataObjectsResponse,
      StartUploadResponse,
      UnlockDatasetResponse,
      ServiceException,
      CancelResponse,
      UploadFinishedNotification,
      ProgressNotification,
      StartUploadRequest,
    }

    /// <summary>
    /// The list of statemachine states
    /// </summary>
    public enum StateID
    {
      Upload,
      NotUploadingUnlocked,
      CheckDataSet,
      Message,
      SetAccessMode,
      NotUploadingLocked,
      LockDataset,
      LockDatasetChange,
      SetUploadHappened,
      StartUpload,
      Canceling,
      CancelUpload,
      Unlock,
      Uploading,
      Idle,
    }

 
      /// <summary>
      /// All states
      /// </summary>
      private State stateUpload;

      private State stateNotUploadingUnlocked;

      private State stateCheckDataSet;

      private State stateMessage;

      private State stateSetAccessMode;

      private State stateNotUploadingLocked;

      private State stateLockDataset;

      private State stateLockDatasetChange;

      private State stateSetUploadHappened;

      private State stateStartUpload;

      private State stateCanceling;

      private State stateCancelUpload;

      private State stateUnlock;

      private State stateUploading;

      private State stateIdle;

    /// <summary>
    /// All guardhandlers
    /// </summary>
    private GuardHandler guardCheckPostConditionsTrue;

    private GuardHandler guardCheckPostConditionsFalse;

    private GuardHandler guardCheckDialogPostConditionsTrue;

    private GuardHandler guardCheckDialogPostConditionsFalse;

    private GuardHandler guardCheckCancelFlagFalse;

    private GuardHandler guardCheckCancelFlagTrue;

    /// <summary>
    /// All actionhandler
    /// </summary>
    private ActionHandler actionCancelResponseAction;

    private ActionHandler actionUploadFinishedNotification;

    private ActionHandler actionStoreEventParameter;

    private ActionHandler actionLockDatasetResponseAction;

    /// <summary>
    /// Some protected members of the statemachine
    /// </summary>

    protected abstract bool CheckPostConditionsTrue(object[] args);
    protected abstract bool CheckPostConditionsFalse(object[] args);
    protected abstract bool CheckDialogPostConditionsTrue(object[] args);
    protected abstract bool CheckDialogPostConditionsFalse(object[] args);
    protected abstract bool CheckCancelFlagFalse(object[] args);
    protected abstract bool CheckCancelFlagTrue(object[] args);
    protected abstract void CancelResponseAction(object[] args);
    protected abstract void UploadFinishedNotification(object[] args);
    protected abstract void StoreEventParameter(object[] args);
    protected abstract void LockDatasetResponseAction(object[] args);

    /// <summary>
    /// Constructor
    /// </summary>
    public AbstractFDTUploadStateMachine()
    {
      // The whole graph is built here, so every abstract guard and action is bound before any
      // subclass constructor body runs and must not rely on subclass fields set there.
      this.Initialize();
    }

    /// <summary>
    /// Initialize the statemachine
    /// </summary>
    private void Initialize()
    {
      // States must exist before transitions, substates and initial states can refer to them; the
      // order of these calls matters for that reason.
      this.InitializeStates();
      this.InitializeGuards();
      this.InitializeActions();
      this.InitializeTransitions();
      this.InitializeRelationships();
      this.InitializeHistoryTypes();
      this.InitializeInitialStates();
      // The machine starts in Idle; only StartUploadRequest leaves Idle.
      base.Initialize(stateIdle);
    }

    /// <summary>
    /// Initialize all states of the statemachine
    /// </summary>
    private void InitializeStates()
    {

      EntryHandler delegateEntryUpload = new EntryHandler(EntryUpload);
      ExitHandler delegateExitUpload = new ExitHandler(ExitUpload);
      this.stateUpload = new State((int)StateID.Upload,  delegateEntryUpload, delegateExitUpload);

      EntryHandler delegateEntryNotUploadingUnlocked = new EntryHandler(EntryNotUploadingUnlocked);
      ExitHandler delegateExitNotUploadingUnlocked = new ExitHandler(ExitNotUploadingUnlocked);
      this.stateNotUploadingUnlocked = new State((int)StateID.NotUploadingUnlocked,  delegateEntryNotUploadingUnlocked, delegateExitNotUploadingUnlocked);

      EntryHandler delegateEntryCheckDataSet = new EntryHandler(EntryCheckDataSet);
      ExitHandler delegateExitCheckDataSet = new ExitHandler(ExitCheckDataSet);
      this.stateCheckDataSet = new State((int)StateID.CheckDataSet,  delegateEntryCheckDataSet, delegateExitCheckDataSet);

      EntryHandler delegateEntryMessage = new EntryHandler(EntryMessage);
      ExitHandler delegateExitMessage = new ExitHandler(ExitMessage);
      this.stateMessage = new State((int)StateID.Message,  delegateEntryMessage, delegateExitMessage);

      EntryHandler delegateEntrySetAccessMode = new EntryHandler(EntrySetAccessMode);
      ExitHandler delegateExitSetAccessMode = new ExitHandler(ExitSetAccessMode);
      this.stateSetAccessMode = new State((int)StateID.SetAccessMode,  delegateEntrySetAccessMode, delegateExitSetAccessMode);

      EntryHandler delegateEntryNotUploadingLocked = new EntryHandler(EntryNotUploadingLocked);
      ExitHandler delegateExitNotUploadingLocked = new ExitHandler(ExitNotUploadingLocked);
      this.stateNotUploadingLocked = new State((int)StateID.NotUploadingLocked,  delegateEntryNotUploadingLocked, delegateExitNotUploadingLocked);

      EntryHandler delegateEntryLockDataset = new EntryHandler(EntryLockDataset);
      ExitHandler delegateExitLockDataset = new ExitHandler(ExitLockDataset);
      this.stateLockDataset = new State((int)StateID.LockDataset,  delegateEntryLockDataset, delegateExitLockDataset);

      EntryHandler delegateEntryLockDatasetChange = new EntryHandler(EntryLockDatasetChange);
      ExitHandler delegateExitLockDatasetChange = new ExitHandler(ExitLockDatasetChange);
      this.stateLockDatasetChange = new State((int)StateID.LockDatasetChange,  delegateEntryLockDatasetChange, delegateExitLockDatasetChange);

      EntryHandler delegateEntrySetUploadHappened = new EntryHandler(EntrySetUploadHappened);
      ExitHandler delegateExitSetUploadHappened = new ExitHandler(ExitSetUploadHappened);
      this.stateSetUploadHappened = new State((int)StateID.SetUploadHappened,  delegateEntrySetUploadHappened, delegateExitSetUploadHappened);

      EntryHandler delegateEntryStartUpload = new EntryHandler(EntryStartUpload);
      ExitHandler delegateExitStartUpload = new ExitHandler(ExitStartUpload);
      this.stateStartUpload = new State((int)StateID.StartUpload,  delegateEntryStartUpload, delegateExitStartUpload);

      EntryHandler delegateEntryCanceling = new EntryHandler(EntryCanceling);
      ExitHandler delegateExitCanceling = new ExitHandler(ExitCanceling);
      this.stateCanceling = new State((int)StateID.Canceling,  delegateEntryCanceling, delegateExitCanceling);

      EntryHandler delegateEntryCancelUpload = new EntryHandler(EntryCancelUpload);
      ExitHandler delegateExitCancelUpload = new ExitHandler(ExitCancelUpload);
      this.stateCancelUpload = new State((int)StateID.CancelUpload,  delegateEntryCancelUpload, delegateExitCancelUpload);

      EntryHandler delegateEntryUnlock = new EntryHandler(EntryUnlock);
      ExitHandler delegateExitUnlock = new ExitHandler(ExitUnlock);
      this.stateUnlock = new State((int)StateID.Unlock,  delegateEntryUnlock, delegateExitUnlock);

      EntryHandler delegateEntryUploading = new EntryHandler(EntryUploading);
      ExitHandler delegateExitUploading = new ExitHandler(ExitUploading);
      this.stateUploading = new State((int)StateID.Uploading,  delegateEntryUploading, delegateExitUploading);

      EntryHandler delegateEntryIdle= new EntryHandler(EntryIdle);
      ExitHandler delegateExitIdle = new ExitHandler(ExitIdle);
      this.stateIdle= new State((int)StateID.Idle,  delegateEntryIdle, delegateExitIdle);
    }

      /// <summary>
      /// Initialize all guards
      /// </summary>
    private void InitializeGuards()
    {
        this.guardCheckPostConditionsTrue = new GuardHandler(CheckPostConditionsTrue);
        this.guardCheckPostConditionsFalse = new GuardHandler(CheckPostConditionsFalse);
        this.guardCheckDialogPostConditionsTrue = new GuardHandler(CheckDialogPostConditionsTrue);
        this.guardCheckDialogPostConditionsFalse = new GuardHandler(CheckDialogPostConditionsFalse);
        this.guardCheckCancelFlagFalse = new GuardHandler(CheckCancelFlagFalse);
        this.guardCheckCancelFlagTrue = new GuardHandler(CheckCancelFlagTrue);
    }

    /// <summary>
    /// Initialize all actions
    /// </summary>
    private void InitializeActions()
    {
        this.actionCancelResponseAction = new ActionHandler(this.CancelResponseAction);
        this.actionUploadFinishedNotification = new ActionHandler(this.UploadFinishedNotification);
        this.actionStoreEventParameter = new ActionHandler(this.StoreEventParameter);
        this.actionLockDatasetResponseAction = new ActionHandler(this.LockDatasetResponseAction);
    }

    /// <summary>
    /// Initialize the transitions
    /// </summary>
    private void InitializeTransitions()
    {

      // A cancel sent while already Canceling stays in Canceling, so repeated cancel requests are
      // answered again instead of being dropped.
      Transition transition = new Transition(null, this.stateCanceling);
      transition.Actions.Add(this.actionStoreEventParameter);
      transition.Actions.Add(this.actionCancelResponseAction);
      this.stateCanceling.Transitions.Add((int)EventID.CancelRequest, transition);

      // Once the device confirms the cancel, the dataset still has to be unlocked before returning
      // to Idle.
      transition = new Transition(null, this.stateUnlock);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateCancelUpload.Transitions.Add((int)EventID.CancelResponse, transition);

      // Both ReadDataObjectsResponse transitions share one event, so exactly one of the two guards
      // must return true; if both are false the event is not taken and the machine stays in
      // CheckDataSet.
      transition = new Transition(this.guardCheckPostConditionsTrue, this.stateLockDataset);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateCheckDataSet.Transitions.Add((int)EventID.ReadDataObjectsResponse, transition);
      transition = new Transition(this.guardCheckPostConditionsFalse, this.stateMessage);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateCheckDataSet.Transitions.Add((int)EventID.ReadDataObjectsResponse, transition);

      // Starting an upload enters SetAccessMode first, through the Upload and NotUploadingUnlocked
      // parents.
      transition = new Transition(null, this.stateSetAccessMode);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateIdle.Transitions.Add((int)EventID.StartUploadRequest, transition);

      // A successful lock moves on to marking the upload as happened.
      transition = new Transition(null, this.stateSetUploadHappened);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateLockDataset.Transitions.Add((int)EventID.LockDatasetResponse, transition);

      transition = new Transition(null, this.stateSetUploadHappened);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateLockDatasetChange.Transitions.Add((int)EventID.WriteDataObjectsResponse, transition);
      // Null target makes this an internal transition: the lock response only runs its action and
      // leaves LockDatasetChange without exit or entry.
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionLockDatasetResponseAction);
      this.stateLockDatasetChange.Transitions.Add((int)EventID.LockDatasetResponse, transition);

      // After the dialog, a true guard continues with writing the changed data and locking; a
      // false guard ends the upload and returns to Idle with a finished notification.
      transition = new Transition(this.guardCheckDialogPostConditionsTrue, this.stateLockDatasetChange);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateMessage.Transitions.Add((int)EventID.ShowInputDialogResponse, transition);
      transition = new Transition(this.guardCheckDialogPostConditionsFalse, this.stateIdle);
      transition.Actions.Add(this.actionUploadFinishedNotification);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateMessage.Transitions.Add((int)EventID.ShowInputDialogResponse, transition);

      // A cancel while locked goes to Unlock and not straight to Idle.
      transition = new Transition(null, this.stateUnlock);
      transition.Actions.Add(this.actionStoreEventParameter);
      transition.Actions.Add(this.actionCancelResponseAction);
      this.stateNotUploadingLocked.Transitions.Add((int)EventID.CancelRequest, transition);

      // Action order here differs from other cancel transitions: the cancel response and the
      // finished notification run before the event parameter is stored.
      transition = new Transition(null, this.stateIdle);
      transition.Actions.Add(this.actionCancelResponseAction);
      transition.Actions.Add(this.actionUploadFinishedNotification);
      transition.Actions.Add(this.actionStoreEventParameter);

      this.stateNotUploadingUnlocked.Transitions.Add((int)EventID.CancelRequest, transition);

      // Access mode is set before the dataset is read and checked.
      transition = new Transition(null, this.stateCheckDataSet);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateSetAccessMode.Transitions.Add((int)EventID.SetAccessModeResponse, transition);

      transition = new Transition(null, this.stateStartUpload);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateSetUploadHappened.Transitions.Add((int)EventID.WriteDataObjectsResponse, transition);

      // StartUploadResponse is split by the cancel flag; a true flag goes to CancelUpload, so a
      // cancel received meanwhile is honoured instead of starting the upload.
      transition = new Transition(this.guardCheckCancelFlagFalse, this.stateUploading);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateStartUpload.Transitions.Add((int)EventID.StartUploadResponse, transition);

      // A cancel before the upload starts only needs an unlock, since nothing is transferring yet.
      transition = new Transition(null, this.stateUnlock);
      transition.Actions.Add(this.actionStoreEventParameter);
      transition.Actions.Add(this.actionCancelResponseAction);
      this.stateStartUpload.Transitions.Add((int)EventID.CancelRequest, transition);

      transition = new Transition(null, this.stateIdle);
      transition.Actions.Add(this.actionUploadFinishedNotification);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateStartUpload.Transitions.Add((int)EventID.UnlockDatasetResponse, transition);

      // A service exception returns to Idle without a finished notification and without an unlock
      // step.
      transition = new Transition(null, this.stateIdle);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateStartUpload.Transitions.Add((int)EventID.ServiceException, transition);

      // This transition has no actions, so the StartUploadResponse parameters are not stored on
      // this path.
      transition = new Transition(this.guardCheckCancelFlagTrue, this.stateCancelUpload);
      this.stateStartUpload.Transitions.Add((int)EventID.StartUploadResponse, transition);

      transition = new Transition(null, this.stateIdle);
      transition.Actions.Add(this.actionUploadFinishedNotification);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateUnlock.Transitions.Add((int)EventID.UnlockDatasetResponse, transition);

      // Cancelling during the transfer must first cancel the upload, then unlock through the
      // Canceling path.
      transition = new Transition(null, this.stateCancelUpload);
      transition.Actions.Add(this.actionStoreEventParameter);
      transition.Actions.Add(this.actionCancelResponseAction);
      this.stateUploading.Transitions.Add((int)EventID.CancelRequest, transition);

      // When the transfer finishes, control goes back to StartUpload, which then waits for the
      // unlock response before Idle.
      transition = new Transition(null, this.stateStartUpload);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateUploading.Transitions.Add((int)EventID.UploadFinishedNotification, transition);

      // Progress is a self-transition, so Uploading is exited and re-entered on every progress
      // event.
      transition = new Transition(null, this.stateUploading);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateUploading.Transitions.Add((int)EventID.ProgressNotification, transition);

      // A service exception during the transfer passes through Unlock before Idle.
      transition = new Transition(null, this.stateUnlock);
      transition.Actions.Add(this.actionStoreEventParameter);
      this.stateUploading.Transitions.Add((int)EventID.ServiceException, transition);
    }

    /// <summary>
    /// Initialize the relationships
    /// </summary>
    private void InitializeRelationships()
    {
      // Canceling and Uploading are substates of Upload, so a transition that leaves Upload also
      // exits them.
      this.stateUpload.Substates.Add(this.stateCanceling);

      this.stateCanceling.Substates.Add(this.stateCancelUpload);

      this.stateNotUploadingUnlocked.Substates.Add(this.stateCheckDataSet);

      this.stateNotUploadingLocked.Substates.Add(this.stateLockDataset);

      this.stateNotUploadingLocked.Substates.Add(this.stateLockDatasetChange);

      this.stateNotUploadingUnlocked.Substates.Add(this.stateMessage);

      this.stateUpload.Substates.Add(this.stateNotUploadingLocked);

      this.stateUpload.Substates.Add(this.stateNotUploadingUnlocked);

      this.stateNotUploadingUnlocked.Substates.Add(this.stateSetAccessMode);

      this.stateNotUploadingLocked.Substates.Add(this.stateSetUploadHappened);

      this.stateNotUploadingLocked.Substates.Add(this.stateStartUpload);

      this.stateCanceling.Substates.Add(this.stateUnlock);

      this.stateUpload.Substates.Add(this.stateUploading);
    }

    /// <summary>
    /// Initialize the history types of the states
    /// </summary>
    private void InitializeHistoryTypes()
    {
      // Every state is marked deep history; whether it matters depends on how the toolkit uses
      // history on re-entry.
      this.stateCanceling.HistoryType = HistoryType.Deep;
      this.stateCancelUpload.HistoryType = HistoryType.Deep;
      this.stateCheckDataSet.HistoryType = HistoryType.Deep;
      this.stateIdle.HistoryType = HistoryType.Deep;
      this.stateLockDataset.HistoryType = HistoryType.Deep;
      this.stateLockDatasetChange.HistoryType = HistoryType.Deep;
      this.stateMessage.HistoryType = HistoryType.Deep;
      this.stateNotUploadingLocked.HistoryType = HistoryType.Deep;
      this.stateNotUploadingUnlocked.HistoryType = HistoryType.Deep;
      this.stateSetAccessMode.HistoryType = HistoryType.Deep;
      this.stateSetUploadHappened.HistoryType = HistoryType.Deep;
      this.stateStartUpload.HistoryType = HistoryType.Deep;
      this.stateUnlock.HistoryType = HistoryType.Deep;
      this.stateUpload.HistoryType = HistoryType.Deep;
      this.stateUploading.HistoryType = HistoryType.Deep;
    }

    /// <summary>
    /// Initialize the initial states of the state machine and the regions
    /// </summary>
    private void InitializeInitialStates()
    {
      // Entering a composite state goes to these children; for example Upload enters
      // NotUploadingUnlocked and then SetAccessMode.
      this.stateCanceling.InitialState = this.stateCancelUpload;
      this.stateNotUploadingLocked.InitialState = this.stateLockDataset;
      this.stateNotUploadingUnlocked.InitialState = this.stateSetAccessMode;
      this.stateUpload.InitialState = this.stateNotUploadingUnlocked;
    }


    /// <summary>
    /// Whenever there is a need to do something when entering the state Upload, override this method
    /// </summary>
    protected virtual void EntryUpload()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when entering the state NotUploadingUnlocked, override this method
    /// </summary>
    protected virtual void EntryNotUploadingUnlocked()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when entering the state CheckDataSet, override this method
    /// </summary>
    protected virtual void EntryCheckDataSet()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when entering the state Message, override this method
    /// </summary>
    protected virtual void EntryMessage()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when entering the state SetAccessMode, override this method
    /// </summary>
    protected virtual void EntrySetAccessMode()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when entering the state NotUploadingLocked, override this method
    /// </summary>
    protected virtual void EntryNotUploadingLocked()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when entering the state LockDataset, override this method
    /// </summary>
    protected virtual void EntryLockDataset()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when entering the state LockDatasetChange, override this method
    /// </summary>
    protected virtual void EntryLockDatasetChange()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when entering the state SetUploadHappened, override this method
    /// </summary>
    protected virtual void EntrySetUploadHappened()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when entering the state StartUpload, override this method
    /// </summary>
    protected virtual void EntryStartUpload()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when entering the state Canceling, override this method
    /// </summary>
    protected virtual void EntryCanceling()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when entering the state CancelUpload, override this method
    /// </summary>
    protected virtual void EntryCancelUpload()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when entering the state Unlock, override this method
    /// </summary>
    protected virtual void EntryUnlock()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when entering the state Uploading, override this method
    /// </summary>
    protected virtual void EntryUploading()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when entering the state Idle, override this method
    /// </summary>
    protected virtual void EntryIdle()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state Upload, override this method
    /// </summary>
    protected virtual void ExitUpload()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state NotUploadingUnlocked, override this method
    /// </summary>
    protected virtual void ExitNotUploadingUnlocked()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state CheckDataSet, override this method
    /// </summary>
    protected virtual void ExitCheckDataSet()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state Message, override this method
    /// </summary>
    protected virtual void ExitMessage()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state SetAccessMode, override this method
    /// </summary>
    protected virtual void ExitSetAccessMode()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state NotUploadingLocked, override this method
    /// </summary>
    protected virtual void ExitNotUploadingLocked()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state LockDataset, override this method
    /// </summary>
    protected virtual void ExitLockDataset()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state LockDatasetChange, override this method
    /// </summary>
    protected virtual void ExitLockDatasetChange()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state SetUploadHappened, override this method
    /// </summary>
    protected virtual void ExitSetUploadHappened()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state StartUpload, override this method
    /// </summary>
    protected virtual void ExitStartUpload()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state Canceling, override this method
    /// </summary>
    protected virtual void ExitCanceling()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state CancelUpload, override this method
    /// </summary>
    protected virtual void ExitCancelUpload()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state Unlock, override this method
    /// </summary>
    protected virtual void ExitUnlock()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state Uploading, override this method
    /// </summary>
    protected virtual void ExitUploading()
    {
    }

    /// <summary>
    /// Whenever there is a need to do something when exiting the state Idle, override this method
    /// </summary>
    protected virtual void ExitIdle()
    {
    }
  }
}
