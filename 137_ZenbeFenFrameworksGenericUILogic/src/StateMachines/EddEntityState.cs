using System;

namespace ZenbeFen.Frameworks.GenericUI.Logic.StateMachines
{
  /// <summary>
  /// The states of an EDD entity; the values are the state ids of its machine.
  /// </summary>
  public enum EddEntityState
  {
    SuperState,
    /// <summary>Not entered: the initial state, and the state after leaving.</summary>
    Left,
    WaitingForInit,
    /// <summary>Entered and idle.</summary>
    Normal,
    /// <summary>An edit is open and a value may be accepted.</summary>
    ReadyToAccept,
    Accepting,
    Editing,
    Edited,
    Writing,
    /// <summary>A method or edit display executes.</summary>
    Progress,
    Leaving
  }

  /// <summary>
  /// The parallel flags of an entity, as bits.
  /// </summary>
  [Flags]
  public enum EddEntityParallelState
  {
    Enabled = 1,
    Valid = 2,
    Visible = 4,
    Readonly = 8
  }

  /// <summary>
  /// The signals of an entity's machine: the requests of the entities and their presentation, the
  /// answers of their commands, and the parallel flags.
  /// </summary>
  public enum EddEntitySignal
  {
    // requests to enter
    EnterMe,
    EnterRequest,
    EnterRequested,
    EntityEnterRequest,
    // entry answers
    ReadSucceeded,
    ActivateCompleted,
    EnterCommandSucceeded,
    ReadError,
    ActivateFailed,
    EnterCommandFailed,
    // requests to leave
    LeaveMe,
    PageCloseNotification,
    LeaveRequested,
    EntityLeaveRequest,
    // leave answers
    LeaveSucceeded,
    DeactivateCompleted,
    LeaveCommandSucceeded,
    LeaveError,
    DeactivateFailed,
    LeaveCommandFailed,
    // editing
    EditBegin,
    ReadAndGotoEditPageRequest,
    EditValueChanged,
    WriteAndGotoEditPageRequest,
    EditCancel,
    EndEditRequest,
    CancelEdit,
    EditWriteSucceeded,
    EditWriteError,
    EditableValueChanged,
    EditReadError,
    StartRead,
    FailWrite,
    FailEndEdit,
    FailStartWrite,
    // execution
    PrepareExecute,
    ExecuteRequested,
    EntityShowRequest,
    PerformMethodRequested,
    ExecuteCommandSucceeded,
    ExecuteCompleted,
    PerformMethodCompleted,
    ExecuteSucceeded,
    ExecuteCommandFailed,
    ExecuteFailed,
    // parallel flags
    EnableMe,
    DisableMe,
    ShowMe,
    HideMe,
    ValidateMe,
    InvalidateMe,
    ResetReadWriteMode,
    SetReadonlyMode,
    ParentEnableEntity,
    ParentDisableEntity,
    EnableEntityHandling,
    DisableEntityHandling,
    Visible,
    Invisible
  }
}
