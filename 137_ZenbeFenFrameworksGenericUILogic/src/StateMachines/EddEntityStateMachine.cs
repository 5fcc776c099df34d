/*
 * Drives an EDD entity's lifecycle on top of EddEntityStateMachineBase. It updates the parallel
 * states from show, hide, enable and similar signals before they are dispatched. Its guards decide
 * from those states whether entering, editing or executing may proceed. Leave, execute and edit
 * requests that arrive at the wrong time are remembered in pending flags and replayed when the
 * machine reaches the Entered or Editing state. Every action callback is forwarded, tagged with an
 * EddEntityAction, to the one delegate given at construction.
 */
using System.Diagnostics;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Logic.StateMachines
{
  /// <summary>
  /// Each value tags exactly one of the action overrides below when it calls the delegate.
  /// </summary>
  public enum EddEntityAction
  {
    Enter,
    Leave,
    BeginEdit,
    StoreOriginalValue,
    RestoreOriginalValue,
    Write,
    WriteSucceeded,
    UpdateValue,
    EndEdit,
    PrepareExecute,
    Execute,
    FinishExecute,
    NotifyReadError,
    SucceedLeave
  }

  /// <summary>
  /// The args array is handed over exactly as the base passes it to the action override.
  /// </summary>
  public delegate void EddEntityActionDelegate(EddEntityAction action, object[] args);

  public class EddEntityStateMachine : EddEntityStateMachineBase  
  {
    /// <summary>
    /// The three pending flags are set by the Set*PendingFlag overrides, consumed on entry to
    /// Entered or Editing, and all cleared by EntryLeft.
    /// </summary>
    private bool _LeavePendingFlag;
    private bool _ExecutePendingFlag;
    private bool _EditPendingFlag;

    /// <summary>
    /// Assigned only through SetEntity, whose calls exist only in builds that define
    /// TRACE_EddEntityStateMachine.
    /// </summary>
    private IEddEntity _Entity = null;

    private readonly EddEntityActionDelegate _ActionMethod;

    #region Constructors

    public EddEntityStateMachine(EddEntityActionDelegate actionMethod) : base() 
    {
      // The delegate is required because every action override invokes it without a null check.
      DbC.RequireParameterNotNull(this, actionMethod);

      _ActionMethod = actionMethod;

      _LeavePendingFlag = false;
      _ExecutePendingFlag = false;
      _EditPendingFlag = false;
    }

    #endregion

    #region Overriden Methods

    protected override void OnBeforeSendSignal(EddEntityStateMachineBeforeSendSignalEventArgs e)
    {
      DbC.RequireParameterNotNull(this, e);

      // Cases that switch a state on (EnableMe, ShowMe, ValidateMe, ResetReadWriteMode) set Cancel
      // after updating the parallel state. Cases that switch a state off leave Cancel as it was,
      // so the base still receives those signals.
      switch (e.Signal)
      {
        case EddEntitySignal.EnableMe:
          {
            ParallelStatesInternal.SetState(EddEntityParallelState.Enabled, true);
            e.Cancel = true;

            break;
          }
        case EddEntitySignal.DisableMe:
          {
            ParallelStatesInternal.SetState(EddEntityParallelState.Enabled, false);
            break;
          }
        case EddEntitySignal.ShowMe:
          {
            ParallelStatesInternal.SetState(EddEntityParallelState.Visible, true);
            e.Cancel = true;
            break;
          }
        case EddEntitySignal.HideMe:
          {
            ParallelStatesInternal.SetState(EddEntityParallelState.Visible, false);
            break;
          }
        case EddEntitySignal.ValidateMe:
          {
            ParallelStatesInternal.SetState(EddEntityParallelState.Valid, true);
            e.Cancel = true;
            break;
          }
        case EddEntitySignal.InvalidateMe:
          {
            ParallelStatesInternal.SetState(EddEntityParallelState.Valid, false);
            break;
          }
        case EddEntitySignal.ResetReadWriteMode:
          {
            ParallelStatesInternal.SetState(EddEntityParallelState.Readonly, false);
            e.Cancel = true;
            break;
          }
        case EddEntitySignal.SetReadonlyMode:
          {
            ParallelStatesInternal.SetState(EddEntityParallelState.Readonly, true);
            break;
          }
      }

      // Called last, so the base sees the updated parallel states and the Cancel decision.
      base.OnBeforeSendSignal(e);
    }

    /// <summary>
    /// Clearing every flag keeps requests made before leaving from being replayed on the next
    /// entry.
    /// </summary>
    protected override void EntryLeft()
    {
      _LeavePendingFlag = false;
      _ExecutePendingFlag = false;
      _EditPendingFlag = false;
    }

    /// <summary>
    /// Priority order is leave, then execute, then edit. For example, if the entity became disabled
    /// while an execute was pending, LeavePendingGuard is true, LeaveMe is sent at priority and the
    /// execute request is dropped.
    /// </summary>
    protected override void EntryEntered()
    {
      if (LeavePendingGuard(null))
      {
        this.SendPriority((int)EddEntitySignal.LeaveMe);
      }
      else
      {
        if (_ExecutePendingFlag)
        {
          this.Send((int)EddEntitySignal.PrepareExecute);
        }
        else
        {
          if (_EditPendingFlag)
          {
            this.Send((int)EddEntitySignal.EditBegin);
          }
        }
      }

      // Execute and edit requests are consumed whether or not they were replayed; the leave flag
      // is not cleared here.
      _ExecutePendingFlag = false;
      _EditPendingFlag = false;
    }

    /// <summary>
    /// A leave requested during editing cancels the edit at priority, and ExitEditableState then
    /// sends the LeaveMe.
    /// </summary>
    protected override void EntryEditing()
    {
      if (_LeavePendingFlag)
      {
        this.SendPriority((int)EddEntitySignal.EditCancel);
      }
    }

    protected override bool EnterSignalGuard(object[] args)
    {
      return ParallelStates.Enabled && ParallelStates.Valid;
    }

    /// <summary>
    /// Exact negation of EnterSignalGuard: an entity that may no longer be entered has to leave.
    /// </summary>
    protected override bool LeavePendingGuard(object[] args)
    {
      return ! (ParallelStates.Enabled && ParallelStates.Valid);
    }

    /// <summary>
    /// Editing and executing additionally require readonly mode to be off.
    /// </summary>
    protected override bool EditSignalGuard(object[] args)
    {
      return ParallelStates.Enabled && ParallelStates.Valid && ! ParallelStates.Readonly;
    }

    protected override bool ExecuteSignalGuard(object[] args)
    {
      return ParallelStates.Enabled && ParallelStates.Valid && ! ParallelStates.Readonly;
    }

    protected override void SetLeavePendingFlag(object[] args)
    {
      _LeavePendingFlag = true;
    }
  
    protected override void SetExecutePendingFlag(object[] args)
    {
      _ExecutePendingFlag = true;
    }

    protected override void SetEditPendingFlag(object[] args)
    {
      _EditPendingFlag = true;
    }

    /// <summary>
    /// Forwards a pending leave as the editable state is exited, then clears the flag so it fires
    /// only once.
    /// </summary>
    protected override void ExitEditableState(object[] args)
    {
      if (_LeavePendingFlag)
      {
        this.SendPriority((int)EddEntitySignal.LeaveMe);
      }

      _LeavePendingFlag = false;
    }

    protected override void SendEnterSignal(object[] args)
    {
      this.SendPriority((int)EddEntitySignal.EnterMe);
    }

    /// <summary>
    /// This and every following action override only forward to the delegate with the matching
    /// EddEntityAction.
    /// </summary>
    protected override void ExecEnterCommand(object[] args) 
    {
      _ActionMethod(EddEntityAction.Enter, args);
    }

    protected override void ExecLeaveCommand(object[] args)
    {
      _ActionMethod(EddEntityAction.Leave, args);
    }

    protected override void BeginEdit(object[] args)
    {
      _ActionMethod(EddEntityAction.BeginEdit, args);
    }

    protected override void StoreOriginalValue(object[] args)
    {
      _ActionMethod(EddEntityAction.StoreOriginalValue, args);
    }

    protected override void RestoreOriginalValue(object[] args)
    {
      _ActionMethod(EddEntityAction.RestoreOriginalValue, args);
    }

    protected override void ExecWriteCommand(object[] args)
    {
      _ActionMethod(EddEntityAction.Write, args);
    }

    protected override void WriteSucceeded(object[] args)
    {
      _ActionMethod(EddEntityAction.WriteSucceeded, args);
    }

    protected override void UpdateValue(object[] args)
    {
      _ActionMethod(EddEntityAction.UpdateValue, args);
    }

    protected override void EndEdit(object[] args)
    {
      _ActionMethod(EddEntityAction.EndEdit, args);
    }

    protected override void PrepareExecute(object[] args)
    {
      _ActionMethod(EddEntityAction.PrepareExecute, args);
    }

    protected override void Execute(object[] args)
    {
      _ActionMethod(EddEntityAction.Execute, args);
    }

    protected override void FinishExecute(object[] args)
    {
      _ActionMethod(EddEntityAction.FinishExecute, args);
    }

    protected override void NotifyReadError(object[] args)
    {
      _ActionMethod(EddEntityAction.NotifyReadError, args);
    }

    protected override void SucceedLeave(object[] args)
    {
      _ActionMethod(EddEntityAction.SucceedLeave, args);
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Calls to SetEntity are removed at compile time unless TRACE_EddEntityStateMachine is
    /// defined.
    /// </summary>
    [Conditional("TRACE_EddEntityStateMachine")]
    public void SetEntity(IEddEntity entity)
    {
      _Entity = entity;
    }    
    #endregion
  }
}
