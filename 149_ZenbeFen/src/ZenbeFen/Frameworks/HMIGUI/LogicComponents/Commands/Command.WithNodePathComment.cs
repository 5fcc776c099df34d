using System;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands
{
    /// <summary>
    /// Base class for command objects.
    /// </summary>
    public abstract class Command : GenericCommandT, IDisposable
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public Command() : base()
        {
            // Derived constructors overwrite NodePath after this one runs.
            NodePath = string.Empty;
            Data = null;
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~Command()
        {
            // Called from the finalizer, so managed references are not touched here.
            Dispose(false);
        }

        /// <summary>
        /// Interface for disposing.
        /// </summary>
        public void Dispose()
        {
            // Suppressing finalization after disposal keeps Dispose(false) from running later.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Internal method for disposing.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // Data is released only on an explicit Dispose. Subclasses must call base.
            if (disposing)
            {
                Data = null;
            }
        }
    }
}
