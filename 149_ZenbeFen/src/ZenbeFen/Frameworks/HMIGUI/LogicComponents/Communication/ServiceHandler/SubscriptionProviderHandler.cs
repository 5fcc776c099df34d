/*
 * Serves base subscription requests from an external client and turns them into commands.
 * SubscribeRequest records the request in _RunningRequests with its reference count and sends one
 * SubscribeCommand per data reference through Finisher.Finish. SubscribeResponse is called per
 * finished command, and ResponseRequired lets it answer the client once, when the helper reports
 * the whole request finished. Unsubscribe requests become a single command whose response is
 * forwarded directly, and Publish forwards notification data. Dispose checks that no subscribe
 * requests are still open.
 */
using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Provider;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using System.Collections.Generic;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.ServiceHandler
{
    internal class SubscriptionProviderHandler : HandlerBase, BaseSubscriptionService.IBaseSubscriptionServer
    {
        #region Constructor
        public SubscriptionProviderHandler(IRequestQueue requestQueue, Communicator.CommunicatorBase communicator)
            :
            base(requestQueue, communicator)
        {
            // Wraps this handler in a provider object, so requests a client makes on that object
            // arrive at the methods below.
            BaseSubscriptionProvider = new BaseSubscriptionProvider(this);
            _RunningRequests = new Dictionary<int, DataAccessProviderHelper>();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Client that receives the responses and notifications; the owning communicator sets it
        /// when a client asks for the provider.
        /// </summary>
        public BaseSubscriptionService.IBaseSubscriptionClient BaseSubscriptionConsumer { get; set; }

        public BaseSubscriptionProvider BaseSubscriptionProvider { get; private set; }

        #endregion
        #region Methods
        /// <summary>
        /// Publish requests are only logged as an error, and the client gets no response.
        /// </summary>
        public void PublishRequest(int requestId, int subscriptionId)
        {
            Log.Error(this, "PublishRequest not supported!");
        }

        public void SubscribeRequest(int requestId, BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            // Add throws ArgumentException if a request with the same id is still open.
            _RunningRequests.Add(requestId, new DataAccessProviderHelper(dataReferences.Length));
            foreach (var dataReference in dataReferences)
            {
                // The node path is the data object reference as text, and the request id is
                // carried along so the response can be matched to this entry.
                var doSomething = new SubscribeCommand(dataReference.DataObjectReference.ToString(), null, requestId);
                doSomething.Data = dataReference;
                Finisher.Finish(doSomething);
            }
        }

        public void SubscribeResponse(SubscribeCommand doSomething)
        {
            if (ResponseRequired(doSomething))
            {
                // Reports Success with a single client reference of 0 and the subscription
                // identifier of the command that completed the request.
                BaseSubscriptionConsumer.SubscribeResponse(doSomething.RequestIdentifier, BrinoLinException.Success, new[] { 0 }, doSomething.SubscriptionIdentifier);
            }
        }

        public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            // The node path is left empty here; ModuleCommunicator.Finish fills it in from its
            // identifier map.
            var doSomething = new UnsubscribeCommand(string.Empty, subscriptionId, requestId);

            Finisher.Finish(doSomething);
        }

        public void UnsubscribeResponse(UnsubscribeCommand doSomething)
        {
            // Responds immediately per command, without any running-request tracking.
            BaseSubscriptionConsumer.UnsubscribeResponse(doSomething.RequestIdentifier, BrinoLinException.Success);
        }

        public void Publish(PublishCommand doSomething)
        {
            // The cast throws InvalidCastException if Data holds anything other than a
            // SubscriptionData array.
            BaseSubscriptionConsumer.PublishNotification(doSomething.SubscriptionIdentifier, (BaseSubscriptionService.SubscriptionData[])doSomething.Data);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (BaseSubscriptionProvider != null)
                {
                    BaseSubscriptionProvider.Dumping();
                    BaseSubscriptionProvider = null;
                }

                BaseSubscriptionConsumer = null;

                if (_RunningRequests != null)
                {
                    // Checks the contract that every subscribe request has been answered before
                    // the handler goes away.
                    DbC.Require(this, _RunningRequests.Count == 0, "At disposing no running requests should be open!");

                    _RunningRequests.Clear();
                    _RunningRequests = null;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns true only once per request, when the helper reports it finished, and then
        /// removes the entry. An unknown request id triggers a contract failure and returns false.
        /// </summary>
        private bool ResponseRequired(RequestCommand doSomething)
        {
            var required = false;

            if (this._RunningRequests.ContainsKey(doSomething.RequestIdentifier))
            {
                required = this._RunningRequests[doSomething.RequestIdentifier].RequestFinished();

                if (required)
                {
                    this._RunningRequests.Remove(doSomething.RequestIdentifier);
                }
            }
            else
            {
                DbC.Fail(this, "There is no open request for that a response is required!");
            }

            return required;
        }
        #endregion

        /// <summary>
        /// Open subscribe requests keyed by request id, each with a helper built from its number of
        /// data references.
        /// </summary>
        private Dictionary<int, DataAccessProviderHelper> _RunningRequests;
    }
}
