using System;

using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;


namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
	/// <summary>
	/// This class implements the logical representation of the
	/// EDD <see cref="EddWaveForm"/> class.
	/// </summary>
	public class EddWaveForm : EddWaveFormBase, IEddEntityStateMachineSupport
	{
		#region Constructors and Destructors

		/// <summary>
		/// Initializes a new instance of the <see cref="EddWaveForm"/> class.
		/// </summary>
		/// <param name="entityRef">The EDD entity reference.</param>
		/// <param name="parentEntity">The parent EDD entity.</param>
		public EddWaveForm(IEddEntityRef entityRef, EddEntity parentEntity)
			: base(entityRef, parentEntity)
		{
			// Any parent entity type is accepted, but it must not be null.
			DbC.RequireParameterNotNull(this, parentEntity);
			// The state machine is wired to a handler that rejects every action, so any transition
			// that requests an action fails.
			_StateMachine    = new EddEntityStateMachine(new EddEntityActionDelegate(PerformStateTransitionAction));
			_StateController = new EddEntityStateController(this);
		} // constructor
		#endregion


		#region Dispose Related Methods

		/// <summary>
		/// Releases the unmanaged resources used by the
		/// <see cref="EddWaveForm"/> and optionally its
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
				
				// The controller was created by this instance, so it is disposed here; the field
				// is then cleared whatever the value of disposing.
				if (_StateController != null)
				{
					_StateController.Dispose();
				} // if
			} // if

			_StateController = null;

			base.Dispose(disposing);
		} // Dispose
		#endregion




		#region Virtual Methods

		/// <summary>
		/// Refreshes the waveform with the values from the EDD side.
		/// </summary>
		public override void Refresh()
		{
			// Each operation only reports that it is unimplemented; no signal is sent, so the
			// state machine never leaves its initial state.
			LogDevelop.NotImplementedFail(this, "The EddWaveForm.Refresh doen't implemented.");
		} // Refresh



		/// <summary>
		/// Writes the waveform of data to the EDD side.
		/// </summary>
		/// <param name="wafeformData">The waveform data.</param>
		public override void Write(IEddWaveFormPoint[] wafeformData)
		{
			LogDevelop.NotImplementedFail(this, "The EddWaveForm.Write doen't implemented.");
		} // Write



		/// <summary>
		/// Arise the state engine to switch into <see cref="EddEntityState.WaitingForInit"/> state.
		/// </summary>
		public override void Enter()
		{
			LogDevelop.NotImplementedFail(this, "The EddWaveForm.Enter doen't implemented.");
		} // Enter



		/// <summary>
		/// Arise the state engine to switch into <see cref="EddEntityState.Leaving"/> state.
		/// </summary>
		public override void Leave()
		{
			LogDevelop.NotImplementedFail(this, "The EddWaveForm.Leave doen't implemented.");
		} // Leave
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
			add    { StateMachine.StateMachineTransitionCompleted += value; }
			remove { StateMachine.StateMachineTransitionCompleted -= value; }
		} // event EntityStateTransitionCompleted


		#endregion
		#endregion


		#region State transition action methods

		/// <summary>
		/// Performs a transition action.
		/// </summary>
		/// <param name="action">The action which should be performed.</param>
		/// <param name="args">The optional args which could be used from the action.</param>
		protected void PerformStateTransitionAction(EddEntityAction action, params Object[] args)
		{
			// Every action is rejected, including entering and leaving the device.
			DbC.Fail(this, String.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, EntityRef));
		} // PerformStateTransitionAction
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
		#endregion
	} // class
} // namespace
