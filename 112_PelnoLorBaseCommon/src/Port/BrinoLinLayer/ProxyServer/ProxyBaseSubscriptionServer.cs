namespace PelnoLor.Base.Common.Port.BrinoLinLayer.ProxyServer
{
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Application.DataAccess;
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

    /// <summary>
    /// ProxyBaseSubscriptionServer delegates method invocations to one of two objects,
    /// the first argument specify the original server located in the Connector process
    /// and the second argument specify the original client located in the Connector process.
    /// These two instances are delegated by other object, a particular subclass of BaseBrinolinPort.
    /// </summary>
    public sealed class ProxyBaseSubscriptionServer : ProxyServerBase, IBaseSubscriptionServer
    {
        #region Fields

        /// <summary>
        /// The original client located in the Connector process.
        /// </summary>
        private readonly IBaseSubscriptionClient _OriginalClient;

        /// <summary>
        /// The original server located in the Connector process.
        /// </summary>
        private readonly IBaseSubscriptionServer _OriginalServer;

        #endregion

        #region Ctors

        /// <summary>Constructs a new instance of ProxyBaseSubscriptionService.</summary>
        /// <param name="originalServer">
        /// The original server located in the Connector process.
        /// </param>
        /// <param name="originalClient">
        /// The original client located in the Connector process.
        /// </param>
        public ProxyBaseSubscriptionServer(IBaseSubscriptionServer originalServer,
                                           IBaseSubscriptionClient originalClient)
            : base(originalServer, originalClient)
        {
            // The proxy keeps its own typed references so it can call service-specific members;
            // the base receives the same pair.
            _OriginalServer = originalServer;
            _OriginalClient = originalClient;
        }

        #endregion

        #region IBaseSubscriptionServer Members

        /// <summary>
        /// Implements <see cref="IBaseSubscriptionServer.PublishRequest(int,int)">BaseSubscriptionServer.PublishRequest</see>.
        /// </summary>
        public void PublishRequest(int requestId, int subscriptionId)
        {
            // In dummy mode the real server is never contacted; the answer goes straight to the
            // client with the shared response code, so the caller still gets exactly one response
            // per request id.
            if (UseDummyImplementation)
            {
                // Return an empty list of values...
                _OriginalClient.PublishResponse(requestId, _ResponseCode, subscriptionId, null);
                return;
            }

            // Outside dummy mode the proxy adds nothing and the real server's client callbacks
            // produce the response.
            _OriginalServer.PublishRequest(requestId, subscriptionId);
        }

        /// <summary>
        /// Implements <see cref="IBaseSubscriptionServer.SubscribeRequest(int,DataReference[])">BaseSubscriptionServer.SubscribeRequest</see>.
        /// </summary>
        public void SubscribeRequest(int requestId, DataReference[] dataReferences)
        {
            // The stub hands back no references and a subscription id of zero, so a caller must
            // not treat that id as a live subscription.
            if (UseDummyImplementation)
            {
                // Return an empty list of values...
                _OriginalClient.SubscribeResponse(requestId, _ResponseCode, null, 0);
                return;
            }

            _OriginalServer.SubscribeRequest(requestId, dataReferences);
        }

        /// <summary>
        /// Implements <see cref="IBaseSubscriptionServer.UnsubscribeRequest(int,int)">BaseSubscriptionServer.UnsubscribeRequest</see>.
        /// </summary>
        public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            // Unsubscribe needs no payload, so the stub only reports the response code for the
            // same request id.
            if (UseDummyImplementation)
            {
                _OriginalClient.UnsubscribeResponse(requestId, _ResponseCode);
                return;
            }

            _OriginalServer.UnsubscribeRequest(requestId, subscriptionId);
        }

        #endregion
    }
}
