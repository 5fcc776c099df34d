using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;

namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
    /// <summary>
    /// The image EDD entity.
    /// </summary>
    public class EddImage : ZenbeFen.Frameworks.GenericUI.Data.EddEntities.EddImageBase, IEddEntityStateMachineSupport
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
        /// Gets an object that represents the display options.
        /// </summary>
        public readonly DisplayOptions DisplayOptions;


        /// <summary>
        /// Initializes a new instance of the <see cref="EddImage" /> class.
        /// </summary>
        /// <param name="entityRef">The EDD entity reference.</param>
        /// <param name="menuQualifiers">The EDD entity menu qualifiers.</param>
        /// <param name="parentEntity">The parent EDD entity. It must not be null.</param>
        /// <param name="displayOptions">The display options.</param>
        public EddImage(
            IEddEntityRef entityRef,
            EddMenuItemQualifiers menuQualifiers,
            EddMenu parentEntity,
            DisplayOptions displayOptions)
            : base(entityRef, menuQualifiers, parentEntity)
        {
            // A null parent is rejected before the state machine and controller are built, so an
            // image never exists detached from a menu.
            DbC.RequireParameterNotNull(this, parentEntity);

            // The state machine calls back into PerformStateTransitionAction, which fails for
            // every action, so an image supports no action a transition could request.
            _StateMachine = new EddEntityStateMachine(PerformStateTransitionAction);
            // The controller is built after the state machine because it receives this entity,
            // whose StateMachine property must already return a value.
            _StateController = new EddEntityStateController(this);
            this.DisplayOptions = displayOptions;
        }


        /// <summary>
        /// Performs the cleanup of this <see cref="EddImage" />.
        /// </summary>
        /// <param name="disposing">Indicates whether to dispose of the managed resources (and the unmanaged resources).
        /// <b>false</b> means finalizing (only the unmanaged resources should be released).</param>
        protected override void Dispose(bool disposing)
        {
            // Only the controller is released here; the state machine field is readonly and is
            // left to the base class and the collector.
            if (disposing)
            {
                // The null check lets Dispose run a second time without failing, since the field
                // is cleared below on the first call.
                if (_StateController != null) { _StateController.Dispose(); }
            }


            // Set null references to the disposed parameters (private members).

            _StateController = null;


            // Call the base class's implemetation.

            base.Dispose(disposing);
        }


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
            // The state is read from the machine on each call, so it is never cached by the
            // entity.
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
            // Handlers are attached to the machine itself, so a subscriber hears every transition
            // of this entity without a separate event field here.
            add { this.StateMachine.StateMachineTransitionCompleted += value; }
            remove { this.StateMachine.StateMachineTransitionCompleted -= value; }
        }


        ///////////////////////////////////////////////////////////////////////


        /// <summary>
        /// Performs the state machine transition action.
        /// </summary>
        /// <param name="action">The action.</param>
        /// <param name="args">The action's arguments. The number and type of arguments depends on the specific action.</param>
        protected void PerformStateTransitionAction(EddEntityAction action, params object[] args)
        {
            // Every action reaching an image is a contract failure, naming the action and the
            // entity reference in the message.
            DbC.Fail(
                this,
                string.Format(LogicHelper.UnsupportedActionByEddEntityErrorFormat, action, base.EntityRef));
        }
    }
}
