/*
 * Links one data-access client to one session. ServerConverter builds the outgoing requests and
 * sends them into this manager's ToFM, which queues them and forwards them to the session.
 * Incoming DataAccessServiceObject instances go to the client converter, their queue entries are
 * removed, and then they are disposed. SetSession and SetClient must both run before the manager
 * is used.
 */
namespace PelnoLor.Base.BO.Services.Manager
{
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Services.Application.DataAccess.DataAccessService;

    using PelnoLor.Interface.Port;
    using PelnoLor.Base.BO.Converter.Client;
    using PelnoLor.Base.BO.Converter.Server;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.SessionHandling;

    public class DataAccessServerServiceManager : BaseServerServiceManager
    {
        #region Property

        private DataAccessServerConverter serverConverter = null;

        /// <summary>
        /// Null until SetSession is called, and cleared again on dispose.
        /// </summary>
        public IDataAccessServer ServerConverter
        {
            get
            {
                return this.serverConverter;
            }
        }
        #endregion

        #region Constructor
        public DataAccessServerServiceManager(IRequestQueue RequestQueue) : base(RequestQueue)
        {
            // The data-access client converter is created here; the client is attached later
            // through SetClient.
            this.clientConverter = new DataAccessClientConverter();
        }

        ~DataAccessServerServiceManager()
        {
            Dispose(false);
        }
        #endregion

        #region Protected Member
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Detaches the server converter before the base disposes the client converter and
                // clears the session and queue.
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
 
        public override void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            // Only DataAccessServiceObject instances are handled; anything else is left to the
            // session's other managers.
            if (serviceObject is DataAccessServiceObject)
            {
                this.clientConverter.FromFM((DataAccessServiceObject)serviceObject);
                // Queue removal and Dispose come after the client callback, so the client sees the
                // object before its data and result are cleared.
                this.RequestQueue.RemoveRequestFromQueue(((DataAccessServiceObject)serviceObject).ToRequestQueueString());
                serviceObject.Dispose();
            }
        }

        public override void SetClient(IAbstractClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            
            this.clientConverter.SetClient(client);
        }

        public override void SetSession(IServiceObjectToFM session, string componentName, string sessionId)
        {
            DbC.RequireParameterNotNull(this, session);

            this.Session = session;
            // Passing this manager makes each data-access request pass through ToFM, which queues
            // it before handing it to the session. A second call replaces the converter.
            this.serverConverter = new DataAccessServerConverter(this, componentName, sessionId);
        }
        #endregion
    }
}
