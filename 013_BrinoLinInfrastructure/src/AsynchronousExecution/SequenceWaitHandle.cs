using System;
using System.Threading;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Infrastructure.AsynchronousExecution
{
    /// <summary>
    ///  The wait semantics for a sequence consume a <c>WaitHandle</c>.
    /// </summary>
    public sealed class SequenceWaitHandle : IDisposable
    {
        /// <summary>
        /// Owned by this handle and disposed with it; it is not available after Dispose.
        /// </summary>
        private SequenceSynchronization _SequenceSynchronization;

        internal SequenceSynchronization SequenceSynchronization
        {
            get
            {
                CheckDisposedState();
                return _SequenceSynchronization;
            }
        }

        /// <summary>
        /// This flag indicates if the object is already disposed
        /// </summary>
        private bool _Disposed = false;

        internal SequenceWaitHandle(SequenceSynchronization sequenceSynchronization)
        {
            DbC.RequireParameterNotNull(this, sequenceSynchronization);
            _SequenceSynchronization = sequenceSynchronization;
        }

        public void Dispose()
        {
            Dispose(true);
            // Now lets take us off the finalization queue since we're 
            // already disposed now
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            // The wrapped object is released only on an explicit Dispose, and only the first time.
            if (disposing && !_Disposed)
            {
                _SequenceSynchronization.Dispose();
                _SequenceSynchronization = null;
            }
            _Disposed = true;
        }

        private void CheckDisposedState()
        {
            DbC.RequireNotDisposed(this, _Disposed);
        }
    }
}
