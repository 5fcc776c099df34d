using System;

using Sanford.StateMachineToolkit;

namespace ZenbeFen.Frameworks.GenericUI.Logic.StateMachines
{
  /// <summary>
  /// The state graph of an EDD entity; subclasses supply every guard and action. An entity is
  /// entered (WaitingForInit until its enter command answers, then Normal), edited (ReadyToAccept,
  /// Writing until the write answers), executed (Progress) and left (Leaving until the leave command
  /// answers, then Left). Requests that arrive while the entity waits are recorded by the pending
  /// flag actions. The parallel flags are kept outside the graph, by the signals that set them.
  /// </summary>
  public abstract class EddEntityStateMachineBase : StateMachineBase, IEddEntityStateMachine
  {
    #region Signal groups

    private static readonly EddEntitySignal[] _EnterRequests = { EddEntitySignal.EnterRequest, EddEntitySignal.EnterRequested, EddEntitySignal.EntityEnterRequest };
    private static readonly EddEntitySignal[] _EnterSucceeded = { EddEntitySignal.ReadSucceeded, EddEntitySignal.ActivateCompleted, EddEntitySignal.EnterCommandSucceeded };
    private static readonly EddEntitySignal[] _LeaveRequests = { EddEntitySignal.LeaveMe, EddEntitySignal.PageCloseNotification, EddEntitySignal.LeaveRequested, EddEntitySignal.EntityLeaveRequest };
    private static readonly EddEntitySignal[] _LeaveAnswers = { EddEntitySignal.LeaveSucceeded, EddEntitySignal.DeactivateCompleted, EddEntitySignal.LeaveCommandSucceeded, EddEntitySignal.LeaveError, EddEntitySignal.DeactivateFailed, EddEntitySignal.LeaveCommandFailed };
    private static readonly EddEntitySignal[] _EditRequests = { EddEntitySignal.EditBegin, EddEntitySignal.ReadAndGotoEditPageRequest };
    private static readonly EddEntitySignal[] _EditCancels = { EddEntitySignal.EditCancel, EddEntitySignal.EndEditRequest, EddEntitySignal.CancelEdit };
    private static readonly EddEntitySignal[] _ExecuteRequests = { EddEntitySignal.PrepareExecute, EddEntitySignal.ExecuteRequested };
    private static readonly EddEntitySignal[] _ExecuteAnswers = { EddEntitySignal.ExecuteCommandSucceeded, EddEntitySignal.ExecuteCompleted };
    private static readonly EddEntitySignal[] _ExecuteEnds = { EddEntitySignal.PerformMethodCompleted, EddEntitySignal.ExecuteSucceeded, EddEntitySignal.ExecuteCommandFailed, EddEntitySignal.ExecuteFailed };
    private static readonly EddEntitySignal[] _NegativeFlags = { EddEntitySignal.DisableMe, EddEntitySignal.HideMe, EddEntitySignal.InvalidateMe, EddEntitySignal.SetReadonlyMode };

    #endregion

    private readonly EddEntityParallelStates _ParallelStates = new EddEntityParallelStates();
    private State _InitialState;

    protected EddEntityStateMachineBase()
    {
      _ParallelStates.StatesChanged += OnParallelStatesChanged;
    }

    #region IEddEntityStateMachine Members

    public EddEntityState EntityState
    {
      get { return (EddEntityState)CurrentStateID; }
    }

    public IEddEntityParallelStates ParallelStates
    {
      get { return _ParallelStates; }
    }

    /// <summary>
    /// Sends a signal unless <see cref="OnBeforeSendSignal"/> cancels it.
    /// </summary>
    public void Send(EddEntitySignal signal, params object[] args)
    {
      EddEntityStateMachineBeforeSendSignalEventArgs e = new EddEntityStateMachineBeforeSendSignalEventArgs(signal);
      OnBeforeSendSignal(e);
      if (!e.Cancel)
      {
        Send((int)signal, args);
      }
    }

    public event EventHandler ParallelStatesChanged;

    public new event EddEntityStateMachineTransitionCompletedEventHandler StateMachineTransitionCompleted;

    #endregion

    protected EddEntityParallelStates ParallelStatesInternal
    {
      get { return _ParallelStates; }
    }

    protected virtual void OnBeforeSendSignal(EddEntityStateMachineBeforeSendSignalEventArgs e)
    {
    }

    protected override void OnStateMachineTransitionCompleted(StateMachineTransitionCompletedEventArgs e)
    {
      base.OnStateMachineTransitionCompleted(e);

      EddEntityStateMachineTransitionCompletedEventHandler handler = StateMachineTransitionCompleted;
      if (handler != null)
      {
        handler(this, new EddEntityStateMachineTransitionCompletedEventArgs(EntityState, (EddEntitySignal)e.EventID, e.Error));
      }
    }

    #region Entries, guards and actions

    protected abstract void EntryLeft();
    protected abstract void EntryEntered();
    protected abstract void EntryEditing();

    protected abstract bool EnterSignalGuard(object[] args);
    protected abstract bool LeavePendingGuard(object[] args);
    protected abstract bool EditSignalGuard(object[] args);
    protected abstract bool ExecuteSignalGuard(object[] args);

    protected abstract void SetLeavePendingFlag(object[] args);
    protected abstract void SetExecutePendingFlag(object[] args);
    protected abstract void SetEditPendingFlag(object[] args);
    protected abstract void ExitEditableState(object[] args);
    protected abstract void SendEnterSignal(object[] args);
    protected abstract void ExecEnterCommand(object[] args);
    protected abstract void ExecLeaveCommand(object[] args);
    protected abstract void BeginEdit(object[] args);
    protected abstract void StoreOriginalValue(object[] args);
    protected abstract void RestoreOriginalValue(object[] args);
    protected abstract void ExecWriteCommand(object[] args);
    protected abstract void WriteSucceeded(object[] args);
    protected abstract void UpdateValue(object[] args);
    protected abstract void EndEdit(object[] args);
    protected abstract void PrepareExecute(object[] args);
    protected abstract void Execute(object[] args);
    protected abstract void FinishExecute(object[] args);
    protected abstract void NotifyReadError(object[] args);
    protected abstract void SucceedLeave(object[] args);

    #endregion

    #region StateMachineBase

    protected override State InitialState
    {
      get { return _InitialState; }
    }

    protected override void InitializeStateMachine()
    {
      State superState = new State((int)EddEntityState.SuperState);
      State left = new State((int)EddEntityState.Left, EntryLeft);
      State waitingForInit = new State((int)EddEntityState.WaitingForInit);
      State normal = new State((int)EddEntityState.Normal, EntryEntered);
      State readyToAccept = new State((int)EddEntityState.ReadyToAccept, EntryEditing);
      State writing = new State((int)EddEntityState.Writing);
      State progress = new State((int)EddEntityState.Progress);
      State leaving = new State((int)EddEntityState.Leaving);

      foreach (State state in new State[] { left, waitingForInit, normal, readyToAccept, writing, progress, leaving })
      {
        superState.Substates.Add(state);
      }
      superState.InitialState = left;

      // The flags are set before a signal is sent; the negative ones reach the machine and end here.
      Add(superState, _NegativeFlags, null, null);
      Add(superState, EddEntitySignal.ParentEnableEntity, null, null, Forward(EddEntitySignal.EnableMe, EddEntitySignal.ShowMe));
      Add(superState, EddEntitySignal.ParentDisableEntity, null, null, Forward(EddEntitySignal.HideMe, EddEntitySignal.DisableMe));
      Add(superState, EddEntitySignal.EnableEntityHandling, null, null, Forward(EddEntitySignal.ResetReadWriteMode));
      Add(superState, EddEntitySignal.DisableEntityHandling, null, null, Forward(EddEntitySignal.SetReadonlyMode));
      Add(superState, EddEntitySignal.Visible, null, null, Forward(EddEntitySignal.ShowMe));
      Add(superState, EddEntitySignal.Invisible, null, null, Forward(EddEntitySignal.HideMe));

      // Left: the requests of the entities become EnterMe, which enters if the entity is enabled and valid.
      Add(left, _EnterRequests, null, null, SendEnterSignal);
      Add(left, EddEntitySignal.EnterMe, EnterSignalGuard, waitingForInit, ExecEnterCommand);
      // Leaving an edit display that was never entered succeeds at once; the answer ends in Left.
      Add(left, EddEntitySignal.EntityLeaveRequest, null, null, SucceedLeave);
      Add(left, new EddEntitySignal[] { EddEntitySignal.LeaveSucceeded, EddEntitySignal.EditReadError }, null, null);
      // An entity that is edited or executed before anyone entered it is entered first; the request waits.
      Add(left, _EditRequests, null, null, SetEditPendingFlag, SendEnterSignal);
      Add(left, _ExecuteRequests, null, null, SetExecutePendingFlag, SendEnterSignal);

      Add(waitingForInit, _EnterSucceeded, null, normal);
      // Only a variable reads when it is entered; it is told when the read fails.
      Add(waitingForInit, EddEntitySignal.ReadError, null, left, NotifyReadError);
      Add(waitingForInit, new EddEntitySignal[] { EddEntitySignal.ActivateFailed, EddEntitySignal.EnterCommandFailed }, null, left);
      Add(waitingForInit, _LeaveRequests, null, null, SetLeavePendingFlag);
      Add(waitingForInit, _EditRequests, null, null, SetEditPendingFlag);
      Add(waitingForInit, _ExecuteRequests, null, null, SetExecutePendingFlag);

      Add(normal, _LeaveRequests, null, leaving, ExecLeaveCommand);
      Add(normal, _EditRequests, EditSignalGuard, readyToAccept, BeginEdit);
      Add(normal, _ExecuteRequests, ExecuteSignalGuard, progress, PrepareExecute);
      Add(normal, EddEntitySignal.EntityShowRequest, ExecuteSignalGuard, progress, Execute);

      Add(readyToAccept, EddEntitySignal.WriteAndGotoEditPageRequest, null, writing, ExecWriteCommand);
      Add(readyToAccept, EddEntitySignal.EditValueChanged, null, null, UpdateValue);
      Add(readyToAccept, _EditCancels, null, normal, EndEdit, ExitEditableState);
      Add(readyToAccept, _LeaveRequests, null, null, SetLeavePendingFlag);

      // A failed write opens the edit again through StartRead, which tells the presentation why.
      Add(writing, EddEntitySignal.EditWriteSucceeded, null, null, WriteSucceeded);
      Add(writing, EddEntitySignal.EditableValueChanged, null, normal, ExitEditableState);
      Add(writing, EddEntitySignal.EditWriteError, null, null, Forward(EddEntitySignal.StartRead));
      Add(writing, EddEntitySignal.StartRead, null, readyToAccept);
      Add(writing, _LeaveRequests, null, null, SetLeavePendingFlag);

      Add(progress, EddEntitySignal.PerformMethodRequested, null, null, Execute);
      Add(progress, _ExecuteAnswers, null, null, FinishExecute);
      Add(progress, _ExecuteEnds, null, normal);
      Add(progress, _LeaveRequests, null, null, SetLeavePendingFlag);

      Add(leaving, _LeaveAnswers, null, left);

      _InitialState = superState;
    }

    #endregion

    private void OnParallelStatesChanged(object sender, EventArgs e)
    {
      EventHandler handler = ParallelStatesChanged;
      if (handler != null)
      {
        handler(this, e);
      }
    }

    /// <summary>An action that sends the given signals, through <see cref="OnBeforeSendSignal"/>.</summary>
    private ActionHandler Forward(params EddEntitySignal[] signals)
    {
      return delegate(object[] args)
      {
        foreach (EddEntitySignal signal in signals)
        {
          Send(signal);
        }
      };
    }

    private static void Add(State source, EddEntitySignal signal, GuardHandler guard, State target, params ActionHandler[] actions)
    {
      Add(source, new EddEntitySignal[] { signal }, guard, target, actions);
    }

    private static void Add(State source, EddEntitySignal[] signals, GuardHandler guard, State target, params ActionHandler[] actions)
    {
      foreach (EddEntitySignal signal in signals)
      {
        Transition transition = new Transition(guard, target);
        transition.Actions.AddRange(actions);
        source.Transitions.Add((int)signal, transition);
      }
    }
  }
}
