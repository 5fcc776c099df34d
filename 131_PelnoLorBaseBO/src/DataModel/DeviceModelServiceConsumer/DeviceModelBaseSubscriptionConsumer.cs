/*
 * Relays subscription traffic between an owner and an IBaseSubscriptionServer. Subscribe and
 * unsubscribe requests are recorded in the port request queue under keys such as "42 Subscribe"
 * and "42 UnSubscribe" before going to the server, and the matching response removes that key and
 * hands the result to a callback set through SetCallBacks. Publish responses and unsolicited
 * notifications both reach the owner through the one notification callback.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer.Interface;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Interface.Port;
using System;


namespace PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer
{
    public class DeviceModelBaseSubscriptionConsumer : Consumer, IDeviceModelBaseSubscriptionConsumer, IBaseSubscriptionClient
    {
        
        /// <summary>
        /// Write-only; this is the only way to supply the server, and every request method checks
        /// by contract that it has been set.
        /// </summary>
        public IBaseSubscriptionServer BaseSubscriptionServer
        {
            set { subscriptionServer = value; }
        }
        

        private IBaseSubscriptionServer subscriptionServer;

        
        //Important! This callbacks has always to be set before consumer publishes subscriptions
        //that takes place after a connection has been established between onlineClient and DataAccessServerS
        private EHAsyncResponse subscribeResponseCallback;
        private EHAsyncResponse unSubscribeResponseCallback;
        private EHNotification publishNotificationCallback;
        
        
        /// <summary>
        /// Everything starts null, so no request or response can pass its contract checks until
        /// BaseSubscriptionServer and SetCallBacks have been used.
        /// </summary>
        public DeviceModelBaseSubscriptionConsumer(IRequestQueue requestQueue)
            : base(requestQueue)
        {
            //callbacks are assigned by the owner
            this.subscriptionServer = null;
            this.subscribeResponseCallback = null;
            this.unSubscribeResponseCallback = null;
            this.publishNotificationCallback = null;
        }
        
        
        /// <summary>
        /// Clears the server and callbacks before the base drops the request queue; afterwards
        /// every request and response fails one of its contract checks.
        /// </summary>
        public override void EHDispose()
        {
            this.subscriptionServer = null;
            this.subscribeResponseCallback = null;
            this.unSubscribeResponseCallback = null;
            this.publishNotificationCallback = null;
            base.EHDispose();
        }
		
        
        public void PublishResponse(int requestId, BrinoLinException result, int subscriptionId, 
                                                        SubscriptionData[] data)
        {
            DbC.RequireMemberNotNull(this, this.publishNotificationCallback, "publishNotificationCallback should already be set!");
            // The result is wrapped as the only element of the exception array, and no queue entry
            // is removed because PublishRequest never adds one.
            this.publishNotificationCallback(subscriptionId, null, data, new Exception[] { result }, null);
        }
        
        public void PublishNotification(int subscriptionId, SubscriptionData[] data)
        {
            DbC.RequireMemberNotNull(this, this.publishNotificationCallback, "publishNotificationCallback should already be set!");
            // Unsolicited notifications always carry BrinoLinException.Success as their only result.
            this.publishNotificationCallback(subscriptionId, null, data, new Exception[] { BrinoLinException.Success }, null);
        }
        
        public void SubscribeResponse(int requestId, BrinoLinException result,int[] clientReferences,
                                                                     int subscriptionId)
        {
            DbC.RequireMemberNotNull(this, this.subscribeResponseCallback, "subscribeResponseCallback should already be set!");
            // The key must match the one SubscribeRequest built exactly; for request 42 both use
            // "42 Subscribe". It is removed before the callback runs.
            this.portRequestQueue.RemoveRequestFromQueue(String.Format("{0} Subscribe", requestId));
            // The new subscription id travels as the single element of the data array, and the
            // client references are passed through unchanged.
            this.subscribeResponseCallback(requestId, new object[] { subscriptionId }, result, clientReferences);
        }
        
        public void UnsubscribeResponse(int requestId, BrinoLinException result)
        {
            DbC.RequireMemberNotNull(this, this.unSubscribeResponseCallback, "unSubscribeResponseCallback should already be set!");
            // Removes "42 UnSubscribe" for request 42, the same casing UnsubscribeRequest uses;
            // the callback gets no data and no references.
            this.portRequestQueue.RemoveRequestFromQueue(String.Format("{0} UnSubscribe", requestId));
            this.unSubscribeResponseCallback(requestId, null, result, null);
        }
        
        /// <summary>
        /// All three callbacks are required together and replace any set before.
        /// </summary>
        public void SetCallBacks(EHAsyncResponse subscribeResponse, EHAsyncResponse unSubscribeResponse, EHNotification publishNotification)
        {
            DbC.RequireParameterNotNull(this, subscribeResponse);
            DbC.RequireParameterNotNull(this, unSubscribeResponse);
            DbC.RequireParameterNotNull(this, publishNotification);
            
            this.subscribeResponseCallback = subscribeResponse;
            this.unSubscribeResponseCallback = unSubscribeResponse;
            this.publishNotificationCallback = publishNotification;
        }

        public void PublishRequest(int requestId,int subscriptionId)
        {
            DbC.RequireMemberNotNull(this, this.subscriptionServer, "SubscriptionServer should already be set!");
            // Not queued, unlike subscribe and unsubscribe requests; the answer comes back through
            // PublishResponse.
            this.subscriptionServer.PublishRequest(requestId, subscriptionId);
        }
        
        //There is exactly one callback assigned to all system signals(statusmask and states)
        public void SubscribeRequest(int requestId, DataReference[] dataReferences)
        {
            // A null or empty reference array fails the contract before anything is queued.
            DbC.RequireParameterNotNull(this, dataReferences);
            DbC.Require(this, dataReferences.Length > 0, "There should be something that you want to subscribe!");

            DbC.RequireMemberNotNull(this, this.subscriptionServer, "SubscriptionServer should already be set!");
            // The queue entry is added before the server is called, so a response delivered during
            // that call still finds the key to remove.
            this.portRequestQueue.AddRequestToQueue(String.Format("{0} Subscribe", requestId));
            this.subscriptionServer.SubscribeRequest(requestId, dataReferences);
        }
        
        public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            DbC.RequireMemberNotNull(this, this.subscriptionServer, "SubscriptionServer should already be set!");
            this.portRequestQueue.AddRequestToQueue(String.Format("{0} UnSubscribe", requestId));
            this.subscriptionServer.UnsubscribeRequest(requestId, subscriptionId);
        }
    }
}
