/*
 * Turns subscription calls from the server side into BaseSubscriptionServiceObject requests and
 * hands them to the owning manager's ToFM. Each request carries the component name and session id
 * given at construction, and the session manager uses that session id to route the reply back to
 * this session.
 */
namespace PelnoLor.Base.BO.Converter.Server
{
    using System;

    using global::BrinoLin.Infrastructure.DesignByContract;

    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Services.Application.DataAccess;
    using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Services;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Base.BO.SessionHandling;

    public class BaseSubscriptionServerConverter : EHServiceBase, IBaseSubscriptionServer
    {
        public BaseSubscriptionServerConverter(IServiceObjectToFM serviceManager, string nameComponent, string sessionIdentifier)
            : base(serviceManager, nameComponent, sessionIdentifier)
        {
        }

        #region IAbstractServerConverter Members

        /// <summary>
        /// Publish and unsubscribe identify an existing subscription by its id and carry no data
        /// references.
        /// </summary>
        public void PublishRequest(int requestId, int subscriptionId)
        {
            this.serviceManager.ToFM(new BaseSubscriptionServiceObject(requestId, subscriptionId, new BaseSubscriptionState(BaseSubscriptionStates.PublishRequest), this.componentName, this.sessionID));
        }

        #endregion

        #region IRequest Member
        

        /// <summary>
        /// Uses the data-reference constructor, so the subscription id stays 0 and only the first
        /// reference, if any, becomes the request's log and queue text.
        /// </summary>
        public void SubscribeRequest(int requestId, DataReference[] dataReferences)
        {
            this.serviceManager.ToFM(new BaseSubscriptionServiceObject(requestId, dataReferences, new BaseSubscriptionState(BaseSubscriptionStates.SubscribeRequest), this.componentName, this.sessionID));
        }

        public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            this.serviceManager.ToFM(new BaseSubscriptionServiceObject(requestId, subscriptionId, new BaseSubscriptionState(BaseSubscriptionStates.UnSubscribeRequest), this.componentName, this.sessionID));
        }
        #endregion
    }
}
