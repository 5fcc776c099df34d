/*
 * Wraps a subscription server and its client. Each request goes to the wrapped server until
 * ReplaceServer on the base class sets the dummy flag. After that, each request is answered at
 * once on the wrapped client with the shared "Service disposed" exception, so a caller waiting on
 * a request id still gets a response.
 */
#region using

using System;

using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Infrastructure.Exceptions;

#endregion using

namespace PelnoLor.BaseLib.GUI.BrinolinLayer.ProxyServer
{
    public sealed class ProxyBaseSubscriptionServer: 
        ProxyServerBase, IBaseSubscriptionServer
    {
        /// <summary>
        /// Both references are kept here because the base class stores only their types.
        /// </summary>
        private readonly IBaseSubscriptionServer _OriginalServer;
        private readonly IBaseSubscriptionClient _OriginalClient;

        public ProxyBaseSubscriptionServer(
            IBaseSubscriptionServer originalServer,
            IBaseSubscriptionClient originalClient)
            :base(originalServer,originalClient)
        {
            _OriginalServer=originalServer;
            _OriginalClient=originalClient;
        }

        #region IBaseSubscriptionServer Member

        public void PublishRequest(Int32 requestId, Int32 subscriptionId)
        {
            // For publish, null takes the place of the response data; the subscription id is
            // echoed back.
            if (UseDummyImplementation)
                _OriginalClient.PublishResponse(requestId, _ResponseCode, subscriptionId, null);
            else
                _OriginalServer.PublishRequest(requestId, subscriptionId);
        }

        public void SubscribeRequest(Int32 requestId, BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            // Null and 0 take the place of the response data; the data references are not used.
            if (UseDummyImplementation)
                _OriginalClient.SubscribeResponse(requestId, _ResponseCode, null, 0);
            else
                _OriginalServer.SubscribeRequest(requestId, dataReferences);
        }

        public void UnsubscribeRequest(Int32 requestId, Int32 subscriptionId)
        {
            // The subscription id is dropped, because this response carries only the request id
            // and the exception.
            if (UseDummyImplementation)
                _OriginalClient.UnsubscribeResponse(requestId, _ResponseCode);
            else
                _OriginalServer.UnsubscribeRequest(requestId, subscriptionId);
        }
        #endregion
    }
}
