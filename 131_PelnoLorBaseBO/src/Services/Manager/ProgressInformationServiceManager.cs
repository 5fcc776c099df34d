namespace PelnoLor.Base.BO.Services.Manager
{
    using global::BrinoLin.Services.AbstractService;
    using PelnoLor.Base.BO.Converter.Client;
    using PelnoLor.Base.BO.Converter.Server;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using PelnoLor.Interface.Port;

    /// <summary>
    /// The service back converter.
    /// </summary>
    public class ProgressInformationServiceManager : BaseServerServiceManager
    {
        // #region - Attributes - Instance-based
        /// <summary>
        /// The Server specific converter
        /// </summary>
        private ProgressInformationServerConverter serverConverter;
        // #endregion - End Region

        // #region - Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressInformationServiceManager"/> class.
        /// Constructor of the <see cref="ProgressInformationServiceManager"/> 
        /// class. Sets the client object, which is needed to serve the requests.
        /// </summary>
        /// <param name="requestQueue">
        /// The request queue. - <c>not null</c>
        /// </param>
        public ProgressInformationServiceManager(IRequestQueue requestQueue)
            : base(requestQueue)
        {
            // The client converter exists from construction on. SetClient only hands it the
            // client.
            this.clientConverter = new ProgressInformationClientConverter();
        }
        // #endregion - End Region

        // #region - Methods - Public
        /// <summary>
        /// Behold the Serviceobject which comes from the FM
        /// The FromFM.
        /// </summary>
        /// <param name="serviceObject">
        /// The <see cref="ServiceObject"/> from the FM. - <c>not null</c>
        /// </param>
        public override void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            // Objects of other types are neither forwarded, nor removed, nor disposed.
            var castedServiceObject = serviceObject as ProgressInformationServiceObject;
            if (castedServiceObject != null)
            {
                this.clientConverter.FromFM(castedServiceObject);
                // Unlike function execution, every progress response removes its request from the
                // queue right after the client call, whatever its state or result.
                this.RequestQueue.RemoveRequestFromQueue(castedServiceObject.ToRequestQueueString());
                // The service object is disposed here. Callers must not use it after FromFM
                // returns.
                castedServiceObject.Dispose();
            }
        }

        /// <summary>
        /// Set the client in the client converter class
        /// The SetClient.
        /// </summary>
        /// <param name="client">
        /// Client implementation - <c>not null</c>
        /// </param>
        public override void SetClient(IAbstractClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            this.clientConverter.SetClient(client);  
        }

        /// <summary>
        /// Sets a reference to the session
        /// </summary>
        /// <param name="session">the FMS to sent serviceobjects to</param>
        /// <param name="componentName">name of the component</param>
        /// <param name="sessionId">session id</param>
        public override void SetSession(IServiceObjectToFM session, string componentName, string sessionId)
        {
            DbC.RequireParameterNotNull(this, this.Session = session);
            this.Session = session;
            // Every call replaces the server converter with one bound to the given component name
            // and session id.
            this.serverConverter = new ProgressInformationServerConverter(this, componentName, sessionId);
        }
        // #endregion - End Region
    }
}
