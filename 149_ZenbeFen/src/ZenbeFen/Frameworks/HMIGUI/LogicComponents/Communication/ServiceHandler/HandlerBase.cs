/*
 * Shared base of the service handlers. It holds the request queue and the communicator, exposed as
 * IFinish through Finisher and as IExecute through Executer. It implements the dispose pattern,
 * which subclasses extend by overriding Dispose(bool) and calling this base last.
 */
using System;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Communicator;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.ServiceHandler
{
    class HandlerBase : IDisposable
    {
        public HandlerBase(IRequestQueue requestQueue, CommunicatorBase communicator)
        {
            RequestQueue = requestQueue;
            Finisher = communicator;
            Executer = communicator;
        }

        ~HandlerBase()
        {
            // The finalizer passes false, so no references are released on this path.
            Dispose(false);
        }

        protected IRequestQueue RequestQueue { get; private set; }

        protected IFinish Finisher { get; private set; }

        protected IExecute Executer { get; private set; }

        #region IDisposable implementation
        public void Dispose()
        {
            Dispose(true);
            // After an explicit Dispose the finalizer is no longer run.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The shared references are dropped only on explicit disposal.
            if (disposing)
            {
                RequestQueue = null;
                Finisher = null;
                Executer = null;
            }
        }

        #endregion
    }
}
