namespace LANLAVAN.CommDTM.Base.Services.Manager {
    using LANLAVAN.CommDTM.Base.Converter.Server;
    using LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.Services.Manager;
    using PelnoLor.Interface.Port;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Services.Application.DataAccess;
    using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
    using global::BrinoLin.Services.Application.DataAccess.DataAccessService;
    using global::BrinoLin.Infrastructure.Exceptions;

    /// <summary>
    /// Class for the BaseSubscriptionService
    /// </summary>
    public class BaseSubscriptionClientServiceManager : BaseClientServiceManager {
        /// <summary>
        /// the server
        /// </summary>
        private readonly BaseSubscriptionServerConverter server;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSubscriptionClientServiceManager"/> class.
        /// </summary>
        /// <param name="requestQueue">The request queue.</param>
        public BaseSubscriptionClientServiceManager(IRequestQueue requestQueue)
            : base(requestQueue) {
            Log.Notice(this, "MethodEnter: BaseSubscriptionClientServiceManager");
            // The server converter is created once and kept for the lifetime of this manager.
            this.server = new BaseSubscriptionServerConverter();
        }

        /// <summary>
        /// finalize BaseSubscriptionClientServiceManager
        /// </summary>
        ~BaseSubscriptionClientServiceManager() {
            Log.Notice(this, "MethodEnter: BaseSubscriptionClientServiceManager destructor");
            
            Dispose(false);
        }

        /// <summary>
        /// Gets the server.
        /// </summary>
        /// <value>
        /// The server.
        /// </value>
        public BaseSubscriptionServerConverter Server {
            get { return this.server; }
        }

        #region IServiceObjectReceiver/IServiceObjectTransmitter-methods
        /// <summary>
        /// Servicemanager Methode das ServiceObjects from den Managern unser Sebene wieder an die Managers unter unserer
        /// Ebene sendet.
        /// </summary>
        /// <param name="serviceObject">The ServiceObject.</param>
        public override void FromFM(ServiceObject serviceObject) {
            DbC.RequireParameterNotNull(this, serviceObject);

            Log.Notice(this, string.Format("FromFM: {0}", serviceObject.ToString()));

            if (serviceObject is BaseSubscriptionServiceObject) {
                var lConsumer = this.consumer as EHBaseSubscriptionConsumer;

                #region Input paramter-Check
                // Input check: the object is cast once; the result is read but not used further
                // below.
                var lOut = serviceObject as BaseSubscriptionServiceObject;
                var lResult = lOut.Result as BrinoLinException;
                #endregion
                DataReference[] lDataReferences = null;

                // The state is matched by its text, so it must equal the labels chosen in the
                // state classes.
                switch (lOut.state.ToString()) {
                    case "SubscribeRequest":
                        // A subscribe request must carry a DataReference array as data, otherwise
                        // the contract fails.
                        DbC.Require(this, lOut.Data as DataReference[] != null, "Wrong Type in ServiceObject Data");
                        lDataReferences = lOut.Data as DataReference[];
                        ((server.Server as IBaseSubscriptionServer)).SubscribeRequest(lOut.requestId, lDataReferences);
                        break;
                    case "UnSubscribeRequest":
                        ((server.Server as IBaseSubscriptionServer)).UnsubscribeRequest(lOut.requestId, lOut.SubscriptionId);
                            break;
                    default:
                        // Any other state text fails the contract before the request is removed
                        // from the queue.
                        DbC.Fail(this, "BaseSubscriptionClientServiceManager BaseSubscriptionServiceObject: State not valid!");
                        break;
                }
            }

            //Send ResponseTo FM
            RequestQueue.RemoveRequestFromQueue(serviceObject.ToRequestQueueString());
            serviceObject.Dispose();
            
        }
        #endregion

        /// <summary>
        /// Gets the service client.
        /// </summary>
        /// <returns></returns>
        public override IAbstractClient GetServiceClient() {
            Log.Notice(this, "MethodEnter: GetServiceClient");

            // Created lazily without session data; a later SetSession only updates the session id
            // of this same consumer.
            if (this.consumer == null)
                this.consumer = new EHBaseSubscriptionConsumer(this);
            return this.consumer;
        }

        /// <summary>
        /// Sets the server.
        /// </summary>
        /// <param name="Server">The server.</param>
        public void SetServer(IAbstractServer Server) {
            Log.Notice(this, "MethodEnter: SetServer");
            // Must be called before any subscribe or unsubscribe request arrives.
            this.server.SetServer(Server);
        }

        /// <summary>
        /// Sets the session.
        /// </summary>
        /// <param name="Session">The session.</param>
        /// <param name="componentName">Name of the component.</param>
        /// <param name="sessionId">The session ID.</param>
        public override void SetSession(IServiceObjectToFM Session, string componentName, string sessionId) {
            Log.Notice(this, "MethodEnter: SetSession");
            DbC.RequireParameterNotNull(this, Session);

            this.Session = Session;

            // Keeps a single consumer, so clients returned earlier by GetServiceClient stay valid
            // after the session changes.
            if (this.consumer == null)
                this.consumer = new EHBaseSubscriptionConsumer(this, componentName, sessionId);
            else
                this.consumer.SetSessionID(componentName, sessionId);
        }

        #region IDisposable implementation
        /// <summary>
        /// Dispose(bool disposing) executes in two distinct scenarios.
        /// If disposing equals true, the method has been called directly
        /// or indirectly by a user's code. Managed and unmanaged resources
        /// can be disposed.
        /// If disposing equals false, the method has been called by the
        /// runtime from inside the finalizer and you should not reference
        /// other objects. Only unmanaged resources can be disposed.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing) {
            LogTrace.Method.Disposing(this);
                if (disposing) {
                }

            // The consumer reference is cleared by the base class.
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Writes the data objects response.
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        /// <param name="clientReferences">The client references.</param>
        private void WriteDataObjectsResponse(BaseSubscriptionServiceObject serviceObject, out int[] clientReferences) {
            Log.Notice(this, "MethodEnter:  WriteDataObjectsResponse");
            DbC.RequireParameterNotNull(this, serviceObject);
            // The data must be a WriteRequestData array, otherwise the assertion fails.
            DbC.Assert(this, (serviceObject.Data as WriteRequestData[]) != null, "Wrong datas in ServiceObject");

            var writeDatas = serviceObject.Data as WriteRequestData[];
            int i = 0;
            // One client reference per write entry, in the same order; an empty array gives an
            // empty result.
            clientReferences = new int[writeDatas.Length];

            foreach (WriteRequestData lWriteRequestData in writeDatas)
                clientReferences[i++] = lWriteRequestData.ClientReference;
        }
    }
}
