using System;

using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
using ZenbeFen.Frameworks.GenericUI.Observers;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
	/// <summary>
	/// This class implements the logical representation of the
	/// EDD <see cref="EddVariable"/> class.
	/// </summary>
	public class EddVariable : EddVariableBase, IEddEntityStateMachineSupport
	{
		#region Constructors and Destructors

		/// <summary>
		/// Initializes a new instance of the <see cref="EddVariable"/> class.
		/// </summary>
		/// <param name="entityName">Name of the EDD entity.</param>
		public EddVariable(String entityName)
			: base(new EddEntityRef(entityName, EddEntityType.Variable), EddMenuItemQualifiers.None, null)
		{
			_EnterCommand         = null;
			_LeaveCommand         = null;
			_WriteCommand         = null;
			_ModifiedValue        = EddVariableValue.Empty;
			_UseModifiedValue     = false;
			// The state machine calls back into PerformStateTransitionAction, so every action it
			// raises is carried out by this instance; the controller is created after it and
			// receives this entity.
			_StateMachine         = new EddEntityStateMachine(new EddEntityActionDelegate(PerformStateTransitionAction));
			_StateController      = new EddEntityStateController(this);

			// Value changes made while editing are turned into an EditValueChanged signal by
			// OnVariableValueChanged; outside the editing states they raise no signal.
			VariableValueChanged += OnVariableValueChanged;
		} // constructor



		/// <summary>
		/// Initializes a new instance of the <see cref="EddVariable"/> class.
		/// </summary>
		/// <param name="entityRef">The EDD entity reference.</param>
		/// <param name="menuQualifiers">The qualifiers to control the
		/// display of the parent entity in the function bar menu.</param>
		public EddVariable(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers)
			: base(entityRef, menuQualifiers, null)
		{
			_EnterCommand    = null;
			_LeaveCommand    = null;
			_WriteCommand    = null;
			_ModifiedValue   = EddVariableValue.Empty;
			_UseModifiedValue= false;

			_StateMachine    = new EddEntityStateMachine(new EddEntityActionDelegate(PerformStateTransitionAction));
			_StateController = new EddEntityStateController(this);

			VariableValueChanged += OnVariableValueChanged;
		} // constructor


		/// <summary>
		/// Initializes a new instance of the <see cref="EddVariable"/> class.
		/// </summary>
		/// <param name="entityRef">The EDD entity reference.</param>
		/// <param name="menuQualifiers">The qualifiers to control the
		/// display of the parent entity in the function bar menu.</param>
		/// <param name="parentEntity">The parent EDD entity.</param>
		public EddVariable(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, EddMenu parentEntity)
			: base(entityRef, menuQualifiers, parentEntity)
		{
			// A parent menu is required here, unlike the constructors that take only a name or a
			// reference, which leave the parent null.
			DbC.RequireParameterNotNull(this, parentEntity);

			_EnterCommand    = null;
			_LeaveCommand    = null;
			_WriteCommand    = null;
			_ModifiedValue   = EddVariableValue.Empty;
			_UseModifiedValue= false;

			_StateMachine    = new EddEntityStateMachine(new EddEntityActionDelegate(PerformStateTransitionAction));
			_StateController = new EddEntityStateController(this);

			VariableValueChanged += OnVariableValueChanged;
		} // constructor



		/// <summary>
		/// Initializes a new instance of the <see cref="EddVariable"/> class.
		/// </summary>
		/// <param name="entityRef">The EDD entity reference.</param>
		/// <param name="menuQualifiers">The qualifiers to control the
		/// display of the parent entity in the function bar menu.</param>
		/// <param name="parentEntity">The parent EDD entity.</param>
		public EddVariable(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, EddEditDisplay parentEntity)
			: base(entityRef, menuQualifiers, parentEntity)
		{
			DbC.RequireParameterNotNull(this, parentEntity);

			_EnterCommand    = null;
			_LeaveCommand    = null;
			_WriteCommand    = null;
			_ModifiedValue   = EddVariableValue.Empty;
			_UseModifiedValue= false;

			_StateMachine    = new EddEntityStateMachine(new EddEntityActionDelegate(PerformStateTransitionAction));
			_StateController = new EddEntityStateController(this);

			VariableValueChanged += OnVariableValueChanged;
		} // constructor



		/// <summary>
		/// Initializes a new instance of the <see cref="EddVariable"/> class.
		/// </summary>
		/// <param name="entityRef">The EDD entity reference.</param>
		/// <param name="parentEntity">The parent EDD entity.</param>
		public EddVariable(IEddEntityRef entityRef, EddGrid parentEntity)
			: base(entityRef, EddMenuItemQualifiers.None, parentEntity)
		{
			DbC.RequireParameterNotNull(this, parentEntity);
			// This repeats the null check above, so any non-null grid passes both conditions.
			DbC.Require(this, parentEntity != null, "Only Grid is allowed to be passed to this method.");

			_EnterCommand    = null;
			_LeaveCommand    = null;
			_WriteCommand    = null;
			_ModifiedValue   = EddVariableValue.Empty;
			_UseModifiedValue= false;

			_StateMachine    = new EddEntityStateMachine(new EddEntityActionDelegate(PerformStateTransitionAction));
			_StateController = new EddEntityStateController(this);

			VariableValueChanged += OnVariableValueChanged;
		} // constructor



		/// <summary>
		/// Initializes a new instance of the <see cref="EddVariable"/> class.
		/// </summary>
		/// <param name="entityRef">The EDD entity reference.</param>
		/// <param name="parentEntity">The parent EDD entity.</param>
		internal EddVariable(IEddEntityRef entityRef, EddSource parentEntity)
			: base(entityRef, EddMenuItemQualifiers.None, parentEntity)
		{
			// This constructor is internal, so only code in this assembly can attach a variable to
			// a chart's source.
			DbC.RequireParameterNotNull(this, parentEntity);

			_EnterCommand    = null;
			_LeaveCommand    = null;
			_WriteCommand    = null;
			_ModifiedValue   = EddVariableValue.Empty;
			_UseModifiedValue= false;

			_StateMachine    = new EddEntityStateMachine(new EddEntityActionDelegate(PerformStateTransitionAction));
			_StateController = new EddEntityStateController(this);

			VariableValueChanged += OnVariableValueChanged;
		} // constructor
		#endregion


		#region Dispose Related Methods

		/// <summary>
		/// Releases the unmanaged resources used by the
		/// <see cref="EddVariable"/> and optionally its
		/// managed resources.
		/// </summary>
		/// <param name="disposing">If set to <see langword="true"/> this
		/// method is called to release unmanaged and managed resources;
		/// if set to <see langword="false"/> this method is called to
		/// release managed resources only.</param>
		protected override void Dispose(Boolean disposing)
		{
			if (disposing)
			{
				// Commands are disposed only if they implement IDisposable; the fields are cleared
				// afterwards even when disposing is false.
				if (_EnterCommand is IDisposable)
				{
					((IDisposable)_EnterCommand).Dispose();
				} // if

				if (_LeaveCommand is IDisposable)
				{
					((IDisposable)_LeaveCommand).Dispose();
				} // if

				if (_WriteCommand != null)
				{
					// The Finished handler is removed before disposal so that a late completion
					// cannot send a signal to a disposed entity.
					_WriteCommand.Finished -= OnWriteCommandFinished;
					if (_WriteCommand is IDisposable)
					{
						((IDisposable)_WriteCommand).Dispose();
					} // if
				} // if

				// The controller is disposed here because this entity created it and holds the
				// only reference to it.
				if (_StateController != null)
				{
					_StateController.Dispose();
				} // if
			} // if

			_EnterCommand    = null;
			_LeaveCommand    = null;
			_WriteCommand    = null;
			_StateController = null;

			base.Dispose(disposing);
		} // Dispose
		#endregion



		#region Instance Properties

		/// <summary>
		/// The value of the EDD entity.
		/// </summary>
		/// <value>The variable value of the EDD entity.</value>
		public override IEddVariableValue VariableValue
		{
			get
			{
				// While editing, reads and writes are redirected to the modified copy, so the
				// device-backed base value is left unchanged until a write has succeeded.
				if (UseModifiedValue)
				{ return ModifiedValue; }
				else
				{ return base.VariableValue; }
			} // get

			set
			{
				if (UseModifiedValue)
				{ ModifiedValue = value; }
				else
				{ base.VariableValue = value; }
			} // set
		} // VariableValue

		#endregion


		#region State Machine Implementation related Members

		#region Instance Properties

		/// <summary>
		/// The state machine of this EDD entity.
		/// </summary>
		/// <value>The EDD entity state machine.</value>
		public IEddEntityStateMachine StateMachine
		{
			get { return _StateMachine; }
		} // property StateMachine



		/// <summary>
		/// The current state of the EDD entity.
		/// </summary>
		public EddEntityState EntityState
		{
			get { return StateMachine.EntityState; }
		} // EntityState

		#endregion



		#region Instance Methods

		/// <summary>
		/// Sends a signal to the EDD entity.
		/// </summary>
		/// <param name="signal">The signal to send.</param>
		/// <param name="args">The arguments to propagate to the actions inside the state machine.</param>
		public void SendSignal(EddEntitySignal signal, params Object[] args)
		{
			StateMachine.Send(signal, args);
		} // SendSignal
		#endregion


		#region Instance Events

		/// <summary>
		/// Event notifying about the completeness of a state transition. 
		/// </summary>
		/// <remarks>
		/// This event is triggered immediatly before an action which
		/// has an asynchronous behaviour is called.
		/// </remarks>
		public event EddEntityStateMachineTransitionCompletedEventHandler EntityStateTransitionCompleted
		{
			// The event is forwarded to the state machine, so subscribers are attached to it
			// directly and receive whatever sender it passes.
			add    { StateMachine.StateMachineTransitionCompleted += value; }
			remove { StateMachine.StateMachineTransitionCompleted -= value; }
		} // event EntityStateTransitionCompleted


		#endregion
		#endregion


		#region Virtual Methods

		/// <summary>
		/// Arise the state engine to switch into <see cref="EddEntityState.WaitingForInit"/> state.
		/// </summary>
		public override void Enter()
		{
			SendSignal(EddEntitySignal.EnterRequest);
		} // Enter



		/// <summary>
		/// Arise the state engine to switch into <see cref="EddEntityState.Leaving"/> state.
		/// </summary>
		public override void Leave()
		{
			SendSignal(EddEntitySignal.PageCloseNotification);
		} // Leave



		/// <summary>
		/// Jump to edit page
		/// </summary>
		public override void BeginEdit()
		{
			SendSignal(EddEntitySignal.ReadAndGotoEditPageRequest);
		} // BeginEdit



		/// <summary>
		/// Jump to edit page
		/// </summary>
		public override void EndEdit()
		{
			SendSignal(EddEntitySignal.WriteAndGotoEditPageRequest);
		} // EndEdit



		/// <summary>
		/// Ends the editing without writing.
		/// </summary>
		public override void CancelEdit()
		{
			SendSignal(EddEntitySignal.EndEditRequest);
		} // CancelEdit
		#endregion


		#region Instance Methods

		/// <summary>
		/// Handles the <see cref="EddEntity.VariableValueChanged"/> event.
		/// </summary>
		/// <param name="sender">The object which has sent the event.</param>
		/// <param name="e">The event argument.</param>
		/// <remarks>
		/// The <see cref="EddEntity.VariableValue"/> is not changed at this
		/// time, it is changed when the edit values are written to
		/// the FieldBus device, if the <see cref="EddEntity.WriteValue(IEddVariableValue)"/>
		/// is called.
		/// </remarks>
		protected virtual void OnVariableValueChanged(Object sender, EventArgs e)
		{
			// Only the Editing and Edited states react to value changes; in any other state the
			// change produces no signal.
			if (EntityState == EddEntityState.Editing ||
				EntityState == EddEntityState.Edited)
			{
				SendSignal(EddEntitySignal.EditValueChanged);
			} // if
		} // OnVariableValueChanged
		#endregion


		#region Protected members

		#region Instance Properties

		/// <summary>
		/// Gets or sets the the modified variable value.
		/// </summary>
		/// <value>The modified varibale value.</value>
		protected IEddVariableValue ModifiedValue
		{
			get { return _ModifiedValue; }
			set { _ModifiedValue = value; }
		} // ModifiedValue



		/// <summary>
		/// Gets or sets a value indicating whether this
		/// <see cref="EddVariable"/> use a modified value.
		/// </summary>
		/// <value>
		/// <c>true</c> if it uses a modified value; otherwise, <c>false</c>.
		/// </value>
		protected Boolean UseModifiedValue
		{
			get { return _UseModifiedValue; }
			set { _UseModifiedValue = value; }
		} // UseModifiedValue
		#endregion
		#endregion


		#region State transition action methods

		#region State transition actions, synchronous methods

		/// <summary>
		/// Performs a transition action.
		/// </summary>
		/// <param name="action">The action which should be performed.</param>
		/// <param name="args">The optional args which could be used from the action.</param>
		protected void PerformStateTransitionAction(EddEntityAction action, params Object[] args)
		{
			switch (action)
			{
				case EddEntityAction.Enter:                { ExecEnterCommand();                                                                   break; } // case
				case EddEntityAction.Leave:                { ExecLeaveCommand();                                                                   break; } // case
				case EddEntityAction.NotifyReadError:      { SendSignal(EddEntitySignal.EditReadError);                                            break; } // case
				// BeginEdit takes a clone of the current value as the edit copy, so edits never
				// change the base value directly.
				case EddEntityAction.BeginEdit:            { ModifiedValue       = VariableValueProperty.VariableValue.Clone(); UseModifiedValue = true; break; } // case
				// EndEdit reloads the edit copy from the current value, discarding user changes,
				// and then notifies listeners.
				case EddEntityAction.EndEdit:              { ModifiedValue       = VariableValueProperty.VariableValue.Clone(); UseModifiedValue = false; PerformVariableValueChanged(); break; } // case
				// The observer is invalidated before the write starts so that displays do not keep
				// the value from before the write.
				case EddEntityAction.Write:                { if (VariableValueObserver != null) { VariableValueObserver.Invalidate(); } ExecWriteCommand(ModifiedValue); break; } // case
				// Only in the Writing state is the copy refreshed from the written value; in every
				// case editing mode is left and EditableValueChanged is sent.
				case EddEntityAction.WriteSucceeded:       { if (EntityState == EddEntityState.Writing) { ModifiedValue = VariableValueProperty.VariableValue.Clone(); } UseModifiedValue = false; SendSignal(EddEntitySignal.EditableValueChanged); break; } // case
				case EddEntityAction.UpdateValue:          { PerformVariableValueChanged();                                                        break; } // case
				default:
				{
					// Any action not listed above is treated as a contract failure.
					DbC.Fail(this, String.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, EntityRef));
					break;
				} // default
			} // switch
		} // PerformStateTransitionAction

		#endregion




		#region State transition actions, asynchronous methods

		#region Enter command related Methods

		/// <summary>
		/// Executes the "Enter" EDD command.
		/// </summary>
		protected void ExecEnterCommand()
		{
			DbC.RequireNotDisposed(this, IsDisposed);

			// When the bridge is missing or disposed, no command is run and no completion signal
			// is sent, so the state machine stays in its current state.
			if (DtmBridge != null && !DtmBridge.IsDisposed)
			{
				if (_EnterCommand == null)
				{
					// The command is created once and reused for later enters, so its Finished
					// handler is attached only once.
					_EnterCommand = DtmBridge.EddCommandFactory.CreateEddEnterCommand(this);
					DbC.Assert(this, _EnterCommand != null, String.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Enter", EntityRef));

					_EnterCommand.Finished += OnEnterCommandFinished;
				} // if

				// A second enter while the command is still running is reported as a failure
				// instead of being started again.
				if (_EnterCommand.IsExecuting)
				{
					DbC.Fail(this, String.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Enter", EntityRef));
				}
				else
				{
					_EnterCommand.Execute();
				} // if
			} // if
		} // ExecEnterCommand



		/// <summary>
		/// The method which is called if the "Enter" EDD command is finished.
		/// </summary>
		/// <param name="sender">The object which has sent the event.</param>
		/// <param name="e">The status information of the command execution.</param>
		protected void OnEnterCommandFinished(Object sender, GuiCommandFinishedEventArgs e)
		{
			if (e.Succeeded)
			{
				SendSignal(EddEntitySignal.ReadSucceeded);
			}
			else
			{
				Log.Error(this, String.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Enter", EntityRef), e.Error);
				// The error object is passed on with the signal so that the state machine actions
				// can use it.
				SendSignal(EddEntitySignal.ReadError, e.Error);
			} // if
		} // OnEnterCommandFinished
		#endregion



		#region Leave command related Methods

		/// <summary>
		/// Executes the "Leave" EDD command.
		/// </summary>
		protected void ExecLeaveCommand()
		{
			DbC.RequireNotDisposed(this, IsDisposed);

			// This follows the same rule as Enter: without a usable bridge, the leave step is
			// skipped and no completion signal is sent.
			if (DtmBridge != null && !DtmBridge.IsDisposed)
			{
				if (_LeaveCommand == null)
				{
					_LeaveCommand = DtmBridge.EddCommandFactory.CreateEddLeaveCommand(this);
					DbC.Assert(this, _LeaveCommand != null, String.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Leave", EntityRef));

					_LeaveCommand.Finished += OnLeaveCommandFinished;
				} // if

				if (_LeaveCommand.IsExecuting)
				{
					DbC.Fail(this, String.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Leave", EntityRef));
				}
				else
				{
					_LeaveCommand.Execute();
				}
			} // if
		} // ExecLeaveCommand



		/// <summary>
		/// The method which is called if the "Leave" EDD command is finished.
		/// </summary>
		/// <param name="sender">The object which has sent the event.</param>
		/// <param name="e">The status information of the command execution.</param>
		protected void OnLeaveCommandFinished(Object sender, GuiCommandFinishedEventArgs e)
		{
			if (e.Succeeded)
			{
				SendSignal(EddEntitySignal.LeaveSucceeded);
			}
			else
			{
				Log.Error(this, String.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Leave", EntityRef), e.Error);
				SendSignal(EddEntitySignal.LeaveError, e.Error);
			} // if
		} // OnLeaveCommandFinished
		#endregion



		#region Write command related Methods

		/// <summary>
		/// Executes the "Write" EDD command.
		/// </summary>
		/// <param name="value">The value which should be written.</param>
		protected void ExecWriteCommand(IEddVariableValue value)
		{
			DbC.RequireNotDisposed(this, IsDisposed);

			// Unlike Enter and Leave, a new write command is created for each value, so the
			// previous one is unhooked and disposed first.
			if (_WriteCommand != null)
			{
				DbC.Assert(this, !_WriteCommand.IsExecuting, String.Format(LogicHelper.AttemptExecExecutingEddCommandErrorFormat, "Write", EntityRef));
				_WriteCommand.Finished -= OnWriteCommandFinished;
				if (_WriteCommand is IDisposable)
				{
					((IDisposable)_WriteCommand).Dispose();
				} // if
				_WriteCommand = null;
			} // if

			// In contrast to Enter and Leave, a write requires the bridge; a missing bridge is a
			// contract failure instead of being skipped.
			DbC.RequireMemberNotNull(this, DtmBridge);
			_WriteCommand = DtmBridge.EddCommandFactory.CreateEddWriteCommand(this, value);
			DbC.Assert(this, _WriteCommand != null, String.Format(LogicHelper.UnableGetEddCommandErrorFormat, "Write", EntityRef));

			// The handler is attached before Execute so that a command which finishes
			// synchronously is still observed.
			_WriteCommand.Finished += OnWriteCommandFinished;
			_WriteCommand.Execute();
		} // ExecWriteCommand



		/// <summary>
		/// The method which is called if the "Write" EDD command is finished.
		/// </summary>
		/// <param name="sender">The object which has sent the event.</param>
		/// <param name="e">The status informations of the command execution.</param>
		protected void OnWriteCommandFinished(Object sender, GuiCommandFinishedEventArgs e)
		{
			if (e.Succeeded)
			{
				SendSignal(EddEntitySignal.EditWriteSucceeded);
			}
			else
			{
				Log.Error(this, String.Format(LogicHelper.ExecFailedEddCommandErrorFormat, "Write", EntityRef), e.Error);
				// A failed write leaves UseModifiedValue set, so the edited value stays visible
				// until the state machine acts on the error.
				SendSignal(EddEntitySignal.EditWriteError, e.Error);
			} // if
		} // OnWriteCommandFinished
		#endregion
		#endregion
		#endregion


		#region Backdoor
		/// <summary>
		/// The metohd is only used from Unittests
		/// </summary>
		/// <returns></returns>
		internal IDtmBridge GetDtmBridge()
		{
			return DtmBridge;
		}
		#endregion


		#region Instance Fields

		/// <summary>
		/// The state machine of this EDD entity.
		/// </summary>
		private readonly IEddEntityStateMachine _StateMachine;

		/// <summary>
		/// The controller of the state machine.
		/// </summary>
		private EddEntityStateController _StateController;

		/// <summary>
		/// The "Enter" EDD command.
		/// </summary>
		private IEddEnterCommand _EnterCommand;

		/// <summary>
		/// The "Leave" EDD command.
		/// </summary>
		private IEddLeaveCommand _LeaveCommand;

		/// <summary>
		/// The "Write" EDD command.
		/// </summary>
		private IEddWriteCommand _WriteCommand;

		/// <summary>
		/// The modified variable value.
		/// </summary>
		private IEddVariableValue _ModifiedValue;

		/// <summary>
		/// Whether the modified variable value is used.
		/// </summary>
		private Boolean _UseModifiedValue;
		#endregion
	} // class
} // namespace
