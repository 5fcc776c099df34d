/*
 * Defines a hierarchical download workflow on the Sanford state-machine toolkit, and leaves every
 * decision and side effect to a subclass. The constructor builds thirteen states, wraps four
 * abstract guards and three abstract actions in toolkit delegates, wires transitions keyed by
 * EventID, nests every state except Idle under Download, and then starts in Idle. A normal run
 * goes Idle, SetAccessMode, CheckDataSet, then either Message and back to Idle, or LockDataset,
 * StartDownload, Downloading, StartDownload and Idle. Cancel paths and failures from Downloading
 * pass through Unlock before Idle. The guards read event arguments to choose branches, and all
 * transitions but one run StoreEventParameter.
 */
namespace UploadDownloadManagerBO.StateMachine
{
    using System;

    using Sanford.StateMachineToolkit;

    /// <summary>
    /// A subclass supplies the three actions and four guards and may override the empty entry and
    /// exit hooks. States and transitions are fixed once the base constructor finishes.
    /// </summary>
    internal abstract class AbstractFDTDownloadStateMachine : PassiveStateMachine
    {
        #region State-variables

        /// <summary>
        /// Composite root of the working states. Idle is the only state not nested here, so leaving
        /// Download always means arriving in Idle.
        /// </summary>
        private State stateDownload;

        /// <summary>
        /// Groups SetAccessMode, CheckDataSet and Message, the phases before any dataset lock.
        /// </summary>
        private State stateNotDownloadingUnlocked;

        /// <summary>
        /// Left on ReadDataObjectsResponse. One of two guarded transitions picks LockDataset or
        /// Message.
        /// </summary>
        private State stateCheckDataSet;

        /// <summary>
        /// Leaves only on ShowInputDialogResponse, which returns to Idle, or on a CancelRequest
        /// handled by its parent.
        /// </summary>
        private State stateMessage;

        /// <summary>
        /// First leaf reached from Idle, and also the initial substate of NotDownloadingUnlocked.
        /// </summary>
        private State stateSetAccessMode;

        /// <summary>
        /// Groups LockDataset and StartDownload. A CancelRequest from either one is caught here and
        /// sent into Canceling.
        /// </summary>
        private State stateNotDownloadingLocked;

        private State stateLockDataset;

        /// <summary>
        /// Entered twice in a normal run: once from LockDataset and again when Downloading reports
        /// DownloadFinishedNotification.
        /// </summary>
        private State stateStartDownload;

        /// <summary>
        /// Stays active across ProgressNotification events. It leaves on finish, cancel or
        /// ServiceException.
        /// </summary>
        private State stateDownloading;

        /// <summary>
        /// Groups CancelDownload and Unlock. Its own CancelRequest transition absorbs repeated
        /// cancel requests.
        /// </summary>
        private State stateCanceling;

        /// <summary>
        /// Reached only from Downloading or from StartDownload's cancel-flag branch. It waits for
        /// CancelResponse, then moves to Unlock.
        /// </summary>
        private State stateCancelDownload;

        /// <summary>
        /// Point where both cancel paths and the Downloading ServiceException path meet. Only
        /// UnlockDatasetResponse moves it on, to Idle.
        /// </summary>
        private State stateUnlock;

        /// <summary>
        /// Initial leaf state. StartDownloadRequest is the only event it handles.
        /// </summary>
        private State stateIdle;
        #endregion

        #region Nested-types

        /// <summary>
        /// The StateIDs of the state-machine 
        /// </summary>
        public enum StateID : int
        {
            /// <summary>Built-in state-enum value</summary>
            Download,

            /// <summary>Built-in state-enum value</summary>
            NotDownloadingUnlocked,

            /// <summary>Built-in state-enum value</summary>
            CheckDataSet,

            /// <summary>Built-in state-enum value</summary>
            Message,

            /// <summary>Built-in state-enum value</summary>
            SetAccessMode,

            /// <summary>Built-in state-enum value</summary>
            NotDownloadingLocked,

            /// <summary>Built-in state-enum value</summary>
            LockDataset,

            /// <summary>Built-in state-enum value</summary>
            StartDownload,

            /// <summary>Built-in state-enum value</summary>
            Downloading,

            /// <summary>Built-in state-enum value</summary>
            Canceling,

            /// <summary>Built-in state-enum value</summary>
            CancelDownload,

            /// <summary>Built-in state-enum value</summary>
            Unlock,

            /// <summary>Built-in state-enum value</summary>
            Idle
        }

        /// <summary>
        /// The EventIDs of the state-machine 
        /// </summary>
        public enum EventID : int
        {
            /// <summary>Built-in event-enum value</summary>
            CancelRequest,

            /// <summary>Built-in event-enum value</summary>
            ReadDataObjectsResponse,

            /// <summary>Built-in event-enum value</summary>
            ShowInputDialogResponse,

            /// <summary>Built-in event-enum value</summary>
            SetAccessModeResponseEvent,

            /// <summary>Built-in event-enum value</summary>
            LockDatasetResponse,

            /// <summary>Built-in event-enum value</summary>
            StartDownloadResponse,

            /// <summary>Built-in event-enum value</summary>
            UnlockDatasetResponse,

            /// <summary>Built-in event-enum value</summary>
            ServiceException,

            /// <summary>Built-in event-enum value</summary>
            ProgressNotification,

            /// <summary>Built-in event-enum value</summary>
            DownloadFinishedNotification,

            /// <summary>Built-in event-enum value</summary>
            CancelResponse,

            /// <summary>Built-in event-enum value</summary>
            StartDownloadRequest
        }
        #endregion

        #region Guard-type-HandlerMethods

        /// <summary>
        /// Assigned in InitializeGuards and attached in InitializeTransitions. Transition treats a
        /// null guard as no guard, so these must exist before the transitions are built.
        /// </summary>
        private GuardHandler guardCheckDatasetPostConditionsTrue;

        private GuardHandler guardCheckDatasetPostConditionsFalse;

        private GuardHandler guardCheckCancelFlagFalse;

        private GuardHandler guardCheckCancelFlagTrue;

        /// <summary>
        /// Called with the ReadDataObjectsResponse arguments while in CheckDataSet. Returning true
        /// leads to LockDataset. The subclass should make exactly one of this pair true for a given
        /// response.
        /// </summary>
        protected abstract bool CheckDatasetPostConditionsTrue(object[] args);

        /// <summary>
        /// Counterpart of the method above. Returning true leads to Message instead of LockDataset.
        /// </summary>
        protected abstract bool CheckDatasetPostConditionsFalse(object[] args);

        /// <summary>
        /// Called with the StartDownloadResponse arguments in StartDownload. Returning true moves
        /// the machine to Downloading.
        /// </summary>
        protected abstract bool CheckCancelFlagFalse(object[] args);

        /// <summary>
        /// Returning true on StartDownloadResponse sends the machine to CancelDownload. That
        /// transition runs no action, so those event arguments are never stored.
        /// </summary>
        protected abstract bool CheckCancelFlagTrue(object[] args);

        #endregion

        #region Action-type-HandlerMethods

        /// <summary>
        /// Delegates over the three abstract actions, created in InitializeActions before any
        /// transition lists them.
        /// </summary>
        private ActionHandler actionStoreEventParameter;

        private ActionHandler actionCancelResponseAction;

        private ActionHandler actionDownloadFinishedNotification;

        /// <summary>
        /// Receives the triggering event's arguments on every transition except the cancel-flag
        /// branch into CancelDownload.
        /// </summary>
        protected abstract void StoreEventParameter(object[] args);

        /// <summary>
        /// Runs after StoreEventParameter on each of the four CancelRequest transitions.
        /// </summary>
        protected abstract void CancelResponseAction(object[] args);

        /// <summary>
        /// Runs only on UnlockDatasetResponse out of StartDownload, and there it runs before
        /// StoreEventParameter.
        /// </summary>
        protected abstract void DownloadFinishedNotification(object[] args);        

        #endregion

        #region Lifecycle

        /// <summary>
        /// Creates a new instance of the FDTDownloadStateMachine
        /// </summary>
        public AbstractFDTDownloadStateMachine()
        {
            // Runs inside the base constructor. Any subclass override reached during setup, such
            // as a hook the toolkit calls when entering Idle, executes before the subclass
            // constructor body.
            Initialize();
        }

        /// <summary>
        /// Initializes various aspects of the state-machine 
        /// </summary>
        private void Initialize()
        {
            // Order matters. States, guards and actions must exist before InitializeTransitions
            // references them, or null guards would make guarded transitions unconditional.
            // Initial substates are set after the parent-child links, and the machine is started
            // only once the whole graph is built.
            this.InitializeStates();
            this.InitializeGuards();
            this.InitializeActions();
            this.InitializeTransitions();
            this.InitializeRelationships();
            this.InitializeHistoryTypes();
            this.InitializeInitialStates();

            // Initialize with the initial-leafstate
            base.Initialize(this.stateIdle);
        }

        /// <summary>
        /// Class methods that initialize the states
        /// </summary>
        private void InitializeStates()
        {
            // Each state's ID is its StateID value cast to int, so the enum order fixes the
            // numbers listed in the Document region. The entry and exit delegates bind to virtual
            // methods, so subclass overrides are what run.
            stateDownload = new State((int) StateID.Download,
                                       new EntryHandler(this.EntryDownload),
                                       new ExitHandler(this.ExitDownload));            

            stateNotDownloadingUnlocked = new State((int) StateID.NotDownloadingUnlocked,
                                       new EntryHandler(this.EntryNotDownloadingUnlocked),
                                       new ExitHandler(this.ExitNotDownloadingUnlocked));            

            stateCheckDataSet = new State((int) StateID.CheckDataSet,
                                       new EntryHandler(this.EntryCheckDataSet),
                                       new ExitHandler(this.ExitCheckDataSet));            

            stateMessage = new State((int) StateID.Message,
                                       new EntryHandler(this.EntryMessage),
                                       new ExitHandler(this.ExitMessage));            

            stateSetAccessMode = new State((int) StateID.SetAccessMode,
                                       new EntryHandler(this.EntrySetAccessMode),
                                       new ExitHandler(this.ExitSetAccessMode));            

            stateNotDownloadingLocked = new State((int) StateID.NotDownloadingLocked,
                                       new EntryHandler(this.EntryNotDownloadingLocked),
                                       new ExitHandler(this.ExitNotDownloadingLocked));            

            stateLockDataset = new State((int) StateID.LockDataset,
                                       new EntryHandler(this.EntryLockDataset),
                                       new ExitHandler(this.ExitLockDataset));            

            stateStartDownload = new State((int) StateID.StartDownload,
                                       new EntryHandler(this.EntryStartDownload),
                                       new ExitHandler(this.ExitStartDownload));            

            stateDownloading = new State((int) StateID.Downloading,
                                       new EntryHandler(this.EntryDownloading),
                                       new ExitHandler(this.ExitDownloading));            

            stateCanceling = new State((int) StateID.Canceling,
                                       new EntryHandler(this.EntryCanceling),
                                       new ExitHandler(this.ExitCanceling));            

            stateCancelDownload = new State((int) StateID.CancelDownload,
                                       new EntryHandler(this.EntryCancelDownload),
                                       new ExitHandler(this.ExitCancelDownload));            

            stateUnlock = new State((int) StateID.Unlock,
                                       new EntryHandler(this.EntryUnlock),
                                       new ExitHandler(this.ExitUnlock));            

            stateIdle = new State((int) StateID.Idle,
                                       new EntryHandler(this.EntryIdle),
                                       new ExitHandler(this.ExitIdle));            
        }

        /// <summary>
        /// Class methods that initialize the guards
        /// </summary>
        private void InitializeGuards()
        {
            // Binding a delegate to an abstract method calls the subclass override at dispatch
            // time.
            guardCheckDatasetPostConditionsTrue = new GuardHandler(CheckDatasetPostConditionsTrue);
            guardCheckDatasetPostConditionsFalse = new GuardHandler(CheckDatasetPostConditionsFalse);
            guardCheckCancelFlagFalse = new GuardHandler(CheckCancelFlagFalse);
            guardCheckCancelFlagTrue = new GuardHandler(CheckCancelFlagTrue);
        }

        /// <summary>
        /// Class methods that initialize the actions
        /// </summary>
        private void InitializeActions()
        {
            // Actions run in the order they are added to a transition's Actions list.
            actionStoreEventParameter = new ActionHandler(StoreEventParameter);
            actionCancelResponseAction = new ActionHandler(CancelResponseAction);
            actionDownloadFinishedNotification = new ActionHandler(DownloadFinishedNotification);
        }

        /// <summary>
        /// Class methods that initialize the transitions
        /// </summary>
        /// <remarks>Adds transitions to their 'owner' states</remarks>
        private void InitializeTransitions()
        {
            // Transitions are keyed by the int EventID on the state that owns them. An event the
            // active leaf does not handle is looked up on its parent states.
            Transition transitionForCancelResponse1 = new Transition(null, this.stateUnlock);
            transitionForCancelResponse1.Actions.Add(this.actionStoreEventParameter);
            this.stateCancelDownload.Transitions.Add((int) EventID.CancelResponse, transitionForCancelResponse1);

            // Catches a CancelRequest while CancelDownload or Unlock is active. Targeting the
            // composite Canceling lands in its initial substate Unlock, and CancelResponseAction
            // runs again.
            Transition transitionForCancelRequest1 = new Transition(null, this.stateCanceling);
            transitionForCancelRequest1.Actions.Add(this.actionStoreEventParameter);
            transitionForCancelRequest1.Actions.Add(this.actionCancelResponseAction);
            this.stateCanceling.Transitions.Add((int) EventID.CancelRequest, transitionForCancelRequest1);

            // Two transitions share this event on CheckDataSet. The subclass guards decide between
            // LockDataset and Message.
            Transition transitionForReadDataObjectsResponse1 = new Transition(guardCheckDatasetPostConditionsTrue, this.stateLockDataset);
            transitionForReadDataObjectsResponse1.Actions.Add(this.actionStoreEventParameter);
            this.stateCheckDataSet.Transitions.Add((int) EventID.ReadDataObjectsResponse, transitionForReadDataObjectsResponse1);

            Transition transitionForReadDataObjectsResponse2 = new Transition(guardCheckDatasetPostConditionsFalse, this.stateMessage);
            transitionForReadDataObjectsResponse2.Actions.Add(this.actionStoreEventParameter);
            this.stateCheckDataSet.Transitions.Add((int) EventID.ReadDataObjectsResponse, transitionForReadDataObjectsResponse2);

            // A cancel during Downloading targets CancelDownload directly. It waits for
            // CancelResponse and then Unlock, whereas a cancel in the locked phase skips
            // CancelDownload and starts at Unlock.
            Transition transitionForCancelRequest2 = new Transition(null, this.stateCancelDownload);
            transitionForCancelRequest2.Actions.Add(this.actionStoreEventParameter);
            transitionForCancelRequest2.Actions.Add(this.actionCancelResponseAction);
            this.stateDownloading.Transitions.Add((int) EventID.CancelRequest, transitionForCancelRequest2);

            // Targets the same state, so each progress payload is handed to StoreEventParameter
            // while the download continues.
            Transition transitionForProgressNotification1 = new Transition(null, this.stateDownloading);
            transitionForProgressNotification1.Actions.Add(this.actionStoreEventParameter);
            this.stateDownloading.Transitions.Add((int) EventID.ProgressNotification, transitionForProgressNotification1);

            // Returns to StartDownload rather than Idle. There, UnlockDatasetResponse finishes the
            // run, while another StartDownloadResponse is again split by the cancel-flag guards.
            Transition transitionForDownloadFinishedNotification1 = new Transition(null, this.stateStartDownload);
            transitionForDownloadFinishedNotification1.Actions.Add(this.actionStoreEventParameter);
            this.stateDownloading.Transitions.Add((int) EventID.DownloadFinishedNotification, transitionForDownloadFinishedNotification1);

            // A ServiceException during Downloading passes through Unlock before Idle.
            Transition transitionForServiceException1 = new Transition(null, this.stateUnlock);
            transitionForServiceException1.Actions.Add(this.actionStoreEventParameter);
            this.stateDownloading.Transitions.Add((int) EventID.ServiceException, transitionForServiceException1);

            // Keyed on StartDownloadRequest from Idle. Targeting the leaf SetAccessMode also
            // enters Download and NotDownloadingUnlocked on the way in.
            Transition transitionForSetAccessModeResponse1 = new Transition(null, this.stateSetAccessMode);
            transitionForSetAccessModeResponse1.Actions.Add(this.actionStoreEventParameter);
            this.stateIdle.Transitions.Add((int) EventID.StartDownloadRequest, transitionForSetAccessModeResponse1);

            // Unconditional. Any LockDatasetResponse moves on to StartDownload.
            Transition transitionForLockDatasetResponse1 = new Transition(null, this.stateStartDownload);
            transitionForLockDatasetResponse1.Actions.Add(this.actionStoreEventParameter);
            this.stateLockDataset.Transitions.Add((int) EventID.LockDatasetResponse, transitionForLockDatasetResponse1);

            // Ends the branch where the dataset check failed, returning to Idle without any lock
            // or unlock step.
            Transition transitionForShowInputDialogResponse1 = new Transition(null, this.stateIdle);
            transitionForShowInputDialogResponse1.Actions.Add(this.actionStoreEventParameter);
            this.stateMessage.Transitions.Add((int) EventID.ShowInputDialogResponse, transitionForShowInputDialogResponse1);

            // Because the target Canceling starts in Unlock, a cancel from LockDataset or
            // StartDownload goes through Unlock and waits for UnlockDatasetResponse before
            // reaching Idle.
            Transition transitionForCancelRequest3 = new Transition(null, this.stateCanceling);
            transitionForCancelRequest3.Actions.Add(this.actionStoreEventParameter);
            transitionForCancelRequest3.Actions.Add(this.actionCancelResponseAction);
            this.stateNotDownloadingLocked.Transitions.Add((int) EventID.CancelRequest, transitionForCancelRequest3);

            // This CancelRequest is attached to the NotDownloadingUnlocked parent, so it covers
            // SetAccessMode, CheckDataSet and Message. Nothing is locked yet, so it ends in Idle.
            Transition transitionForCancelRequest4 = new Transition(null, this.stateIdle);
            transitionForCancelRequest4.Actions.Add(this.actionStoreEventParameter);
            transitionForCancelRequest4.Actions.Add(this.actionCancelResponseAction);
            this.stateNotDownloadingUnlocked.Transitions.Add((int) EventID.CancelRequest, transitionForCancelRequest4);

            // Any SetAccessModeResponseEvent advances to the dataset check.
            Transition transitionForSetAccessModeResponseEvent1 = new Transition(null, this.stateCheckDataSet);
            transitionForSetAccessModeResponseEvent1.Actions.Add(this.actionStoreEventParameter);
            this.stateSetAccessMode.Transitions.Add((int) EventID.SetAccessModeResponseEvent, transitionForSetAccessModeResponseEvent1);

            // With the cancel flag false, StartDownloadResponse starts the transfer. Example:
            // while in StartDownload, a StartDownloadResponse arrives, CheckCancelFlagFalse
            // returns true, StoreEventParameter runs and Downloading becomes active.
            Transition transitionForStartDownloadResponse1 = new Transition(guardCheckCancelFlagFalse, this.stateDownloading);
            transitionForStartDownloadResponse1.Actions.Add(this.actionStoreEventParameter);
            this.stateStartDownload.Transitions.Add((int) EventID.StartDownloadResponse, transitionForStartDownloadResponse1);

            // Keyed on UnlockDatasetResponse. This is the normal end of a completed download, and
            // it is the only transition that runs DownloadFinishedNotification.
            Transition transitionForStartDownloadResponse2 = new Transition(null, this.stateIdle);
            transitionForStartDownloadResponse2.Actions.Add(this.actionDownloadFinishedNotification);
            transitionForStartDownloadResponse2.Actions.Add(this.actionStoreEventParameter);
            this.stateStartDownload.Transitions.Add((int) EventID.UnlockDatasetResponse, transitionForStartDownloadResponse2);

            // A ServiceException in StartDownload ends in Idle without passing through
            // Unlock.
            Transition transitionForServiceException2 = new Transition(null, this.stateIdle);
            transitionForServiceException2.Actions.Add(this.actionStoreEventParameter);
            this.stateStartDownload.Transitions.Add((int) EventID.ServiceException, transitionForServiceException2);

            // Only a guard and a target here. CancelDownload then waits for CancelResponse like
            // the cancel from Downloading.
            Transition transitionForStartDownloadResponse3 = new Transition(guardCheckCancelFlagTrue, this.stateCancelDownload);
            this.stateStartDownload.Transitions.Add((int) EventID.StartDownloadResponse, transitionForStartDownloadResponse3);

            // Every route through Unlock finishes here on UnlockDatasetResponse. ServiceException
            // is handled only in Downloading and StartDownload.
            Transition transitionForUnlockDatasetResponse1 = new Transition(null, this.stateIdle);
            transitionForUnlockDatasetResponse1.Actions.Add(this.actionStoreEventParameter);
            this.stateUnlock.Transitions.Add((int) EventID.UnlockDatasetResponse, transitionForUnlockDatasetResponse1);
        }

        /// <summary>
        /// Class methods that initialize the parent-child relationship(s) between states
        /// </summary>
        private void InitializeRelationships()
        {
            // Builds the tree: Download holds Canceling, Downloading, NotDownloadingLocked and
            // NotDownloadingUnlocked. Canceling, NotDownloadingLocked and NotDownloadingUnlocked
            // each hold two or three leaves, and Idle stays at the top level.
            this.stateCanceling.Substates.Add(this.stateCancelDownload);
            this.stateDownload.Substates.Add(this.stateCanceling);
            this.stateNotDownloadingUnlocked.Substates.Add(this.stateCheckDataSet);
            this.stateDownload.Substates.Add(this.stateDownloading);
            this.stateNotDownloadingLocked.Substates.Add(this.stateLockDataset);
            this.stateNotDownloadingUnlocked.Substates.Add(this.stateMessage);
            this.stateDownload.Substates.Add(this.stateNotDownloadingLocked);
            this.stateDownload.Substates.Add(this.stateNotDownloadingUnlocked);
            this.stateNotDownloadingUnlocked.Substates.Add(this.stateSetAccessMode);
            this.stateNotDownloadingLocked.Substates.Add(this.stateStartDownload);
            this.stateCanceling.Substates.Add(this.stateUnlock);
        }

        /// <summary>
        /// Class methods that initialize the history types of states.
        /// </summary>
        private void InitializeHistoryTypes()
        {
            // No state keeps history, so entering a composite always starts from its InitialState.
            // For example, every transition that targets Canceling lands in Unlock, even if
            // CancelDownload was active before.
            stateCancelDownload.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            stateCanceling.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            stateCheckDataSet.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            stateDownload.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            stateDownloading.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            stateIdle.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            stateLockDataset.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            stateMessage.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            stateNotDownloadingLocked.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            stateNotDownloadingUnlocked.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            stateSetAccessMode.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            stateStartDownload.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            stateUnlock.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
        }

        /// <summary>
        /// Class methods that initialize the default initial substates.
        /// </summary>
        private void InitializeInitialStates()
        {
            // Only Canceling is the target of a transition here. The other three settings take
            // effect when the machine descends into Download, NotDownloadingLocked or
            // NotDownloadingUnlocked without a leaf target.
            stateCanceling.InitialState = stateUnlock;
            stateDownload.InitialState = stateNotDownloadingUnlocked;
            stateNotDownloadingLocked.InitialState = stateLockDataset;
            stateNotDownloadingUnlocked.InitialState = stateSetAccessMode;
        }
        #endregion

        #region EntryHandler-methods
        /// <summary>
        /// Empty hooks for subclasses. Entering a leaf from outside its parents also enters those
        /// parents, so going from Idle to SetAccessMode involves Download, NotDownloadingUnlocked
        /// and SetAccessMode.
        /// </summary>
        protected virtual void EntryDownload(){}

        protected virtual void EntryNotDownloadingUnlocked(){}

        protected virtual void EntryCheckDataSet(){}

        protected virtual void EntryMessage(){}

        protected virtual void EntrySetAccessMode(){}

        protected virtual void EntryNotDownloadingLocked(){}

        protected virtual void EntryLockDataset(){}

        protected virtual void EntryStartDownload(){}

        protected virtual void EntryDownloading(){}

        protected virtual void EntryCanceling(){}

        protected virtual void EntryCancelDownload(){}

        protected virtual void EntryUnlock(){}

        protected virtual void EntryIdle(){}
        #endregion

        #region ExitHandler-methods
        /// <summary>
        /// Empty exit hooks for subclasses. Leaving a leaf for Idle also exits each parent it was
        /// nested in, up to Download.
        /// </summary>
        protected virtual void ExitDownload(){}

        protected virtual void ExitNotDownloadingUnlocked(){}

        protected virtual void ExitCheckDataSet(){}

        protected virtual void ExitMessage(){}

        protected virtual void ExitSetAccessMode(){}

        protected virtual void ExitNotDownloadingLocked(){}

        protected virtual void ExitLockDataset(){}

        protected virtual void ExitStartDownload(){}

        protected virtual void ExitDownloading(){}

        protected virtual void ExitCanceling(){}

        protected virtual void ExitCancelDownload(){}

        protected virtual void ExitUnlock(){}

        protected virtual void ExitIdle(){}
        #endregion
        #region Document

        // <statenames>
        // <state id="0" name="Download"/>
        // <state id="1" name="NotDownloadingUnlocked"/>
        // <state id="2" name="CheckDataSet"/>
        // <state id="3" name="Message"/>
        // <state id="4" name="SetAccessMode"/>
        // <state id="5" name="NotDownloadingLocked"/>
        // <state id="6" name="LockDataset"/>
        // <state id="7" name="StartDownload"/>
        // <state id="8" name="Downloading"/>
        // <state id="9" name="Canceling"/>
        // <state id="10" name="CancelDownload"/>
        // <state id="11" name="Unlock"/>
        // <state id="12" name="Idle"/>
        // </statenames>

        #endregion
    }
}
