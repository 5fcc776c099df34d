using System;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;


namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
    /// <summary>
    /// The method EDD entity.
    /// </summary>
    public class EddMethod : ZenbeFen.Frameworks.GenericUI.Data.EddEntities.EddMethodBase, IEddEntityStateMachineSupport,
        IEddMethod, IEddEntity, IEddLabelProperty, IEddHelpProperty, IEddValidityProperty, IEddAccessProperty,
        IEddMenuQualifiersProperty, IEddNavigableEntity, IEddParameterImageProperty, IEddMethodResultProperty, IEddMethodValueProperty
    {
        /// <summary>
        /// The state machine.
        /// </summary>
        private readonly IEddEntityStateMachine _StateMachine;
        /// <summary>
        /// The state controller.
        /// </summary>
        private EddEntityStateController _StateController;
        /// <summary>
        /// The Enter command.
        /// </summary>
        private IEddEnterCommand _EnterCommand;
        /// <summary>
        /// The Leave command.
        /// </summary>
        private IEddLeaveCommand _LeaveCommand;
        /// <summary>
        /// The Execute command.
        /// </summary>
        private IEddExecuteCommand _ExecuteCommand;


        ///////////////////////////////////////////////////////////////////////


        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="EddMethod" /> class.
        /// </summary>
        /// <param name="entityRef">The EDD entity reference. It must not be null
        /// (an object that is not a <see cref="EddEntityRef.Empty" />).</param>
        /// <param name="menuQualifiers">The EDD entity menu qualifiers.</param>
        /// <param name="parentEntity">The parent EDD entity menu. It must not be null.</param>
        public EddMethod(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, EddMenu parentEntity)
            : base(entityRef, menuQualifiers, parentEntity)
        {
            // A method must have a parent menu; the single constructor rejects null.
            DbC.RequireParameterNotNull(this, parentEntity);

            // All three commands are created on first use, so construction does not need the
            // bridge.
            _EnterCommand = null;
            _LeaveCommand = null;
            _ExecuteCommand = null;

            // Create the state machine and its controller.

            _StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
            _StateController = new EddEntityStateController(this);
        }

        #endregion


        /// <summary>
        /// Performs the cleanup of this <see cref="EddMethod" />.
        /// </summary>
        /// <param name="disposing">Indicates whether to dispose of the managed resources (and the unmanaged resources).
        /// <b>false</b> means finalizing (only the unmanaged resources should be released).</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_EnterCommand is IDisposable) { (_EnterCommand as IDisposable).Dispose(); }
                if (_LeaveCommand is IDisposable) { (_LeaveCommand as IDisposable).Dispose(); }
                // The execute command is disposed along with enter and leave, before the
                // controller, so none can signal into a released controller.
                if (_ExecuteCommand is IDisposable) { (_ExecuteCommand as IDisposable).Dispose(); }
                if (_StateController != null) { _StateController.Dispose(); }
            }


            // Set null references to the disposed parameters (private members).

            _EnterCommand = null;
            _LeaveCommand = null;
            _ExecuteCommand = null;
            _StateController = null;


            // Call the base class's implemetation.

            base.Dispose(disposing);
        }


        ///////////////////////////////////////////////////////////////////////


        #region Operations

        /// <summary>
        /// Executes 'this' method.
        /// </summary>
        public override void Execute()
        {
            // Execute only signals the machine; the command runs later, when the machine emits
            // PerformMethodRequest.
            SendSignal(EddEntitySignal.ExecuteRequested);
        }

        #endregion


        ///////////////////////////////////////////////////////////////////////


        #region IEddMenu members

        /// <summary>
        /// Enters the menu.
        /// </summary>
        public override void Enter()
        {
            SendSignal(EddEntitySignal.EnterRequested);
        }


        /// <summary>
        /// Leaves the menu.
        /// </summary>
        public override void Leave()
        {
            SendSignal(EddEntitySignal.LeaveRequested);
        }

        #endregion


        ///////////////////////////////////////////////////////////////////////


        #region IEddEntityStateMachineSupport members

        /// <summary>
        /// Gets an object that represents the state machine of this <see cref="IEddEntityStateMachineSupport" />.
        /// </summary>
        public IEddEntityStateMachine StateMachine
        {
            get { return _StateMachine; }
        }


        /// <summary>
        /// Gets the state machine current state of this <see cref="IEddEntityStateMachineSupport" />.
        /// </summary>
        public EddEntityState EntityState
        {
            get { return this.StateMachine.EntityState; }
        }


        /// <summary>
        /// Sends a signal to the state machine of this <see cref="IEddEntityStateMachineSupport" />.
        /// </summary>
        /// <param name="signal">The signal.</param>
        /// <param name="args">The "signal" arguments. The number and type of arguments depends on the specific signal.</param>
        public void SendSignal(EddEntitySignal signal, params object[] args)
        {
            this.StateMachine.Send(signal, args);
        }


        /// <summary>
        /// Stores the state machine transition completed event handler.
        /// </summary>
        public event EddEntityStateMachineTransitionCompletedEventHandler EntityStateTransitionCompleted
        {
            add { this.StateMachine.StateMachineTransitionCompleted += value; }
            remove { this.StateMachine.StateMachineTransitionCompleted -= value; }
        }

        #endregion


        ///////////////////////////////////////////////////////////////////////


        #region EddEntity state machine action handler

        /// <summary>
        /// Performs the state machine transition action.
        /// </summary>
        /// <param name="action">The action.</param>
        /// <param name="args">The action's arguments. The number and type of arguments depends on the specific action.</param>
        protected void PerformStateTransitionAction(EddEntityAction action, params object[] args)
        {
            // Running a method takes two steps: PrepareExecute re-signals PerformMethodRequested,
            // and the machine then returns Execute, which runs the command.
            switch (action)
            {
                case EddEntityAction.Enter:
                    ExecEnterCommand();
                    break;

                case EddEntityAction.Leave:
                    ExecLeaveCommand();
                    break;

                case EddEntityAction.PrepareExecute:
                    // This signal is sent from inside a transition action, so the state machine
                    // receives it while a transition is still in progress.
                    SendSignal(EddEntitySignal.PerformMethodRequested);
                    break;

                case EddEntityAction.Execute:
                    // This is the only place that starts the execute command, so it runs only when
                    // the machine has reached the perform step.
                    ExecExecuteCommand();
                    break;

                case EddEntityAction.FinishExecute:
                    // FinishExecute comes back as an action after the command's success signal,
                    // and is turned into PerformMethodCompleted to finish the cycle.
                    SendSignal(EddEntitySignal.PerformMethodCompleted);
                    break;

                default:
                    DbC.Fail(
                        this,
                        string.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, base.EntityRef));
                    break;
            }
        }


        /// <summary>
        /// Executes the Enter command.
        /// </summary>
        protected void ExecEnterCommand()
        {
            // A transition after Dispose fails here instead of recreating a command on a disposed
            // entity.
            DbC.RequireNotDisposed(this, this.IsDisposed);
            if (_EnterCommand == null)
            {
                DbC.RequireMemberNotNull(this, DtmBridge);


                // Create the command.

                _EnterCommand = DtmBridge.EddCommandFactory.CreateEddEnterCommand(this);
                DbC.Assert(
                    this,
                    _EnterCommand != null,
                    string.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Enter", base.EntityRef));


                // Start listen to the command completed event.

                _EnterCommand.Finished += OnEnterCommandFinished;
            }


            // Execute the command.
            // It must not be already executing.

            if (_EnterCommand.IsExecuting)
            {
                // Overlapping Enter requests fail by contract; the running command is left alone.
                DbC.Fail(
                    this,
                    string.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Enter", base.EntityRef));
            }
            else
            {
                _EnterCommand.Execute();
            }
        }


        /// <summary>
        /// Handles the "command completed" event.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event's arguments.</param>
        protected void OnEnterCommandFinished(object sender, GuiCommandFinishedEventArgs e)
        {
            if (e.Succeeded)
            {
                SendSignal(EddEntitySignal.ActivateCompleted);
            }
            else
            {
                Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Enter", base.EntityRef), e.Error);
                // The error object is the signal argument for the activate failure.
                SendSignal(EddEntitySignal.ActivateFailed, e.Error);
            }
        }


        /// <summary>
        /// Executes the Leave command.
        /// </summary>
        protected void ExecLeaveCommand()
        {
            // Same pattern as Enter: disposed check, lazy single creation, one Finished
            // subscription.
            DbC.RequireNotDisposed(this, this.IsDisposed);
            if (_LeaveCommand == null)
            {
                DbC.RequireMemberNotNull(this, this.DtmBridge);


                // Create the command.

                _LeaveCommand = DtmBridge.EddCommandFactory.CreateEddLeaveCommand(this);
                DbC.Assert(
                    this,
                    _LeaveCommand != null,
                    string.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Leave", base.EntityRef));


                // Start listen to the command completed event.

                _LeaveCommand.Finished += OnLeaveCommandFinished;
            }


            // Execute the command.
            // It must not be already executing.

            if (_LeaveCommand.IsExecuting)
            {
                // Overlapping Leave requests fail by contract instead of restarting the command.
                DbC.Fail(
                    this,
                    string.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Leave", base.EntityRef));
            }
            else
            {
                _LeaveCommand.Execute();
            }
        }


        /// <summary>
        /// Handles the "command completed" event.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event's arguments.</param>
        protected void OnLeaveCommandFinished(object sender, GuiCommandFinishedEventArgs e)
        {
            if (e.Succeeded)
            {
                SendSignal(EddEntitySignal.DeactivateCompleted);
            }
            else
            {
                Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Leave", base.EntityRef), e.Error);
                SendSignal(EddEntitySignal.DeactivateFailed, e.Error);
            }
        }


        /// <summary>
        /// Executes the Execute command.
        /// </summary>
        protected void ExecExecuteCommand()
        {
            DbC.RequireNotDisposed(this, this.IsDisposed);
            // The execute command is built once; later runs reuse it and its single Finished
            // subscription.
            if (_ExecuteCommand == null)
            {
                DbC.RequireMemberNotNull(this, this.DtmBridge);


                // Create the command.

                _ExecuteCommand = DtmBridge.EddCommandFactory.CreateEddExecuteCommand(this);
                DbC.Assert(
                    this,
                    _ExecuteCommand != null,
                    string.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Execute", base.EntityRef));


                // Start listen to the command completed event.

                _ExecuteCommand.Finished += OnExecuteCommandFinished;
            }


            // Execute the command.
            // It must not be already executing.

            if (_ExecuteCommand.IsExecuting)
            {
                // Overlapping executions fail by contract; the running one continues.
                DbC.Fail(
                    this,
                    string.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Execute", base.EntityRef));
            }
            else
            {
                _ExecuteCommand.Execute();
            }
        }


        /// <summary>
        /// Handles the "command completed" event.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event's arguments.</param>
        protected void OnExecuteCommandFinished(object sender, GuiCommandFinishedEventArgs e)
        {
            if (e.Succeeded)
            {
                // Success feeds back ExecuteCompleted, which the machine turns into the
                // ExecuteCompleted action handled above.
                SendSignal(EddEntitySignal.ExecuteCompleted);
            }
            else
            {
                Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Execute", base.EntityRef), e.Error);
                // Failure skips the completion step and hands the error to the machine with
                // ExecuteFailed.
                SendSignal(EddEntitySignal.ExecuteFailed, e.Error);
            }
        }

        #endregion
    }
}
