/*
 * Builds a hierarchical state machine on the Sanford StateMachineToolkit that tracks a parameter
 * dataset through unlocked, locking, locked, dirty, save-pending, unlocking, repeat-locking, error
 * and locked-by-other states. The constructor wires everything once, in a fixed order. It creates
 * one State per StateID with entry and exit hooks, wraps the abstract guards and actions in
 * delegates, and maps signal numbers to transitions. It then sets nesting, history and initial
 * children, and finally hands the root to ManagerStateMachineBase.Initialize. A derived class
 * supplies every guard and action by implementing the abstract methods and may override the empty
 * entry and exit hooks; this class only decides which of them runs for each signal in each state.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine
{
   using DTMStateMachine = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;

/// <summary>
/// Holds no counters or data of its own: every guard decision and every side effect is delegated to
/// the derived class, so any state those guards and actions read lives there.
/// </summary>
internal abstract class LockUnlockAbstractStateMachine :  ManagerStateMachineBase
{  
   // State identifier enumeration.
   internal enum StateID
   {
      /// <summary>
      /// Root of the tree and the state passed to base.Initialize; its transitions act as defaults
      /// for signals no nested state handles. Members take their declaration order, so Superstate
      /// is 0, and reordering the enum changes the int each State is built with.
      /// </summary>
      Superstate, 
      /// <summary>
      /// Parent of Unlocked, Locking and ErrorState, with Unlocked as its initial child; it answers
      /// IFdtContainer.UnlockDataSet.Response for all three with Yield.
      /// </summary>
      DTMUnlocked, 
      /// <summary>
      /// The leaf reached at startup through Superstate and DTMUnlocked. A LockDataset request
      /// moves to Locking, an IFdtEvents.OnLockDataSet request moves to LockedByOther, and a Dirty
      /// request is treated as fatal and moves to ErrorState.
      /// </summary>
      Unlocked, 
      /// <summary>
      /// Waits for Lock.Succeeded, which leads to Locked, or Lock.Failed, which leads back to
      /// Unlocked; lock and unlock requests arriving meanwhile are enqueued rather than handled.
      /// </summary>
      Locking, 
      /// <summary>
      /// Reached from Unlocked or Locking on a Dirty request. None of the transitions defined on it
      /// or its ancestors has a target, so once entered it is not left.
      /// </summary>
      ErrorState, 
      /// <summary>
      /// Parent of Locked, RepeatLocking, SaveRequestPending and Unlocking, entered at Locked. Its
      /// Save.Request handler serves Normal, SaveRequestPending and Unlocking, which have none of
      /// their own.
      /// </summary>
      DTMLocked, 
      /// <summary>
      /// Composite of Normal and Dirty, entered at Normal; its LockDataset handler applies to both
      /// children.
      /// </summary>
      Locked, 
      /// <summary>
      /// Locked with no unsaved changes. A Dirty request moves to Dirty, and an unlock request
      /// either stays here (SomeLocks) or starts Unlocking (OneLock).
      /// </summary>
      Normal, 
      /// <summary>
      /// Locked with unsaved changes. Save.Request returns to Locked and so to Normal; the OneLock
      /// unlock goes to SaveRequestPending rather than straight to Unlocking.
      /// </summary>
      Dirty, 
      /// <summary>
      /// Waits for SaveRequest.Succeeded or SaveRequest.Failed, which are handled identically:
      /// OneLock leads to Unlocking, SomeLocks back to Locked.
      /// </summary>
      SaveRequestPending, 
      /// <summary>
      /// Waits for Unlock.Succeeded, which leads to Unlocked or RepeatLocking depending on the
      /// guard, or for Unlock.Failed, which returns to Locked.
      /// </summary>
      Unlocking, 
      /// <summary>
      /// Entered from Unlocking on Unlock.Succeeded under SomeLocks. Lock, unlock and save requests
      /// are enqueued here until Lock.Succeeded (to Locked) or Lock.Failed (to Unlocked).
      /// </summary>
      RepeatLocking, 
      /// <summary>
      /// Entered from Unlocked on IFdtEvents.OnLockDataSet.Request; lock requests are rejected here
      /// until IFdtEvents.OnUnlockDataSet.Request returns the machine to Unlocked.
      /// </summary>
      LockedByOther, 
   }
   
   // States.
   // Note: The following member fields are initialised when the
   // InitializeStates method is called.
   private Sanford.StateMachineToolkit.State stateSuperstate;
   /// <summary>
   /// Each state field holds the State for the StateID of the same name and stays null until
   /// InitializeStates runs, which is why Initialize calls that step before any step that reads
   /// these fields.
   /// </summary>
   private Sanford.StateMachineToolkit.State stateDTMUnlocked;
   private Sanford.StateMachineToolkit.State stateUnlocked;
   private Sanford.StateMachineToolkit.State stateLocking;
   private Sanford.StateMachineToolkit.State stateErrorState;
   private Sanford.StateMachineToolkit.State stateDTMLocked;
   private Sanford.StateMachineToolkit.State stateLocked;
   private Sanford.StateMachineToolkit.State stateNormal;
   private Sanford.StateMachineToolkit.State stateDirty;
   private Sanford.StateMachineToolkit.State stateSaveRequestPending;
   private Sanford.StateMachineToolkit.State stateUnlocking;
   private Sanford.StateMachineToolkit.State stateRepeatLocking;
   private Sanford.StateMachineToolkit.State stateLockedByOther;

   // Guards.
   // Note: The following member fields are initialised when the
   // InitializeGuards method is called.        
   private Sanford.StateMachineToolkit.GuardHandler guardSomeLocks;
   /// <summary>
   /// Several signals carry one transition guarded by guardSomeLocks and another guarded by
   /// guardOneLock, with different targets. The toolkit tries them in the order they were added; if
   /// neither guard returns true, that state fires no transition for the signal.
   /// </summary>
   private Sanford.StateMachineToolkit.GuardHandler guardOneLock;

   // Actions.
   // Note: The following member fields are initialised when the
   // InitializeActions method is called.
   private Sanford.StateMachineToolkit.ActionHandler actionYield;
   /// <summary>
   /// Each action field wraps the abstract method of the same name. Actions.Add stores the delegate
   /// value it is given, so these fields must be set before InitializeTransitions runs, or the
   /// transitions would hold nulls.
   /// </summary>
   private Sanford.StateMachineToolkit.ActionHandler actionRespond;
   private Sanford.StateMachineToolkit.ActionHandler actionEnqueue;
   private Sanford.StateMachineToolkit.ActionHandler actionRejectUnlock;
   private Sanford.StateMachineToolkit.ActionHandler actionMakePersistent;
   /// <summary>
   /// Wherever this action appears, it is listed ahead of ResetHasUnsavedData and Respond, and
   /// actions run in list order.
   /// </summary>
   private Sanford.StateMachineToolkit.ActionHandler actionsend_IDtmEvents_OnParameterChanged;
   private Sanford.StateMachineToolkit.ActionHandler actionResetHasUnsavedData;
   private Sanford.StateMachineToolkit.ActionHandler actionLock;
   private Sanford.StateMachineToolkit.ActionHandler actionFatalError;
   private Sanford.StateMachineToolkit.ActionHandler actionYield_False;
   private Sanford.StateMachineToolkit.ActionHandler actionAllocateLock;
   private Sanford.StateMachineToolkit.ActionHandler actionAbortLock;
   private Sanford.StateMachineToolkit.ActionHandler actionIncrementLock;
   private Sanford.StateMachineToolkit.ActionHandler actionNotifyLock;
   private Sanford.StateMachineToolkit.ActionHandler actionDecrementLock;
   private Sanford.StateMachineToolkit.ActionHandler actionUnlockAndRespond;
   private Sanford.StateMachineToolkit.ActionHandler actionSaveRequestAndOnParameterChanged;
   private Sanford.StateMachineToolkit.ActionHandler actionDecrementLockWithoutResponse;
   private Sanford.StateMachineToolkit.ActionHandler actionSetHasUnsavedData;
   private Sanford.StateMachineToolkit.ActionHandler actionRespondOnUnlock;
   private Sanford.StateMachineToolkit.ActionHandler actionRejectLock;

    #region Guard Handlers

   /// <summary>
   /// Guard checked on unlock requests in Dirty and Normal, on SaveRequest outcomes, and on
   /// Unlock.Succeeded; every transition it guards keeps the machine inside DTMLocked. It receives
   /// the signal's argument array.
   /// </summary>
   protected abstract bool SomeLocks (object[] args);
   /// <summary>
   /// Partner of SomeLocks on the same signals. Its transitions lead toward release: Normal and
   /// SaveRequestPending to Unlocking, Dirty to SaveRequestPending, and Unlocking to Unlocked.
   /// </summary>
   protected abstract bool OneLock (object[] args);

    #endregion

    #region Action Handlers

   /// <summary>
   /// Runs, with no state change, for container responses (LockDataSet, UnlockDataSet, SaveRequest)
   /// and for OnParameterChanged results. It also runs as the last action of each Unlock outcome.
   /// </summary>
   protected abstract void Yield (object[] args);
   /// <summary>
   /// Ends Save.Request handling in Dirty, DTMLocked, Unlocked and LockedByOther. It also answers
   /// IFdtEvents.OnParameterChanged.Request at Superstate and answers OnLockDataSet.Request as
   /// Unlocked moves to LockedByOther.
   /// </summary>
   protected abstract void Respond (object[] args);
   /// <summary>
   /// Defers a signal. It is used for lock and unlock requests in Locking and RepeatLocking, for
   /// Save.Request in RepeatLocking, and, through Superstate, for a lock request in ErrorState, the
   /// one state with no nearer handler for it.
   /// </summary>
   protected abstract void Enqueue (object[] args);
   /// <summary>
   /// Bound only at Superstate. It therefore runs for unlock requests in LockedByOther and
   /// ErrorState, and in Normal or Dirty when neither guard passes.
   /// </summary>
   protected abstract void RejectUnlock (object[] args);
   /// <summary>
   /// Handled only at Superstate, so a MakePersistent request runs the same way whatever the
   /// current state is.
   /// </summary>
   protected abstract void MakePersistent (object[] args);
   /// <summary>
   /// Sent first by the Save.Request handlers of Dirty, DTMLocked and Unlocked; LockedByOther's
   /// save handler leaves it out.
   /// </summary>
   protected abstract void send_IDtmEvents_OnParameterChanged (object[] args);
   /// <summary>
   /// Part of every Save.Request handler except RepeatLocking's, which enqueues the request
   /// instead.
   /// </summary>
   protected abstract void ResetHasUnsavedData (object[] args);
   /// <summary>
   /// Runs as Unlocked moves to Locking; the result arrives later as Lock.Succeeded or Lock.Failed.
   /// </summary>
   protected abstract void Lock (object[] args);
   /// <summary>
   /// Runs for a Dirty request in Unlocked and Locking, both moving to ErrorState, and again in
   /// ErrorState itself, which stays put.
   /// </summary>
   protected abstract void FatalError (object[] args);
   /// <summary>
   /// Used only by Unlocked for an unlock request, in place of Superstate's RejectUnlock.
   /// </summary>
   protected abstract void Yield_False (object[] args);
   /// <summary>
   /// Runs only on Lock.Succeeded in Locking; the same signal in RepeatLocking reaches Locked with
   /// no action.
   /// </summary>
   protected abstract void AllocateLock (object[] args);
   /// <summary>
   /// Runs on Lock.Failed in both Locking and RepeatLocking as each falls back to Unlocked.
   /// </summary>
   protected abstract void AbortLock (object[] args);
   /// <summary>
   /// Runs for a lock request in Normal and Dirty (through Locked), in SaveRequestPending and in
   /// Unlocking, none of which changes state.
   /// </summary>
   protected abstract void IncrementLock (object[] args);
   /// <summary>
   /// Runs only when Lock.Succeeded arrives in Normal; Dirty, Locked, DTMLocked and Superstate
   /// define no handler for that signal.
   /// </summary>
   protected abstract void NotifyLock (object[] args);
   /// <summary>
   /// Runs for an unlock request in Normal and Dirty under SomeLocks, and without a guard in
   /// SaveRequestPending and Unlocking.
   /// </summary>
   protected abstract void DecrementLock (object[] args);
   /// <summary>
   /// Runs as Normal or SaveRequestPending moves to Unlocking under OneLock; in SaveRequestPending
   /// it runs on either SaveRequest outcome.
   /// </summary>
   protected abstract void UnlockAndRespond (object[] args);
   /// <summary>
   /// The only action of Dirty's OneLock unlock; the machine then waits in SaveRequestPending for
   /// the outcome signals.
   /// </summary>
   protected abstract void SaveRequestAndOnParameterChanged (object[] args);
   /// <summary>
   /// Runs on completion signals rather than on requests: each SaveRequest outcome under SomeLocks
   /// and each Unlock.Succeeded, where it is followed by Yield.
   /// </summary>
   protected abstract void DecrementLockWithoutResponse (object[] args);
   /// <summary>
   /// Records a Dirty request that arrives in RepeatLocking or SaveRequestPending; the machine
   /// keeps its state instead of moving to Dirty.
   /// </summary>
   protected abstract void SetHasUnsavedData (object[] args);
   /// <summary>
   /// Runs only on the transition from LockedByOther back to Unlocked.
   /// </summary>
   protected abstract void RespondOnUnlock (object[] args);
   /// <summary>
   /// LockedByOther's answer to a lock request, replacing the Superstate default of Enqueue.
   /// </summary>
   protected abstract void RejectLock (object[] args);

    #endregion

   /// <summary>
   /// All wiring happens in the base constructor, so the states, delegates and transitions exist
   /// before a derived constructor body runs. The delegates are created from abstract and virtual
   /// members, so they bind to the derived overrides.
   /// </summary>
   internal LockUnlockAbstractStateMachine ()
   {                                          
      // Initialise the state machine.
      this.Initialize ();
   }

   // Initialises the state machine.
   private void Initialize ()
   {                                
      // States come first because every later step reads the state fields; a transition built
      // while a target field was still null would carry no target and behave as an internal
      // transition.
      this.InitializeStates ();
      // Guards and actions come before transitions because Transition and Actions.Add capture the
      // current delegate values; a field still null at that point would stay null inside the
      // transition.
      this.InitializeGuards ();
      this.InitializeActions ();
      this.InitializeTransitions ();
      // Builds the tree that lets a signal a leaf does not handle fall through to Locked,
      // DTMLocked, DTMUnlocked and Superstate.
      this.InitializeRelationships ();           
      this.InitializeHistoryTypes ();
      // Each InitialState assigned here is one of the substates added by InitializeRelationships.
      this.InitializeInitialStates ();
      
      // The root is handed to the base class only after the whole tree is wired; the startup path
      // through the initial children is Superstate, DTMUnlocked, Unlocked.
      base.Initialize (this.stateSuperstate);      
   }
   
   // Initialises states.
   private void InitializeStates ()
   {
      // CreateState
       
      Sanford.StateMachineToolkit.EntryHandler
         entrySuperstate = new Sanford.StateMachineToolkit.EntryHandler (
            this.EntrySuperstate);
      
      Sanford.StateMachineToolkit.ExitHandler
         exitSuperstate = new Sanford.StateMachineToolkit.ExitHandler (
            this.ExitSuperstate);
 
      // Each State receives its StateID as an int plus entry and exit delegates bound to the
      // virtual hooks below, so a derived override runs when that state is entered or left.
      this.stateSuperstate = new Sanford.StateMachineToolkit.State (
        (int) StateID.Superstate,
        entrySuperstate, 
        exitSuperstate
      );

      // CreateState              
      
      Sanford.StateMachineToolkit.EntryHandler
         entryDTMUnlocked = new Sanford.StateMachineToolkit.EntryHandler (
            this.EntryDTMUnlocked);
      
      Sanford.StateMachineToolkit.ExitHandler
         exitDTMUnlocked = new Sanford.StateMachineToolkit.ExitHandler (
            this.ExitDTMUnlocked);
 
      this.stateDTMUnlocked = new Sanford.StateMachineToolkit.State (
        (int) StateID.DTMUnlocked,
        entryDTMUnlocked, 
        exitDTMUnlocked
      );

      // CreateState              
      
      Sanford.StateMachineToolkit.EntryHandler
         entryUnlocked = new Sanford.StateMachineToolkit.EntryHandler (
            this.EntryUnlocked);
      
      Sanford.StateMachineToolkit.ExitHandler
         exitUnlocked = new Sanford.StateMachineToolkit.ExitHandler (
            this.ExitUnlocked);
 
      this.stateUnlocked = new Sanford.StateMachineToolkit.State (
        (int) StateID.Unlocked,
        entryUnlocked, 
        exitUnlocked
      );

      // CreateState              
      
      Sanford.StateMachineToolkit.EntryHandler
         entryLocking = new Sanford.StateMachineToolkit.EntryHandler (
            this.EntryLocking);
      
      Sanford.StateMachineToolkit.ExitHandler
         exitLocking = new Sanford.StateMachineToolkit.ExitHandler (
            this.ExitLocking);
 
      this.stateLocking = new Sanford.StateMachineToolkit.State (
        (int) StateID.Locking,
        entryLocking, 
        exitLocking
      );

      // CreateState              
      
      Sanford.StateMachineToolkit.EntryHandler
         entryErrorState = new Sanford.StateMachineToolkit.EntryHandler (
            this.EntryErrorState);
      
      Sanford.StateMachineToolkit.ExitHandler
         exitErrorState = new Sanford.StateMachineToolkit.ExitHandler (
            this.ExitErrorState);
 
      this.stateErrorState = new Sanford.StateMachineToolkit.State (
        (int) StateID.ErrorState,
        entryErrorState, 
        exitErrorState
      );

      // CreateState              
      
      Sanford.StateMachineToolkit.EntryHandler
         entryDTMLocked = new Sanford.StateMachineToolkit.EntryHandler (
            this.EntryDTMLocked);
      
      Sanford.StateMachineToolkit.ExitHandler
         exitDTMLocked = new Sanford.StateMachineToolkit.ExitHandler (
            this.ExitDTMLocked);
 
      this.stateDTMLocked = new Sanford.StateMachineToolkit.State (
        (int) StateID.DTMLocked,
        entryDTMLocked, 
        exitDTMLocked
      );

      // CreateState              
      
      Sanford.StateMachineToolkit.EntryHandler
         entryLocked = new Sanford.StateMachineToolkit.EntryHandler (
            this.EntryLocked);
      
      Sanford.StateMachineToolkit.ExitHandler
         exitLocked = new Sanford.StateMachineToolkit.ExitHandler (
            this.ExitLocked);
 
      this.stateLocked = new Sanford.StateMachineToolkit.State (
        (int) StateID.Locked,
        entryLocked, 
        exitLocked
      );

      // CreateState              
      
      Sanford.StateMachineToolkit.EntryHandler
         entryNormal = new Sanford.StateMachineToolkit.EntryHandler (
            this.EntryNormal);
      
      Sanford.StateMachineToolkit.ExitHandler
         exitNormal = new Sanford.StateMachineToolkit.ExitHandler (
            this.ExitNormal);
 
      this.stateNormal = new Sanford.StateMachineToolkit.State (
        (int) StateID.Normal,
        entryNormal, 
        exitNormal
      );

      // CreateState              
      
      Sanford.StateMachineToolkit.EntryHandler
         entryDirty = new Sanford.StateMachineToolkit.EntryHandler (
            this.EntryDirty);
      
      Sanford.StateMachineToolkit.ExitHandler
         exitDirty = new Sanford.StateMachineToolkit.ExitHandler (
            this.ExitDirty);
 
      this.stateDirty = new Sanford.StateMachineToolkit.State (
        (int) StateID.Dirty,
        entryDirty, 
        exitDirty
      );

      // CreateState              
      
      Sanford.StateMachineToolkit.EntryHandler
         entrySaveRequestPending = new Sanford.StateMachineToolkit.EntryHandler (
            this.EntrySaveRequestPending);
      
      Sanford.StateMachineToolkit.ExitHandler
         exitSaveRequestPending = new Sanford.StateMachineToolkit.ExitHandler (
            this.ExitSaveRequestPending);
 
      this.stateSaveRequestPending = new Sanford.StateMachineToolkit.State (
        (int) StateID.SaveRequestPending,
        entrySaveRequestPending, 
        exitSaveRequestPending
      );

      // CreateState              
      
      Sanford.StateMachineToolkit.EntryHandler
         entryUnlocking = new Sanford.StateMachineToolkit.EntryHandler (
            this.EntryUnlocking);
      
      Sanford.StateMachineToolkit.ExitHandler
         exitUnlocking = new Sanford.StateMachineToolkit.ExitHandler (
            this.ExitUnlocking);
 
      this.stateUnlocking = new Sanford.StateMachineToolkit.State (
        (int) StateID.Unlocking,
        entryUnlocking, 
        exitUnlocking
      );

      // CreateState              
      
      Sanford.StateMachineToolkit.EntryHandler
         entryRepeatLocking = new Sanford.StateMachineToolkit.EntryHandler (
            this.EntryRepeatLocking);
      
      Sanford.StateMachineToolkit.ExitHandler
         exitRepeatLocking = new Sanford.StateMachineToolkit.ExitHandler (
            this.ExitRepeatLocking);
 
      this.stateRepeatLocking = new Sanford.StateMachineToolkit.State (
        (int) StateID.RepeatLocking,
        entryRepeatLocking, 
        exitRepeatLocking
      );

      // CreateState              
      
      Sanford.StateMachineToolkit.EntryHandler
         entryLockedByOther = new Sanford.StateMachineToolkit.EntryHandler (
            this.EntryLockedByOther);
      
      Sanford.StateMachineToolkit.ExitHandler
         exitLockedByOther = new Sanford.StateMachineToolkit.ExitHandler (
            this.ExitLockedByOther);
 
      // LockedByOther is a direct child of Superstate, outside both DTM branches, so signals it
      // does not handle fall straight through to Superstate.
      this.stateLockedByOther = new Sanford.StateMachineToolkit.State (
        (int) StateID.LockedByOther,
        entryLockedByOther, 
        exitLockedByOther
      );
   }
   
   // Initialises guards.
   private void InitializeGuards ()
   {
      this.guardSomeLocks =
         new Sanford.StateMachineToolkit.GuardHandler (
            this.SomeLocks);
      this.guardOneLock =
         new Sanford.StateMachineToolkit.GuardHandler (
            this.OneLock);
   }
   
   // Initialises actions.
   private void InitializeActions ()
   {
      this.actionYield = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.Yield);
      this.actionRespond = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.Respond);
      this.actionEnqueue = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.Enqueue);
      this.actionRejectUnlock = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.RejectUnlock);
      this.actionMakePersistent = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.MakePersistent);
      this.actionsend_IDtmEvents_OnParameterChanged = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.send_IDtmEvents_OnParameterChanged);
      this.actionResetHasUnsavedData = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.ResetHasUnsavedData);
      this.actionLock = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.Lock);
      this.actionFatalError = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.FatalError);
      this.actionYield_False = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.Yield_False);
      this.actionAllocateLock = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.AllocateLock);
      this.actionAbortLock = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.AbortLock);
      this.actionIncrementLock = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.IncrementLock);
      this.actionNotifyLock = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.NotifyLock);
      this.actionDecrementLock = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.DecrementLock);
      this.actionUnlockAndRespond = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.UnlockAndRespond);
      this.actionSaveRequestAndOnParameterChanged = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.SaveRequestAndOnParameterChanged);
      this.actionDecrementLockWithoutResponse = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.DecrementLockWithoutResponse);
      this.actionSetHasUnsavedData = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.SetHasUnsavedData);
      this.actionRespondOnUnlock = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.RespondOnUnlock);
      this.actionRejectLock = new 
         Sanford.StateMachineToolkit.ActionHandler (
            this.RejectLock);
   }
   
   // Initialises state transitions.
   private void InitializeTransitions ()
   {
      // One variable is reused for every transition; each assignment creates a new Transition
      // before it is registered, so earlier registrations are unaffected.
      Sanford.StateMachineToolkit.Transition transition1;

#region Transitions
      // stateDirty 
      // External Transition for Signal DataSynchronizationService.UnlockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        guardSomeLocks,
        null
      );
      // A null target makes this an internal transition: under SomeLocks, an unlock request runs
      // DecrementLock and the machine stays in Dirty with its unsaved data.
      transition1.Actions.Add (this.actionDecrementLock);

      // Both Dirty transitions for this signal share one key and are tried in the order added,
      // SomeLocks before OneLock.
      this.stateDirty.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.UnlockDataset.Request, 
         transition1);

      // stateDirty 
      // External Transition for Signal DataSynchronizationService.UnlockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        guardOneLock,
        this.stateSaveRequestPending
      );
      // Under OneLock, unsaved data triggers SaveRequestAndOnParameterChanged, and the machine
      // waits in SaveRequestPending rather than going straight to Unlocking as Normal does.
      transition1.Actions.Add (this.actionSaveRequestAndOnParameterChanged);

      this.stateDirty.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.UnlockDataset.Request, 
         transition1);

      // stateDirty 
      // External Transition for Signal Save.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        this.stateLocked
      );
      // Actions run in list order: the event, then the reset, then the response. The target Locked
      // is entered at its initial child, so Dirty gives way to Normal.
      transition1.Actions.Add (this.actionsend_IDtmEvents_OnParameterChanged);
      transition1.Actions.Add (this.actionResetHasUnsavedData);
      transition1.Actions.Add (this.actionRespond);

      this.stateDirty.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IPersistXXX.Save.Request, 
         transition1);

      // stateDTMLocked 
      // External Transition for Signal IFdtContainer.UnlockDataSet.Response
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // UnlockDataSet.Response is absorbed with Yield by both DTM branches, whichever one is
      // current when it arrives.
      transition1.Actions.Add (this.actionYield);

      this.stateDTMLocked.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtContainer.UnlockDataSet.Response, 
         transition1);

      // stateDTMLocked 
      // External Transition for Signal Save.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Same three actions as Dirty's save, but with a null target; it serves Normal, Unlocking
      // and SaveRequestPending, which have no save handler of their own.
      transition1.Actions.Add (this.actionsend_IDtmEvents_OnParameterChanged);
      transition1.Actions.Add (this.actionResetHasUnsavedData);
      transition1.Actions.Add (this.actionRespond);

      this.stateDTMLocked.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IPersistXXX.Save.Request, 
         transition1);

      // stateDTMUnlocked 
      // External Transition for Signal IFdtContainer.UnlockDataSet.Response
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      transition1.Actions.Add (this.actionYield);

      this.stateDTMUnlocked.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtContainer.UnlockDataSet.Response, 
         transition1);

      // stateErrorState 
      // External Transition for Signal ApplicationLifetimeManager.Dirty.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // ErrorState stays in place; only FatalError runs.
      transition1.Actions.Add (this.actionFatalError);

      this.stateErrorState.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.ApplicationLifetimeManager.Dirty.Request, 
         transition1);

      // stateLocked 
      // External Transition for Signal DataSynchronizationService.LockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Placed on Locked so that Normal and Dirty share it; a further lock request never changes
      // which child is current.
      transition1.Actions.Add (this.actionIncrementLock);

      this.stateLocked.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.LockDataset.Request, 
         transition1);

      // stateLockedByOther 
      // External Transition for Signal Save.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Unlike the other save handlers, this one sends no OnParameterChanged event before
      // resetting and responding.
      transition1.Actions.Add (this.actionResetHasUnsavedData);
      transition1.Actions.Add (this.actionRespond);

      this.stateLockedByOther.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IPersistXXX.Save.Request, 
         transition1);

      // stateLockedByOther 
      // External Transition for Signal IFdtEvents.OnUnlockDataSet.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        this.stateUnlocked
      );
      // The only transition that leaves LockedByOther.
      transition1.Actions.Add (this.actionRespondOnUnlock);

      this.stateLockedByOther.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtEvents.OnUnlockDataSet.Request, 
         transition1);

      // stateLockedByOther 
      // External Transition for Signal DataSynchronizationService.LockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Overrides Superstate's Enqueue for this signal, so a lock request here is rejected rather
      // than deferred.
      transition1.Actions.Add (this.actionRejectLock);

      this.stateLockedByOther.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.LockDataset.Request, 
         transition1);

      // stateLocking 
      // External Transition for Signal ApplicationLifetimeManager.Dirty.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        this.stateErrorState
      );
      // A Dirty request before the lock is granted is fatal and moves to ErrorState, as it does
      // from Unlocked.
      transition1.Actions.Add (this.actionFatalError);

      this.stateLocking.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.ApplicationLifetimeManager.Dirty.Request, 
         transition1);

      // stateLocking 
      // External Transition for Signal DataSynchronizationService.LockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Lock and unlock requests arriving during Locking are deferred with Enqueue.
      transition1.Actions.Add (this.actionEnqueue);

      this.stateLocking.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.LockDataset.Request, 
         transition1);

      // stateLocking 
      // External Transition for Signal DataSynchronizationService.UnlockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      transition1.Actions.Add (this.actionEnqueue);

      this.stateLocking.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.UnlockDataset.Request, 
         transition1);

      // stateLocking 
      // External Transition for Signal IFdtContainer.LockDataSet.Response
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Acknowledges the container's response to the lock attempt; the outcome itself arrives
      // later as Lock.Succeeded or Lock.Failed.
      transition1.Actions.Add (this.actionYield);

      this.stateLocking.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtContainer.LockDataSet.Response, 
         transition1);

      // stateLocking 
      // External Transition for Signal Lock.Succeeded
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        this.stateLocked
      );
      // Entering Locked settles in Normal through its initial child.
      transition1.Actions.Add (this.actionAllocateLock);

      // Signals from BrinoLinSignals, FDTSignals, InternalSignals and
      // ParameterManagerSequenceSignals are all cast to int and share one key space per state, so
      // their numeric values must differ for a state to tell them apart.
      this.stateLocking.Transitions.Add (
         (int)ParameterManagerSequenceSignals.Lock.Succeeded, 
         transition1);

      // stateLocking 
      // External Transition for Signal Lock.Failed
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        this.stateUnlocked
      );
      // On failure AbortLock runs and the machine returns to Unlocked.
      transition1.Actions.Add (this.actionAbortLock);

      this.stateLocking.Transitions.Add (
         (int)ParameterManagerSequenceSignals.Lock.Failed, 
         transition1);

      // stateNormal 
      // External Transition for Signal Lock.Succeeded
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Internal transition; Normal stays Normal.
      transition1.Actions.Add (this.actionNotifyLock);

      this.stateNormal.Transitions.Add (
         (int)ParameterManagerSequenceSignals.Lock.Succeeded, 
         transition1);

      // stateNormal 
      // External Transition for Signal DataSynchronizationService.UnlockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        guardSomeLocks,
        null
      );
      // Same SomeLocks/OneLock split as Dirty, but with no unsaved data the OneLock branch goes
      // directly to Unlocking.
      transition1.Actions.Add (this.actionDecrementLock);

      this.stateNormal.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.UnlockDataset.Request, 
         transition1);

      // stateNormal 
      // External Transition for Signal DataSynchronizationService.UnlockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        guardOneLock,
        this.stateUnlocking
      );
      transition1.Actions.Add (this.actionUnlockAndRespond);

      this.stateNormal.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.UnlockDataset.Request, 
         transition1);

      // stateNormal 
      // External Transition for Signal ApplicationLifetimeManager.Dirty.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        this.stateDirty
      );

      // No action: the move to Dirty alone records the change.
      this.stateNormal.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.ApplicationLifetimeManager.Dirty.Request, 
         transition1);

      // stateRepeatLocking 
      // External Transition for Signal DataSynchronizationService.LockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // RepeatLocking defers lock and unlock requests with Enqueue, as Locking does.
      transition1.Actions.Add (this.actionEnqueue);

      this.stateRepeatLocking.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.LockDataset.Request, 
         transition1);

      // stateRepeatLocking 
      // External Transition for Signal DataSynchronizationService.UnlockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      transition1.Actions.Add (this.actionEnqueue);

      this.stateRepeatLocking.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.UnlockDataset.Request, 
         transition1);

      // stateRepeatLocking 
      // External Transition for Signal IFdtContainer.LockDataSet.Response
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      transition1.Actions.Add (this.actionYield);

      this.stateRepeatLocking.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtContainer.LockDataSet.Response, 
         transition1);

      // stateRepeatLocking 
      // External Transition for Signal Lock.Succeeded
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        this.stateLocked
      );

      // Unlike success in Locking, no AllocateLock runs here.
      this.stateRepeatLocking.Transitions.Add (
         (int)ParameterManagerSequenceSignals.Lock.Succeeded, 
         transition1);

      // stateRepeatLocking 
      // External Transition for Signal Lock.Failed
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        this.stateUnlocked
      );
      transition1.Actions.Add (this.actionAbortLock);

      this.stateRepeatLocking.Transitions.Add (
         (int)ParameterManagerSequenceSignals.Lock.Failed, 
         transition1);

      // stateRepeatLocking 
      // External Transition for Signal ApplicationLifetimeManager.Dirty.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Internal transition: the Dirty request is recorded by SetHasUnsavedData and the state is
      // kept.
      transition1.Actions.Add (this.actionSetHasUnsavedData);

      this.stateRepeatLocking.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.ApplicationLifetimeManager.Dirty.Request, 
         transition1);

      // stateRepeatLocking 
      // External Transition for Signal Save.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Save.Request is deferred here, unlike in every other state that handles it.
      transition1.Actions.Add (this.actionEnqueue);

      this.stateRepeatLocking.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IPersistXXX.Save.Request, 
         transition1);

      // stateSaveRequestPending 
      // External Transition for Signal IFdtContainer.SaveRequest.Response
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Only acknowledges; the outcome arrives as SaveRequest.Succeeded or SaveRequest.Failed.
      transition1.Actions.Add (this.actionYield);

      this.stateSaveRequestPending.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtContainer.SaveRequest.Response, 
         transition1);

      // stateSaveRequestPending 
      // External Transition for Signal SaveRequest.Succeeded
      transition1 = new Sanford.StateMachineToolkit.Transition (
        guardOneLock,
        this.stateUnlocking
      );
      transition1.Actions.Add (this.actionUnlockAndRespond);

      this.stateSaveRequestPending.Transitions.Add (
         (int)ParameterManagerSequenceSignals.SaveRequest.Succeeded, 
         transition1);

      // stateSaveRequestPending 
      // External Transition for Signal SaveRequest.Failed
      transition1 = new Sanford.StateMachineToolkit.Transition (
        guardOneLock,
        this.stateUnlocking
      );
      // Identical to the success branch: a failed save still proceeds to Unlocking under OneLock.
      transition1.Actions.Add (this.actionUnlockAndRespond);

      this.stateSaveRequestPending.Transitions.Add (
         (int)ParameterManagerSequenceSignals.SaveRequest.Failed, 
         transition1);

      // stateSaveRequestPending 
      // External Transition for Signal SaveRequest.Succeeded
      transition1 = new Sanford.StateMachineToolkit.Transition (
        guardSomeLocks,
        this.stateLocked
      );
      // Under SomeLocks the machine returns to Locked and therefore to Normal, on success or
      // failure alike.
      transition1.Actions.Add (this.actionDecrementLockWithoutResponse);

      // Here OneLock transitions are registered before SomeLocks, the reverse of Dirty and Normal;
      // the order decides which one fires only if both guards could hold at once.
      this.stateSaveRequestPending.Transitions.Add (
         (int)ParameterManagerSequenceSignals.SaveRequest.Succeeded, 
         transition1);

      // stateSaveRequestPending 
      // External Transition for Signal SaveRequest.Failed
      transition1 = new Sanford.StateMachineToolkit.Transition (
        guardSomeLocks,
        this.stateLocked
      );
      transition1.Actions.Add (this.actionDecrementLockWithoutResponse);

      this.stateSaveRequestPending.Transitions.Add (
         (int)ParameterManagerSequenceSignals.SaveRequest.Failed, 
         transition1);

      // stateSaveRequestPending 
      // External Transition for Signal ApplicationLifetimeManager.Dirty.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      transition1.Actions.Add (this.actionSetHasUnsavedData);

      this.stateSaveRequestPending.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.ApplicationLifetimeManager.Dirty.Request, 
         transition1);

      // stateSaveRequestPending 
      // External Transition for Signal DataSynchronizationService.LockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Lock requests here are taken at once with IncrementLock rather than enqueued.
      transition1.Actions.Add (this.actionIncrementLock);

      this.stateSaveRequestPending.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.LockDataset.Request, 
         transition1);

      // stateSaveRequestPending 
      // External Transition for Signal DataSynchronizationService.UnlockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Unguarded, unlike in Dirty and Normal: every unlock request while the save is pending only
      // runs DecrementLock.
      transition1.Actions.Add (this.actionDecrementLock);

      this.stateSaveRequestPending.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.UnlockDataset.Request, 
         transition1);

      // stateSuperstate 
      // External Transition for Signal OnParameterChanged.Succeeded
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Superstate transitions are defaults; a nested state that registers the same signal handles
      // it first.
      transition1.Actions.Add (this.actionYield);

      this.stateSuperstate.Transitions.Add (
         (int)ParameterManagerSequenceSignals.OnParameterChanged.Succeeded, 
         transition1);

      // stateSuperstate 
      // External Transition for Signal IFdtContainer.SaveRequest.Response
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      transition1.Actions.Add (this.actionYield);

      this.stateSuperstate.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtContainer.SaveRequest.Response, 
         transition1);

      // stateSuperstate 
      // External Transition for Signal IFdtEvents.OnParameterChanged.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      transition1.Actions.Add (this.actionRespond);

      this.stateSuperstate.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtEvents.OnParameterChanged.Request, 
         transition1);

      // stateSuperstate 
      // External Transition for Signal DataSynchronizationService.LockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      transition1.Actions.Add (this.actionEnqueue);

      // Default for lock requests; it is reached only from ErrorState, since every other state
      // handles this signal closer down.
      this.stateSuperstate.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.LockDataset.Request, 
         transition1);

      // stateSuperstate 
      // External Transition for Signal IDtmEvents.OnParameterChanged.Response
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      transition1.Actions.Add (this.actionYield);

      this.stateSuperstate.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmEvents.OnParameterChanged.Response, 
         transition1);

      // stateSuperstate 
      // External Transition for Signal DataSynchronizationService.UnlockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      transition1.Actions.Add (this.actionRejectUnlock);

      // Default rejection of unlock requests in states that define no unlock handler of their own.
      this.stateSuperstate.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.UnlockDataset.Request, 
         transition1);

      // stateSuperstate 
      // External Transition for Signal Parameter.MakePersistent.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      transition1.Actions.Add (this.actionMakePersistent);

      // MakePersistent is registered only here.
      this.stateSuperstate.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Parameter.MakePersistent.Request, 
         transition1);

      // stateUnlocked 
      // External Transition for Signal Save.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      transition1.Actions.Add (this.actionsend_IDtmEvents_OnParameterChanged);
      transition1.Actions.Add (this.actionResetHasUnsavedData);
      transition1.Actions.Add (this.actionRespond);

      this.stateUnlocked.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IPersistXXX.Save.Request, 
         transition1);

      // stateUnlocked 
      // External Transition for Signal DataSynchronizationService.LockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        this.stateLocking
      );
      // Starts a lock: Lock runs and the machine waits in Locking for the outcome.
      transition1.Actions.Add (this.actionLock);

      this.stateUnlocked.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.LockDataset.Request, 
         transition1);

      // stateUnlocked 
      // External Transition for Signal ApplicationLifetimeManager.Dirty.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        this.stateErrorState
      );
      // A Dirty request while unlocked is fatal and moves to ErrorState.
      transition1.Actions.Add (this.actionFatalError);

      this.stateUnlocked.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.ApplicationLifetimeManager.Dirty.Request, 
         transition1);

      // stateUnlocked 
      // External Transition for Signal IFdtEvents.OnLockDataSet.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        this.stateLockedByOther
      );
      // A lock taken by the other side: Respond runs, then the machine moves to LockedByOther.
      transition1.Actions.Add (this.actionRespond);

      this.stateUnlocked.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtEvents.OnLockDataSet.Request, 
         transition1);

      // stateUnlocked 
      // External Transition for Signal DataSynchronizationService.UnlockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Handled here so that Superstate's RejectUnlock does not run while Unlocked.
      transition1.Actions.Add (this.actionYield_False);

      this.stateUnlocked.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.UnlockDataset.Request, 
         transition1);

      // stateUnlocking 
      // External Transition for Signal DataSynchronizationService.LockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // During Unlocking, lock requests are handled at once rather than enqueued.
      transition1.Actions.Add (this.actionIncrementLock);

      this.stateUnlocking.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.LockDataset.Request, 
         transition1);

      // stateUnlocking 
      // External Transition for Signal DataSynchronizationService.UnlockDataset.Request
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        null
      );
      // Likewise, unlock requests during Unlocking run DecrementLock immediately.
      transition1.Actions.Add (this.actionDecrementLock);

      this.stateUnlocking.Transitions.Add (
         (int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort.DataSynchronizationService.UnlockDataset.Request, 
         transition1);

      // stateUnlocking 
      // External Transition for Signal Unlock.Succeeded
      transition1 = new Sanford.StateMachineToolkit.Transition (
        guardOneLock,
        this.stateUnlocked
      );
      // Both Unlock.Succeeded branches run DecrementLockWithoutResponse and then Yield; under
      // OneLock the machine ends in Unlocked.
      transition1.Actions.Add (this.actionDecrementLockWithoutResponse);
      transition1.Actions.Add (this.actionYield);

      this.stateUnlocking.Transitions.Add (
         (int)ParameterManagerSequenceSignals.Unlock.Succeeded, 
         transition1);

      // stateUnlocking 
      // External Transition for Signal Unlock.Succeeded
      transition1 = new Sanford.StateMachineToolkit.Transition (
        guardSomeLocks,
        this.stateRepeatLocking
      );
      // Under SomeLocks the machine stays in DTMLocked and waits in RepeatLocking for a Lock
      // outcome.
      transition1.Actions.Add (this.actionDecrementLockWithoutResponse);
      transition1.Actions.Add (this.actionYield);

      this.stateUnlocking.Transitions.Add (
         (int)ParameterManagerSequenceSignals.Unlock.Succeeded, 
         transition1);

      // stateUnlocking 
      // External Transition for Signal Unlock.Failed
      transition1 = new Sanford.StateMachineToolkit.Transition (
        null,
        this.stateLocked
      );
      // A failed unlock keeps the lock: Yield runs and the machine returns to Locked, so to
      // Normal.
      transition1.Actions.Add (this.actionYield);

      this.stateUnlocking.Transitions.Add (
         (int)ParameterManagerSequenceSignals.Unlock.Failed, 
         transition1);
#endregion

   }
   
   // Initialises relationships between states.
   private void InitializeRelationships () 
   {
      // Resulting tree: Superstate holds DTMUnlocked, DTMLocked and LockedByOther; DTMUnlocked
      // holds Unlocked, Locking and ErrorState; DTMLocked holds Locked, RepeatLocking,
      // SaveRequestPending and Unlocking; Locked holds Normal and Dirty.
      this.stateLocked.Substates.Add (this.stateDirty);
      this.stateSuperstate.Substates.Add (this.stateDTMLocked);
      this.stateSuperstate.Substates.Add (this.stateDTMUnlocked);
      this.stateDTMUnlocked.Substates.Add (this.stateErrorState);
      this.stateDTMLocked.Substates.Add (this.stateLocked);
      this.stateSuperstate.Substates.Add (this.stateLockedByOther);
      this.stateDTMUnlocked.Substates.Add (this.stateLocking);
      this.stateLocked.Substates.Add (this.stateNormal);
      this.stateDTMLocked.Substates.Add (this.stateRepeatLocking);
      this.stateDTMLocked.Substates.Add (this.stateSaveRequestPending);
      this.stateDTMUnlocked.Substates.Add (this.stateUnlocked);
      this.stateDTMLocked.Substates.Add (this.stateUnlocking);
   }
   
   // Initialises history type for all states.
   private void InitializeHistoryTypes ()
   {
      // None on every state, so re-entering a composite state starts at its InitialState rather
      // than at the child last active.
      this.stateDirty.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
      this.stateDTMLocked.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
      this.stateDTMUnlocked.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
      this.stateErrorState.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
      this.stateLocked.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
      this.stateLockedByOther.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
      this.stateLocking.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
      this.stateNormal.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
      this.stateRepeatLocking.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
      this.stateSaveRequestPending.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
      this.stateSuperstate.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
      this.stateUnlocked.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
      this.stateUnlocking.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
   }
   
   // Initialises initial state for all superstates.
   private void InitializeInitialStates ()
   {
      // Only the four composite states get an initial child; a transition targeting Locked ends in
      // Normal, and one targeting DTMUnlocked ends in Unlocked.
      this.stateDTMLocked.InitialState = this.stateLocked;
      this.stateDTMUnlocked.InitialState = this.stateUnlocked;
      this.stateLocked.InitialState = this.stateNormal;
      this.stateSuperstate.InitialState = this.stateDTMUnlocked;
   }

   // State entry/exit action handlers.
   
   protected virtual void EntrySuperstate()
   {
   }

   /// <summary>
   /// Empty hook. DTMUnlocked is entered at startup and from outside when Unlocking succeeds under
   /// OneLock, when RepeatLocking gets Lock.Failed, or when LockedByOther is released.
   /// </summary>
   protected virtual void EntryDTMUnlocked()
   {
   }

   /// <summary>
   /// Entered at startup and from Locking on Lock.Failed, from Unlocking under OneLock, from
   /// RepeatLocking on Lock.Failed, and from LockedByOther.
   /// </summary>
   protected virtual void EntryUnlocked()
   {
   }

   /// <summary>
   /// Entered only from Unlocked on a lock request.
   /// </summary>
   protected virtual void EntryLocking()
   {
   }

   /// <summary>
   /// Entered only from Unlocked or Locking on a Dirty request.
   /// </summary>
   protected virtual void EntryErrorState()
   {
   }

   /// <summary>
   /// Entered from outside only when Locking gets Lock.Succeeded.
   /// </summary>
   protected virtual void EntryDTMLocked()
   {
   }

   /// <summary>
   /// Entered from Locking and RepeatLocking on Lock.Succeeded, from SaveRequestPending under
   /// SomeLocks, and from Unlocking on Unlock.Failed.
   /// </summary>
   protected virtual void EntryLocked()
   {
   }

   /// <summary>
   /// Normal is Locked's initial child, so it is entered whenever a transition targets Locked.
   /// </summary>
   protected virtual void EntryNormal()
   {
   }

   /// <summary>
   /// Entered only from Normal on a Dirty request.
   /// </summary>
   protected virtual void EntryDirty()
   {
   }

   /// <summary>
   /// Entered only from Dirty on an unlock request under OneLock.
   /// </summary>
   protected virtual void EntrySaveRequestPending()
   {
   }

   /// <summary>
   /// Entered from Normal on an unlock request, or from SaveRequestPending on either SaveRequest
   /// outcome, both under OneLock.
   /// </summary>
   protected virtual void EntryUnlocking()
   {
   }

   /// <summary>
   /// Entered only from Unlocking on Unlock.Succeeded under SomeLocks.
   /// </summary>
   protected virtual void EntryRepeatLocking()
   {
   }

   /// <summary>
   /// Entered only from Unlocked on IFdtEvents.OnLockDataSet.Request.
   /// </summary>
   protected virtual void EntryLockedByOther()
   {
   }

   /// <summary>
   /// Superstate is the root, so no transition in this tree leaves it.
   /// </summary>
   protected virtual void ExitSuperstate()
   {
   }

   /// <summary>
   /// Left when Locking gets Lock.Succeeded or when Unlocked moves to LockedByOther.
   /// </summary>
   protected virtual void ExitDTMUnlocked()
   {
   }

   /// <summary>
   /// Left for Locking, LockedByOther or ErrorState.
   /// </summary>
   protected virtual void ExitUnlocked()
   {
   }

   /// <summary>
   /// Left for Locked, Unlocked or ErrorState.
   /// </summary>
   protected virtual void ExitLocking()
   {
   }

   protected virtual void ExitErrorState()
   {
   }

   /// <summary>
   /// Left for Unlocked, from Unlocking under OneLock or from RepeatLocking on Lock.Failed.
   /// </summary>
   protected virtual void ExitDTMLocked()
   {
   }

   /// <summary>
   /// Left when Normal or Dirty starts releasing under OneLock, moving to Unlocking or
   /// SaveRequestPending.
   /// </summary>
   protected virtual void ExitLocked()
   {
   }

   /// <summary>
   /// Left for Dirty or Unlocking.
   /// </summary>
   protected virtual void ExitNormal()
   {
   }

   /// <summary>
   /// Left for SaveRequestPending under OneLock, or when Save.Request returns the machine to
   /// Normal.
   /// </summary>
   protected virtual void ExitDirty()
   {
   }

   /// <summary>
   /// Left on any SaveRequest outcome, whichever guard passes.
   /// </summary>
   protected virtual void ExitSaveRequestPending()
   {
   }

   /// <summary>
   /// Left on either Unlock outcome, for Unlocked, RepeatLocking or Locked.
   /// </summary>
   protected virtual void ExitUnlocking()
   {
   }

   /// <summary>
   /// Left on Lock.Succeeded for Locked, or on Lock.Failed for Unlocked.
   /// </summary>
   protected virtual void ExitRepeatLocking()
   {
   }

   /// <summary>
   /// Left only on IFdtEvents.OnUnlockDataSet.Request.
   /// </summary>
   protected virtual void ExitLockedByOther()
   {
   }
} 

}   
