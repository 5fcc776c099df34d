using System;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
using ZenbeFen.Frameworks.GenericUI.Commands;

namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
    /// <summary>
    /// The menu EDD entity.
    /// </summary>
    public class EddMenu : ZenbeFen.Frameworks.GenericUI.Data.EddEntities.EddMenuBase, IEddEntityStateMachineSupport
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


        ///////////////////////////////////////////////////////////////////////


        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="EddMenu" /> class.
        /// </summary>
        /// <param name="entityRef">The EDD entity reference.</param>
        public EddMenu(IEddEntityRef entityRef)
            : this(entityRef, EddMenuItemQualifiers.None, null)
        { }


        /// <summary>
        /// Initializes a new instance of the <see cref="EddMenu" /> class.
        /// </summary>
        /// <param name="entityRef">The EDD entity reference.</param>
        /// <param name="menuQualifiers">The EDD entity menu qualifiers.</param>
        public EddMenu(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers)
            : this(entityRef, menuQualifiers, null)
        { }


        /// <summary>
        /// Initializes a new instance of the <see cref="EddMenu" /> class.
        /// </summary>
        /// <param name="entityRef">The EDD entity reference.</param>
        /// <param name="menuQualifiers">The EDD entity menu qualifiers.</param>
        /// <param name="parentEntity">The parent EDD entity menu.</param>
        public EddMenu(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, EddMenu parentEntity)
            : base(entityRef, menuQualifiers, parentEntity)
        {
            // Commands start unset and are created on first use, so building a menu never touches
            // the bridge or its command factory.
            _EnterCommand = null;
            _LeaveCommand = null;

            // Create the state machine and its controller.

            _StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
            // The controller receives this entity after the state machine exists, because it may
            // read StateMachine while it is being set up.
            _StateController = new EddEntityStateController(this);
        }

        #endregion


        /// <summary>
        /// Performs the cleanup of this <see cref="EddMenu" />.
        /// </summary>
        /// <param name="disposing">Indicates whether to dispose of the managed resources (and the unmanaged resources).
        /// <b>false</b> means finalizing (only the unmanaged resources should be released).</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The commands are disposed only when they implement IDisposable, because the
                // command interfaces do not require it.
                if (_EnterCommand is IDisposable) { (_EnterCommand as IDisposable).Dispose(); }
                if (_LeaveCommand is IDisposable) { (_LeaveCommand as IDisposable).Dispose(); }
                // Commands are released before the controller, so no command can finish and send a
                // signal through a controller already gone.
                if (_StateController != null) { _StateController.Dispose(); }
            }


            // Set null references to the disposed parameters (private members).

            _EnterCommand = null;
            // Clearing the fields makes a repeated Dispose a no-op for these members and lets a
            // later Exec call see no stale command.
            _LeaveCommand = null;
            _StateController = null;


            // Call the base class's implemetation.

            base.Dispose(disposing);
        }


        ///////////////////////////////////////////////////////////////////////


        #region Operations

        /// <summary>
        /// Enters the menu.
        /// </summary>
        public override void Enter()
        {
            // Entering goes through the state machine rather than running the command directly, so
            // the machine decides whether the request is allowed in the current state.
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


        ///////////////////////////////////////////////////////////////////////


        #region Properties

        /// <summary>
        /// Gets the parent EDD entity.
        /// </summary>
        protected internal new EddMenu ParentEntityInternal
        {
            // This hides the base member and casts the parent to EddMenu, so it throws if the
            // parent is some other entity type; it returns null when there is no parent.
            get { return (EddMenu)base.ParentEntity; }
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
            // Only activate and deactivate are handled for a menu; any other action arriving here
            // is a contract failure.
            switch (action)
            {
                case EddEntityAction.Enter:
                    ExecEnterCommand();
                    break;

                case EddEntityAction.Leave:
                    ExecLeaveCommand();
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
            // The disposed check comes first, so a late transition after Dispose fails by contract
            // instead of creating a fresh command.
            DbC.RequireNotDisposed(this, this.IsDisposed);
            // The command is created once and reused, so the Finished handler is attached exactly
            // once per command.
            if (_EnterCommand == null)
            {
                // The bridge is needed only when creating the command; once it exists, later calls
                // do not touch the bridge.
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
                // A second Enter while the first is still running fails by contract instead of
                // starting the command again.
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
            // Success and failure both report back to the state machine, so the entity never stays
            // waiting for a result.
            if (e.Succeeded)
            {
                SendSignal(EddEntitySignal.ActivateCompleted);
            }
            else
            {
                Log.Error(this, string.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Enter", base.EntityRef), e.Error);
                // The error is passed as the signal argument so the failure state can carry the
                // cause.
                SendSignal(EddEntitySignal.ActivateFailed, e.Error);
            }
        }


        /// <summary>
        /// Executes the Leave command.
        /// </summary>
        protected void ExecLeaveCommand()
        {
            // Mirrors ExecEnterCommand: disposed check, single lazy creation and one Finished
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
                // A Leave request while the previous Leave still runs fails by contract and does
                // not restart it.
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
                // The error is logged before the failure signal, so it is recorded even if the
                // transition that follows throws.
                SendSignal(EddEntitySignal.DeactivateFailed, e.Error);
            }
        }

        #endregion
    }
}
