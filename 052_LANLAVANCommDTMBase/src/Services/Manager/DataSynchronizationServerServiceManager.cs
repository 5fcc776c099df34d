/*
 * Server-side manager for data synchronization: objects from the functional manager go to a
 * messaging client converter created in the constructor, which talks to the client set through
 * SetClient. FromFM forwards only DataSynchronizationServiceObject instances, then removes each
 * one from the request queue and disposes it. SetSession stores the session and builds a new
 * server converter carrying the component name and session id. ServerConverter is therefore null
 * until SetSession has run.
 */
using System;

namespace LANLAVAN.CommDTM.Base.Services.Manager
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.AbstractService;
    using PelnoLor.Base.BO.ServiceObjects;
    using LANLAVAN.CommDTM.Base.Converter.Client;
    using LANLAVAN.CommDTM.Base.Converter.Server;
    using PelnoLor.Base.BO.Services.Manager;
    using LANLAVAN.CommDTM.Base.ServiceObjects;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Interface.Port;

    /// <summary>
    /// LANLAVAN data synchronization server service manager.
    /// </summary>
    public class DataSynchronizationServerServiceManager : BaseServerServiceManager
    {
        /// <summary>
        /// Null until SetSession runs; each SetSession call assigns a new converter.
        /// </summary>
        private DataSynchronizationServerConverter serverConverter;

        #region public properties

        /// <summary>
        /// Gets DataSynchronization server converter.
        /// </summary>
        public DataSynchronizationServerConverter ServerConverter
        {
            get { return serverConverter; }
        }

        #endregion

        #region general methods       

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSynchronizationServerServiceManager"/> class.
        /// </summary>
        /// <param name="RequestQueue">The request queue.</param>
        public DataSynchronizationServerServiceManager(IRequestQueue RequestQueue)
            : base(RequestQueue)
        {
            Log.Notice(this, "MethodEnter: BaseSubscriptionServiceManager");
            // clientConverter is inherited from the base class and must exist before SetClient or
            // FromFM use it.
            this.clientConverter = new MessagingClientConverter();
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~DataSynchronizationServerServiceManager()
        {
            Log.Notice(this, "MethodEnter: DataSynchronizationServerServiceManager destructor");
            Dispose(false);
        }

        /// <summary>
        /// Disposing
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            LogTrace.Method.Disposing(this);
            if (disposing)
            {
                // The guard is needed because the converter exists only after SetSession.
                if (serverConverter != null)
                    serverConverter.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the client.
        /// </summary>
        /// <param name="Client">The client.</param>
        public override void SetClient(IAbstractClient Client)
        {
            Log.Notice(this, "MethodEnter: SetClient");
            DbC.RequireParameterNotNull(this, Client);
            // Binds the client to the converter created in the constructor, which FromFM then
            // routes through.
            clientConverter.SetClient(Client);
        }

        /// <summary>
        /// Requests from FM
        /// </summary>
        /// <param name="serviceObject">service object.</param>
        public override void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            Log.Notice(this, string.Format("FromFM: {0}", serviceObject.ToString()));
            // Other object types are left untouched and stay queued.
            if (serviceObject is DataSynchronizationServiceObject)
            {
                Log.Notice(this, string.Format("FromFM: {0}", serviceObject.ToString()));
                clientConverter.FromFM(serviceObject);
                // Forwarding comes first; the entry is then dropped from the queue and the object
                // disposed, so it must not be used afterwards.
                RequestQueue.RemoveRequestFromQueue(serviceObject.ToRequestQueueString());
                serviceObject.Dispose();
            }
        }

        /// <summary>
        /// Sets the session.
        /// </summary>
        /// <param name="Session">The session object.</param>
        /// <param name="componentName">the iodd name</param>
        /// <param name="sessionId">the session id of the functional manager</param>
        public override void SetSession(IServiceObjectToFM Session, String componentName, String sessionId)
        {
            Log.Notice(this, "MethodEnter: SetSession");
            DbC.RequireParameterNotNull(this, Session);
            this.Session = Session;
            // Builds a new converter for each session and gives it the identity right away, so
            // later use carries the current session id.
            serverConverter = new DataSynchronizationServerConverter();
            serverConverter.SetSessionID(componentName, sessionId);
        }
        #endregion
    }
}
