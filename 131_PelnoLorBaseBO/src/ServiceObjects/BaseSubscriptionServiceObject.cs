/*
 * Carries one subscription request, response or notification between the subscription converters
 * and the session layer. The constructors fill the shared ServiceObject fields and set
 * childSpecifics, which ServiceObject requires before it formats the object for logs and
 * request-queue keys. The copy constructor keeps the identifying fields and changes only the
 * state, so a reply built from a request formats the same queue key.
 */
namespace PelnoLor.Base.BO.ServiceObjects
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;

    using global::BrinoLin.Services.Application.DataAccess;
    using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Interface.Port;

    public class BaseSubscriptionServiceObject : BrinoLinServiceObject
    {
        #region Properties
        /// <summary>
        /// Zero unless a constructor that takes an id sets it, or the copy constructor copies it
        /// from another object.
        /// </summary>
        public int SubscriptionId { get; set; }
        #endregion

        #region Cosntructors
        public BaseSubscriptionServiceObject(int RequestId, int subscriptionID, State State, string nameComponent, string sessionId)
            : base(RequestId, State, nameComponent, sessionId)
        {
            SubscriptionId = subscriptionID;
            this.whatAmI = "BaseSubscriptionServiceObject";
            childSpecifics = string.Format("SubscriptionID: {0}", subscriptionID);
        }

        /// <summary>
        /// Subscribe requests have no subscription id yet. Only the first data reference goes into
        /// childSpecifics, and a null or empty array gets fixed text so formatting still passes
        /// ServiceObject's check.
        /// </summary>
        public BaseSubscriptionServiceObject(int RequestId, DataReference[] dataRefs, State State, string nameComponent, string sessionId)
            : base(RequestId, State, nameComponent, sessionId)
        {
            this.whatAmI = "BaseSubscriptionServiceObject";
            this.data = dataRefs;
            if (dataRefs != null && dataRefs.Length > 0)
            {
                childSpecifics = string.Format("{0}", dataRefs[0]);
            }
            else
            {
                childSpecifics = "DataReferences not set.";
            }
        }

        /// <summary>
        /// Notification form: it takes no request id, so -1 is passed to the base, and the
        /// subscription data become the object's data.
        /// </summary>
        public BaseSubscriptionServiceObject(int subscriptionID, SubscriptionData[] subscriptionData, State State, string nameComponent, string sessionId)
            : base(-1, State, nameComponent, sessionId)
        {
            this.whatAmI = "BaseSubscriptionServiceObject";
            this.data = subscriptionData;
            SubscriptionId = subscriptionID;
            if (subscriptionData != null && subscriptionData.Length > 0)
            {
                childSpecifics = string.Format("{0}", subscriptionData[0]);
            }
            else
            {
                childSpecifics = "SubscriptionData not set.";
            }
        }
        /// <summary>
        /// The base copy constructor already copies data, result, request id, session, component
        /// and childSpecifics; this adds the subscription id. For example, a request with requestId
        /// 7, component A, session s1 and subscription 3 formats as
        /// BaseSubscriptionServiceObject/A/7/s1/SubscriptionID: 3 both before and after the copy.
        /// </summary>
        public BaseSubscriptionServiceObject(BaseSubscriptionServiceObject serviceObject, State newState)
            : base(serviceObject, newState)
        {
            SubscriptionId = serviceObject.SubscriptionId;
            this.whatAmI = "BaseSubscriptionServiceObject";
            childSpecifics = serviceObject.childSpecifics;
        }
        #endregion

        ~BaseSubscriptionServiceObject()
        {
            Dispose(false);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only requires a result to be present; any non-null exception is accepted.
        /// </summary>
        protected override bool Valid(BrinoLinException serviceObjectResult)
        {
            DbC.RequireParameterNotNull(this, serviceObjectResult);
            return true;

        }

        /// <summary>
        /// Checks the runtime type of the array, not of its elements. A ServiceParameter[] created
        /// as SubscriptionData[] passes, while one created as ServiceParameter[] fails even if
        /// every element is a SubscriptionData.
        /// </summary>
        protected override bool Valid(ServiceParameter[] serviceObjectData, BrinoLinException serviceObjectResult)
        {
            DbC.RequireParameterNotNull(this, serviceObjectResult);
            DbC.RequireParameterNotNull(this, serviceObjectData);
            return (serviceObjectData is SubscriptionData[]);
        }
    }
}
