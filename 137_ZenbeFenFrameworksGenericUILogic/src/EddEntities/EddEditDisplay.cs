/*
 * Makes an edit display a state-machine-driven entity that runs enter, leave and execute commands.
 * Show, Enter and Leave only post request signals; the machine then calls
 * PerformStateTransitionAction with actions that either start a command or post a follow-up
 * signal. Each command is created lazily from the DTM bridge's command factory, subscribed once
 * and reused. Its Finished event is turned back into a succeeded or failed signal carrying the
 * error. The commands and the state controller are released in Dispose.
 */
namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
  using System;

  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Logging;
  using ZenbeFen.Frameworks.GenericUI.Commands;
  using ZenbeFen.Frameworks.GenericUI.Core;
  using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
  using ZenbeFen.Frameworks.GenericUI.GenericInterfaces;
  using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
  using ZenbeFen.Frameworks.GenericUI.DtmBridge;
  using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;

  public class EddEditDisplay : EddEditDisplayBase,
                                IEddEntityStateMachineSupport
  {
    private readonly IEddEntityStateMachine _StateMachine;
    private EddEntityStateController _StateController;
    /// <summary>
    /// Null until first needed; the matching Exec method creates it and keeps it for reuse until
    /// disposal.
    /// </summary>
    private IEddEnterCommand _EnterCommand;
    private IEddLeaveCommand _LeaveCommand;
    private IEddExecuteCommand _ExecuteCommand;

    public EddEditDisplay(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, EddMenu parentEntity)
      : base(entityRef, menuQualifiers, parentEntity)
    {
      DbC.RequireParameterNotNull(this, parentEntity);

      _EnterCommand = null;
      _LeaveCommand = null;
      _ExecuteCommand = null;

      // The machine must exist before the controller, whose constructor reads it and may send it
      // signals.
      _StateMachine = new StateMachines.EddEntityStateMachine(PerformStateTransitionAction);
      _StateController = new EddEntityStateController(this);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // A command is disposed only when the factory returned an IDisposable implementation; any
        // other command is just dropped below.
        if (_EnterCommand is IDisposable) ((IDisposable) _EnterCommand).Dispose();
        if (_LeaveCommand is IDisposable) ((IDisposable) _LeaveCommand).Dispose();
        if (_ExecuteCommand is IDisposable) ((IDisposable) _ExecuteCommand).Dispose();
        
        if (_StateController != null) _StateController.Dispose();
      }
      _EnterCommand = null;
      _LeaveCommand = null;
      _ExecuteCommand = null;
      _StateController = null;

      base.Dispose(disposing);
    }

    /// <summary>
    /// These calls do not act directly: they go through the state machine, which decides whether
    /// the request fits the current state.
    /// </summary>
    public override void Show()
    {
      SendSignal(EddEntitySignal.EntityShowRequest);
    }

    public override void Enter()
    {
      SendSignal(EddEntitySignal.EntityEnterRequest);
    }

    public override void Leave()
    {
      SendSignal(EddEntitySignal.EntityLeaveRequest);
    }

    #region IEddEntityStateMachineSupport Members

    public IEddEntityStateMachine StateMachine
    {
      get { return _StateMachine; }
    }

    public EddEntityState EntityState
    {
      get { return StateMachine.EntityState; }
    }

    public void SendSignal(EddEntitySignal signal, params object[] args)
    {
      StateMachine.Send(signal, args);
    }

    public event EddEntityStateMachineTransitionCompletedEventHandler EntityStateTransitionCompleted
    {
      add { StateMachine.StateMachineTransitionCompleted += value; }
      remove { StateMachine.StateMachineTransitionCompleted -= value; }
    }

    #endregion

    protected void PerformStateTransitionAction(EddEntityAction action, params object[] args)
    {
      // Enter, Leave and Execute start commands whose completion comes back later as signals,
      // while SucceedLeave and FinishExecute answer at once with signals.
      switch (action)
      {
        case EddEntityAction.Enter:
          ExecEnterCommand();
          break;
        case EddEntityAction.Leave:
          ExecLeaveCommand();
          break;
        case EddEntityAction.SucceedLeave:
          SendSignal(EddEntitySignal.LeaveSucceeded);
          break;
        case EddEntityAction.Execute:
          ExecExecuteCommand();
          break;
        case EddEntityAction.FinishExecute:
          // Success of the execution is reported first and a leave is requested after it, so a
          // completed execute is followed by the leave sequence.
          SendSignal(EddEntitySignal.ExecuteSucceeded);
          SendSignal(EddEntitySignal.EntityLeaveRequest);
          break;
        default:
          DbC.Fail(this, string.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, EntityRef));
          break;
      }
    }

    #region Command Execution Support Members
    
    protected void ExecEnterCommand()
    {
      DbC.RequireNotDisposed(this, IsDisposed);

      // The first call builds the command; DtmBridge must be non-null and the factory must return
      // a command, or the contract checks fail.
      if (_EnterCommand == null)
      {
        DbC.RequireMemberNotNull(this, DtmBridge);
        _EnterCommand = DtmBridge.EddCommandFactory.CreateEddEnterCommand(this);
        DbC.Assert(this, _EnterCommand != null, 
          string.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Enter", EntityRef));

        // The handler is subscribed only at creation, so repeated Enter actions never add
        // duplicate handlers.
        _EnterCommand.Finished += OnEnterCommandFinished;
      }
      
      // A command that is still running is not restarted; the request is reported as a contract
      // failure instead.
      if (_EnterCommand.IsExecuting)
      {
        DbC.Fail(this, string.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Enter", EntityRef));
      }
      else
      {
        _EnterCommand.Execute();
      }
    }

    /// <summary>
    /// Converts the command result into EnterCommandSucceeded, or logs the error and sends
    /// EnterCommandFailed with the error as the signal argument.
    /// </summary>
    protected void OnEnterCommandFinished(object sender, GuiCommandFinishedEventArgs e)
    {
      if (e.Succeeded)
      {
        SendSignal(EddEntitySignal.EnterCommandSucceeded);
      }
      else
      {
        Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Enter", EntityRef), e.Error);     
        SendSignal(EddEntitySignal.EnterCommandFailed, e.Error);
      }
    }

    protected void ExecLeaveCommand()
    {
      DbC.RequireNotDisposed(this, IsDisposed);

      if (_LeaveCommand == null)
      {
        // Unlike enter and execute, leaving tolerates a missing or disposed bridge or an absent
        // factory: it reports LeaveCommandSucceeded at once so the machine can still complete the
        // leave. This check is made only while no leave command has been created yet.
        if (DtmBridge != null && 
            !DtmBridge.IsDisposed &&
            DtmBridge.EddCommandFactory != null)
        {
          _LeaveCommand = DtmBridge.EddCommandFactory.CreateEddLeaveCommand(this);
          DbC.Assert(this, _LeaveCommand != null, 
            string.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Leave", EntityRef));

          _LeaveCommand.Finished += OnLeaveCommandFinished;
        }
        else
        {
          SendSignal(EddEntitySignal.LeaveCommandSucceeded);
          return;
        }
      }

      if (_LeaveCommand.IsExecuting)
      {
        DbC.Fail(this, string.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Leave", EntityRef));
      }
      else
      {
        _LeaveCommand.Execute();
      }
    }

    /// <summary>
    /// Same translation as for enter, using the leave signals.
    /// </summary>
    protected void OnLeaveCommandFinished(object sender, GuiCommandFinishedEventArgs e)
    {
      if (e.Succeeded)
      {
        SendSignal(EddEntitySignal.LeaveCommandSucceeded);
      }
      else
      {
        Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Leave", EntityRef), e.Error);     
        SendSignal(EddEntitySignal.LeaveCommandFailed, e.Error);
      }
    }

    protected void ExecExecuteCommand()
    {
      DbC.RequireNotDisposed(this, IsDisposed);

      // Created lazily under the same contract as the enter command: the bridge must exist and the
      // factory must produce a command.
      if (_ExecuteCommand == null)
      {
        DbC.RequireMemberNotNull(this, DtmBridge);
        _ExecuteCommand = DtmBridge.EddCommandFactory.CreateEddExecuteCommand(this);
        DbC.Assert(this, _ExecuteCommand != null, 
          string.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Execute", EntityRef));

        _ExecuteCommand.Finished += OnExecuteCommandFinished;
      }
      
      if (_ExecuteCommand.IsExecuting)
      {
        DbC.Fail(this, string.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Execute", EntityRef));
      }
      else
      {
        _ExecuteCommand.Execute();
      }
    }

    /// <summary>
    /// Execution results become ExecuteCommandSucceeded or, after logging, ExecuteCommandFailed
    /// with the error.
    /// </summary>
    protected void OnExecuteCommandFinished(object sender, GuiCommandFinishedEventArgs e)
    {
      if (e.Succeeded)
      {
        SendSignal(EddEntitySignal.ExecuteCommandSucceeded);
      }
      else
      {
        Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Execute", EntityRef), e.Error);     
        SendSignal(EddEntitySignal.ExecuteCommandFailed, e.Error);
      }
    }
    
    #endregion
  }
}
