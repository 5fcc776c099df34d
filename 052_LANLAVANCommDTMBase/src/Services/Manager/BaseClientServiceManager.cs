using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.Services.Manager;
using PelnoLor.Interface.Port;

using global::BrinoLin.Infrastructure.DesignByContract;
using global::BrinoLin.Infrastructure.Logging;
using global::BrinoLin.Services.AbstractService;

namespace LANLAVAN.CommDTM.Base.Services.Manager {
    /// <summary>
    /// This class represends the Client for all services
    /// </summary>
    public abstract class BaseClientServiceManager : BaseServiceManager {
        /// <summary>
        /// this is the consumer for the Frame
        /// </summary>
        protected EHBaseConsumer consumer;

        /// <summary>
        /// Gets the service client.
        /// </summary>
        /// <returns></returns>
        public abstract IAbstractClient GetServiceClient();

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseClientServiceManager"/> class.
        /// </summary>
        /// <param name="RequestQueue">The request queue.</param>
        public BaseClientServiceManager(IRequestQueue RequestQueue)
            : base(RequestQueue) {
            // Only passes the request queue to the base; the consumer is created later by the
            // derived class.
            Log.Notice(this, "MethodEnter: BaseServiceManager");
        }

        /// <summary>
        /// finalize BaseServiceManager
        /// </summary>
        ~BaseClientServiceManager() {
            Log.Notice(this, "MethodEnter: ~BaseServiceManager");
            Dispose(false);
        }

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
                // If disposing equals true, dispose all managed 
                // and unmanaged resources.
                if (disposing) {
                    // Drops the reference only; the consumer is not disposed here.
                    this.consumer = null;
                }

            base.Dispose(disposing);
        }

        #region IServiceObjectReceiver/IServiceObjectTransmitter-methods
        /// <summary>
        /// To the FM.
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        public override void ToFM(ServiceObject serviceObject) {
            Log.Notice(this, "MethodEnter: ToFM");
            DbC.RequireParameterNotNull(this, serviceObject);

            Log.Notice(this, string.Format("ToFM: {0}", serviceObject.ToString()));
            // The request is removed from the queue before the object goes on to the session,
            // using the same string it was queued under.
            RequestQueue.RemoveRequestFromQueue(serviceObject.ToRequestQueueString());
            // Requires SetSession to have been called first, otherwise the session is null.
            this.Session.ToFM(serviceObject);
        }
        #endregion
    }
}
