using BrinoLin.Infrastructure;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService; 


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module.TransparentClients
{
    /// <summary>
    /// Note: Due to the additional SetClient Function, that only is called by the Mapper in internal context,
    /// the visibility of this class must be internal (if the functions hold the FDT Interface cpntract).
    /// </summary>
    /// 
    internal class TransparentBaseSubscriptionClient : TransparentBaseClient, IBaseSubscriptionClient
    {
        /// <summary>
        /// Stays null until the Mapper attaches the real subscription client through SetClient.
        /// </summary>
        IBaseSubscriptionClient _Client = null;

        internal TransparentBaseSubscriptionClient()
        {
            _Client = null;  //_Client is set by Mapper later
        }

        #region IAbstractClient members

        /// <summary>
        /// Attach client to port (control Port service)
        /// </summary>
        internal override void SetClient(IAbstractClient client)
        {
            // The type test also rejects null, so _Client is never set to null by a successful
            // call.
            DbC.Require(this, client is IBaseSubscriptionClient, "IBaseSubscriptionClient is necessary.");

            _Client = client as IBaseSubscriptionClient;
        }

        #endregion

        #region IBaseSubscriptionClient members
        /// <summary>
        /// Forward to client
        /// </summary>
        public void PublishResponse(int requestId, BrinoLinException result, int subscriptionId, SubscriptionData[] data)
        {
            // Published data and the subscription id go to the attached client unchanged. This
            // wrapper adds no filtering, copying or ordering.
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.PublishResponse(requestId, result, subscriptionId, data);
        }

        /// <summary>
        /// Forward to client
        /// </summary>
        public void PublishNotification(int subscriptionId, SubscriptionData[] data)
        {
            // Notifications carry no request id and arrive unasked. They still fail the DbC check
            // if no client is attached yet.
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.PublishNotification(subscriptionId, data);
        }

        /// <summary>
        /// Forward to client
        /// </summary>
        public void SubscribeResponse(int requestId, BrinoLinException result, int[] clientReferences, int subscriptionId)
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.SubscribeResponse(requestId, result, clientReferences, subscriptionId);
        }


        /// <summary>
        /// Forward to client
        /// </summary>
        public void UnsubscribeResponse(int requestId, BrinoLinException result)
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.UnsubscribeResponse(requestId, result);
        }

        #endregion
    }
}
