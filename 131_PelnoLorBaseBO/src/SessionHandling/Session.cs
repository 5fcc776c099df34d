/*
 * Joins one session's managers to the session manager. Objects going out from the managers pass up
 * through ToFM to the session manager. Objects coming in from the session manager go to every
 * manager through FromFM, and each manager keeps only the types it handles. Initialize must run
 * before either direction is used and before the session is registered, since it sets the cookie
 * that serves as its key.
 */
namespace PelnoLor.Base.BO.SessionHandling
{
    using System;

    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;

    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;

    public class Session : IServiceObjectToFM, IDisposable, IServiceObjectFromFm
    {
        /// <summary>
        /// Every incoming object is offered to each of these in array order.
        /// </summary>
        private IServiceObjectFromFm[] serviceManagers = null;
        
        private IServiceObjectToFM sessionManager = null;
        
        #region IServiceObjectToFm Members
        /// <summary>
        /// Set only by Initialize; SessionManager uses it as this session's key.
        /// </summary>
        public string SessionCookie { get; private set; }
        #endregion

        public Session()
        {
        }


        ~Session()
        {
            Dispose(false);
        }
        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only the references are dropped; the managers themselves are not disposed here.
                this.serviceManagers = null;
                this.sessionManager = null;
            }
        }

        #region IServiceObjectToFm Members

        public void Initialize(IServiceObjectToFM newSessionManager, IServiceObjectFromFm[] services, string sessionId)
        {
            DbC.RequireParameterNotNull(this, newSessionManager);
            DbC.RequireParameterNotNull(this, services);
            
            this.sessionManager    = newSessionManager;
            this.serviceManagers = services;
            SessionCookie = sessionId;
        }

        public void ToFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.RequireMemberNotNull(this, this.sessionManager, "SessionManager should already be set!");
            
            this.sessionManager.ToFM(serviceObject);
        }

        #endregion

        #region IServiceObjectFromFm Members

        public void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.RequireMemberNotNull(this, this.serviceManagers, "ServiceManagers of this session should already be set!");
            
            // An object that no manager's type check accepts is dropped without notice.
            foreach (IServiceObjectFromFm manager in this.serviceManagers)
            {
                manager.FromFM(serviceObject);
            }
        }

        #endregion
    }
}
