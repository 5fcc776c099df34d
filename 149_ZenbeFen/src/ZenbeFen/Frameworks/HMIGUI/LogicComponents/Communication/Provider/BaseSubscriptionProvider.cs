/*
 * Forwards base subscription requests: each IBaseSubscriptionServer method passes the request id
 * and its argument unchanged to the receiver given to the constructor. Dumping clears the
 * receiver, after which every request throws NullReferenceException because none of the methods
 * check for null.
 */
using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Provider
{
    /// <summary>
    /// Provider for BaseSubscription
    /// </summary>
    internal class BaseSubscriptionProvider : ServiceBase, BaseSubscriptionService.IBaseSubscriptionServer
    {
        #region  Constructor
        public BaseSubscriptionProvider(BaseSubscriptionService.IBaseSubscriptionServer receiver)
        {
            _Receiver = receiver;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Cuts the link to the receiver; SubscriptionProviderHandler calls this when it is
        /// disposed.
        /// </summary>
        public void Dumping()
        {
            _Receiver = null;
        }

        public void PublishRequest(int requestId, int subscriptionId)
        {
            _Receiver.PublishRequest(requestId, subscriptionId);
        }

        public void SubscribeRequest(int requestId, DataReference[] dataReferences)
        {
            _Receiver.SubscribeRequest(requestId, dataReferences);
        }

        public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            _Receiver.UnsubscribeRequest(requestId, subscriptionId);
        }
        #endregion

        private BaseSubscriptionService.IBaseSubscriptionServer _Receiver;
    }
}
