/*
 * Shared base for managers that own a client converter and send requests outward. ToFM records
 * each request in the request queue and then forwards it through the session. The subclass creates
 * clientConverter, and Session must be set through SetSession before any request is sent.
 */
namespace PelnoLor.Base.BO.Services.Manager
{
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;

    using PelnoLor.Interface.Port;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;

    public abstract class BaseServerServiceManager : BaseServiceManager
    {
        #region Property
        /// <summary>
        /// Created by the subclass constructor; disposed and cleared here.
        /// </summary>
        protected IBaseClientConverter clientConverter = null;
        #endregion

        #region Constructor
        protected BaseServerServiceManager(IRequestQueue RequestQueue) : base(RequestQueue)
        {
        }

        ~BaseServerServiceManager()
        {
            Dispose(false);
        }
        #endregion

        #region Abstract Method

        public abstract void SetClient(IAbstractClient client);
        #endregion
        
        #region Protected Member
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The client converter is disposed before the base clears RequestQueue and
                // Session.
                if (this.clientConverter != null)
                {
                    this.clientConverter.Dispose();
                    this.clientConverter = null;
                }
            }
                base.Dispose(disposing);
        }
        #endregion

        #region IServiceObjectToFM
        public override void ToFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.RequireParameterNotNull(this, this.Session);

            // The entry is added before forwarding, so it already exists if the reply returns
            // inside the forward call and FromFM removes it.
            this.RequestQueue.AddRequestToQueue(serviceObject.ToRequestQueueString());
            this.Session.ToFM(serviceObject);
        }
        #endregion
    }
}
