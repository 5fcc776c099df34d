using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;


namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
    /// <summary>
    /// The source EDD entity.
    /// </summary>
    public class EddSource : ZenbeFen.Frameworks.GenericUI.Data.EddEntities.EddSourceBase, IEddEntityStateMachineSupport
    {
        /// <summary>
        /// The state machine.
        /// </summary>
        private readonly IEddEntityStateMachine _StateMachine;
        /// <summary>
        /// The state controller.
        /// </summary>
        private EddEntityStateController _StateController;


        ///////////////////////////////////////////////////////////////////////


        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="EddSource" /> class.
        /// </summary>
        /// <param name="entityRef">The EDD entity reference. It must not be null
        /// (an object that is not <see cref="EddEntityRef.Empty" />).</param>
        /// <param name="parentEntity">The parent EDD entity. It must not be null.</param>
        public EddSource(IEddEntityRef entityRef, EddEntity parentEntity)
            : base(entityRef, parentEntity)
        {
            // A null parent is rejected; unlike the others, the parent may be any EddEntity, not
            // only a menu.
            DbC.RequireParameterNotNull(this, parentEntity);

            // Create the state machine and its controller.

            _StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
            // The controller is built after the state machine, because it receives this entity and
            // reads its StateMachine.
            _StateController = new EddEntityStateController(this);
        }

        #endregion


        /// <summary>
        /// Performs the cleanup of this <see cref="EddSource" />.
        /// </summary>
        /// <param name="disposing">Indicates whether to dispose of the managed resources (and the unmanaged resources).
        /// <b>false</b> means finalizing (only the unmanaged resources should be released).</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only the controller is disposed; a source owns no commands.
                if (_StateController != null) { _StateController.Dispose(); }
            }


            // Set null references to the disposed parameters (private members).

            _StateController = null;


            // Call the base class's implemetation.

            base.Dispose(disposing);
        }


        ///////////////////////////////////////////////////////////////////////


        #region Operations

        /// <summary>
        /// Refreshes this <see cref="EddSource" />.
        /// </summary>
        public override void Refresh()
        {
            // NOT IMPLEMENTED.

            LogDevelop.NotImplementedFail(this, "The EddSource.Refresh doen't implemented.");
        }


        /// <summary>
        /// Performs the "activate" action.
        /// </summary>
        public override void Enter()
        {
            // NOT IMPLEMENTED.

            LogDevelop.NotImplementedFail(this, "The EddSource.Enter doen't implemented.");
        }


        /// <summary>
        /// Performs the deactivate action.
        /// </summary>
        public override void Leave()
        {
            // NOT IMPLEMENTED.

            LogDevelop.NotImplementedFail(this, "The EddSource.Leave doen't implemented.");
        }

        #endregion


        ///////////////////////////////////////////////////////////////////////


        /// <summary>
        /// Gets an object that represents the state machine of this <see cref="IEddEntityStateMachineSupport" />.
        /// </summary>
        public IEddEntityStateMachine StateMachine
        {
            // Returns the machine created in the constructor; the field is readonly and never
            // replaced.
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
            // Any signal that leads to an action ends in a contract failure, since the action
            // handler below supports none.
            this.StateMachine.Send(signal, args);
        }


        /// <summary>
        /// Stores the state machine transition completed event handler.
        /// </summary>
        public event EddEntityStateMachineTransitionCompletedEventHandler EntityStateTransitionCompleted
        {
            // Subscribers are attached straight to the machine's event, so they are notified of
            // every transition of this source.
            add { this.StateMachine.StateMachineTransitionCompleted += value; }
            remove { this.StateMachine.StateMachineTransitionCompleted -= value; }
        }


        ///////////////////////////////////////////////////////////////////////


        #region EddEntity state machine action handler

        /// <summary>
        /// Performs the state machine transition action.
        /// </summary>
        /// <param name="action">The action.</param>
        /// <param name="args">The action's arguments. The number and type of arguments depends on the specific action.</param>
        protected void PerformStateTransitionAction(EddEntityAction action, params object[] args)
        {
            // Perform the state machine "transition action".

            DbC.Fail(
                this,
                string.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, base.EntityRef));
        }

        #endregion
    }
}
