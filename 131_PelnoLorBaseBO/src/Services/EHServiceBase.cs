/*
 * Base for the server converters. It keeps the manager that receives their requests, together with
 * the component name and session id stamped on each request.
 */
namespace PelnoLor.Base.BO.Services
{
    using global::BrinoLin.Services.Implementation;


    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.SessionHandling;

    public abstract class EHServiceBase : ServiceBase, IEHDispose
    {
        protected IServiceObjectToFM serviceManager;
        
        protected string componentName;
        
        protected string sessionID;

        protected EHServiceBase(IServiceObjectToFM newServiceManager, string nameComponent, string sessionIdentifier)
        {
            this.serviceManager = newServiceManager;
            this.componentName = nameComponent;
            this.sessionID = sessionIdentifier;
        }

        /// <summary>
        /// For services without a component or session, both fields become empty strings, not null.
        /// </summary>
        protected EHServiceBase(IServiceObjectToFM newServiceManager)
        {
            this.serviceManager = newServiceManager;
            this.componentName = string.Empty;
            this.sessionID = string.Empty;
        }

        #region IEHDispose Member

        /// <summary>
        /// Drops only the link to the manager, so requests sent after this call have no manager to
        /// reach. The owning managers call it from their Dispose.
        /// </summary>
        public virtual void EHDispose()
        {
            this.serviceManager = null;
        }
        #endregion

    }
}
