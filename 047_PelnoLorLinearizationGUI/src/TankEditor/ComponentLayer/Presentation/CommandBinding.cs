/*
 * Abstract link between a TankCommand and a data-change sink that routes the command's label,
 * accessible, visible, back color and enable events to abstract hooks implemented by subclasses.
 * Initialize subscribes to those five events and then calls each hook once, so the current state
 * is pushed through the hooks without waiting for a change. Dispose(true) unsubscribes and sets
 * both the command and the sink to null, so a disposed binding no longer reaches its command.
 */
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
    public abstract class CommandBinding
    {
        #region Member Fields

        protected TankCommand command;
        protected IDataChangeNotification dataChangeSink;

        #endregion Member Fields         

        #region Constructors

        protected CommandBinding(TankCommand command, IDataChangeNotification dataChangeSink)
        {
            this.command = command;
            this.dataChangeSink = dataChangeSink;
        }


        /// <summary>
        /// Dispose(false) does nothing in this class; only an explicit Dispose() unhooks the
        /// events.
        /// </summary>
        ~CommandBinding()
        {
            Dispose(false);
        }

        #endregion Constructors
        #region Properties

        public TankCommand TankCommand
        {
            get
            {
                return command;
            }
        }

        #endregion Properties

        #region Methods

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// The subclasses here call base.Initialize first when they override this, and only then
        /// add their own events.
        /// </summary>
        public virtual void Initialize()
        {
            command.LabelChanged += HandleLabelChanged;
            command.AccessibleChanged += HandleAccessibleChanged;
            command.VisibleChanged += HandleVisibleChanged;
            command.BackColorChanged += HandleBackColorChanged;
            command.EnableChanged += HandleEnableChanged;

            OnLabelChanged();
            OnAccessibleChanged();
            OnVisibleChanged();
            OnBackColorChanged();
            OnEnableChanged();
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                command.LabelChanged -= HandleLabelChanged;
                command.AccessibleChanged -= HandleAccessibleChanged;
                command.VisibleChanged -= HandleVisibleChanged;
                command.BackColorChanged -= HandleBackColorChanged;
                command.EnableChanged -= HandleEnableChanged;
                // After this, the TankCommand property returns null.
                command = null;
                dataChangeSink = null;
            }
        }

        /// <summary>
        /// Goes through TankCommand.Execute, which runs the executed handler only while the command
        /// is enabled.
        /// </summary>
        protected virtual void Execute()
        {
            command.Execute();
        }

        protected virtual void HandleAccessibleChanged(TankCommand sender)
        {
            try
            {
                OnAccessibleChanged();
            }
            catch
            {
                // Ignore any handler exceptions.
            }
        }

        protected virtual void HandleBackColorChanged(TankCommand sender)
        {
            try
            {
                OnBackColorChanged();
            }
            catch
            {
                // Ignore any handler exceptions.
            }
        }

        /// <summary>
        /// Unlike the other handlers, this one has no try/catch. An exception from OnEnableChanged
        /// therefore reaches the command's EnableChanged invocation and stops later subscribers.
        /// </summary>
        protected virtual void HandleEnableChanged(TankCommand sender)
        {
            OnEnableChanged();
        }

        protected virtual void HandleLabelChanged(TankCommand sender)
        {
            try
            {
                OnLabelChanged();
            }
            catch
            {
                // Ignore any handler exceptions.
            }
        }

        protected virtual void HandleVisibleChanged(TankCommand sender)
        {
            try
            {
                OnVisibleChanged();
            }
            catch
            {
                // Ignore any handler exceptions.
            }
        }

        /// <summary>
        /// Each hook is called once by Initialize and again whenever the matching command event
        /// fires.
        /// </summary>
        protected abstract void OnAccessibleChanged();

        protected abstract void OnBackColorChanged();

        protected abstract void OnEnableChanged();

        protected abstract void OnLabelChanged();

        protected abstract void OnVisibleChanged();

        #endregion Methods
    }
}
