/*
 * Abstract contract for the managers: they receive service objects through FromFM, send them
 * through ToFM, and share the session and request queue with their subclasses. The request queue
 * is required at construction, while the session arrives later through SetSession.
 */
namespace PelnoLor.Base.BO.Services.Manager
{
    using System;

    using global::BrinoLin.Services.AbstractService;

    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;

    using PelnoLor.Interface.Port;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;

    public abstract class BaseServiceManager : IServiceObjectFromFm, IDisposable, IServiceObjectToFM
    {
        #region Properties
        /// <summary>
        /// Null until a subclass's SetSession sets it, and null again after Dispose.
        /// </summary>
        protected IServiceObjectToFM Session { get; set; }

        protected IRequestQueue RequestQueue { get; set; }
        #endregion

        #region Constructor/Destructor/Dispose
        protected BaseServiceManager(IRequestQueue RequestQueue)
        {
            DbC.RequireParameterNotNull(this, RequestQueue);
            this.RequestQueue = RequestQueue;
        }

        ~BaseServiceManager()
        {
            Dispose(false);
        }

        /// <summary>
        /// Subclasses extend Dispose(bool) and call this base last, and the base then clears the
        /// queue and session.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        #region IServiceObjectFromFm
        public abstract void FromFM(ServiceObject serviceObject);
        #endregion

        #region Abstract Method
        public abstract void SetSession(IServiceObjectToFM Session, string componentName, string sessionId);
        #endregion

        #region IServiceObjectToFM
        public abstract void ToFM(ServiceObject serviceObject);
        #endregion

        #region Protected Member
        /// <summary>
        /// Only drops references; neither the queue nor the session is disposed here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.RequestQueue = null;
                this.Session = null;
            }
        }
        #endregion
    }
}
