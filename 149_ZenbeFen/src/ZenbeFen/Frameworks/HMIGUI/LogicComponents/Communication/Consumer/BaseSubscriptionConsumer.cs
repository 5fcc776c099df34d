/*
 * Relays base subscription callbacks: each IBaseSubscriptionClient method passes its arguments
 * unchanged to the receiver given to the constructor. Dumping clears that receiver, and no method
 * checks for null, so a callback that arrives after Dumping throws NullReferenceException.
 */
using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Consumer
{
    /// <summary>
    /// Consumer for BaseSubscription
    /// </summary>
    internal class BaseSubscriptionConsumer : ServiceBase, BaseSubscriptionService.IBaseSubscriptionClient
    {
        #region  Constructor
        public BaseSubscriptionConsumer(BaseSubscriptionService.IBaseSubscriptionClient receiver)
        {
            _Receiver = receiver;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Detaches the receiver so this object no longer keeps it referenced; do not deliver
        /// further callbacks afterwards.
        /// </summary>
        public void Dumping()
        {
            _Receiver = null;
        }

        public void PublishResponse(int requestId, BrinoLinException result, int subscriptionId, BaseSubscriptionService.SubscriptionData[] data)
        {
            _Receiver.PublishResponse(requestId, result, subscriptionId, data);
        }

        public void PublishNotification(int subscriptionId, BaseSubscriptionService.SubscriptionData[] data)
        {
            _Receiver.PublishNotification(subscriptionId, data);
        }

        public void SubscribeResponse(int requestId, BrinoLinException result, int[] clientReferences, int subscriptionId)
        {
            _Receiver.SubscribeResponse(requestId, result, clientReferences, subscriptionId);
        }

        public void UnsubscribeResponse(int requestId, BrinoLinException result)
        {
            _Receiver.UnsubscribeResponse(requestId, result);
        }
        #endregion

        private BaseSubscriptionService.IBaseSubscriptionClient _Receiver;
    }
}
