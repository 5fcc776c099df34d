/*
 * Links one subscription client to one session. Outgoing calls go through ServerConverter, which
 * builds requests and sends them into this manager's ToFM. Replies and notifications arrive in
 * FromFM, the client converter turns them into client callbacks, and their entries are removed
 * from the request queue. SetSession creates the server converter and SetClient attaches the
 * client; both must run before the manager is used.
 */
namespace PelnoLor.Base.BO.Services.Manager
{
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

    using PelnoLor.Interface.Port;
    using PelnoLor.Base.BO.Converter.Client;
    using PelnoLor.Base.BO.Converter.Server;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.SessionHandling;

    public class BaseSubscriptionServiceManager : BaseServerServiceManager
    {
        #region Property
        private BaseSubscriptionServerConverter serverConverter = null;
        /// <summary>
        /// Null until SetSession is called, and cleared again on dispose.
        /// </summary>
        public IBaseSubscriptionServer ServerConverter
        {
            get
            {
                return this.serverConverter;
            }
        }
        #endregion

        #region Constructor
        public BaseSubscriptionServiceManager(IRequestQueue RequestQueue) : base(RequestQueue)
        {
            // The client converter exists from construction; the client itself is attached later
            // through SetClient.
            this.clientConverter = new BaseSubscriptionClientConverter();
        }

        ~BaseSubscriptionServiceManager()
        {
            Dispose(false);
        }
        #endregion

        #region Protected Member
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The server converter is detached first; base disposal then disposes the client
                // converter and clears the session and queue.
                if (this.serverConverter != null)
                {
                    this.serverConverter.EHDispose();
                    this.serverConverter = null;
                }
            }
        
            base.Dispose(disposing);
        }
        #endregion

        #region Implemented Methods

        public override void SetClient(IAbstractClient client)
        {
            DbC.RequireParameterNotNull(this, client);

            this.clientConverter.SetClient(client);
        }

        public override void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            // The session passes every object to all of its managers, so objects of other types
            // are skipped here and left to the manager that handles them.
            if (serviceObject is BaseSubscriptionServiceObject)
            {
                this.clientConverter.FromFM(serviceObject);
                // The entry is removed with the same key format that ToFM added, after the client
                // callback has run. The object is then disposed and must not be used after this
                // call.
                this.RequestQueue.RemoveRequestFromQueue(serviceObject.ToRequestQueueString());
                serviceObject.Dispose();
            }
        }

        public override void SetSession(IServiceObjectToFM session, string componentName, string sessionId)
        {
            DbC.RequireParameterNotNull(this, session);

            this.Session = session;
            // This manager is passed as the converter's service manager, so its requests go
            // through ToFM above and are queued before they reach the session. A second call
            // replaces the converter.
            this.serverConverter = new BaseSubscriptionServerConverter(this, componentName, sessionId);
        }
        #endregion
    }
}
