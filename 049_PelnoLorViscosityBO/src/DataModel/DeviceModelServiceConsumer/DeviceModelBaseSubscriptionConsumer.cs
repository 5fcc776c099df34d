/*
 * Relays base subscription traffic between a device model and a subscription server. Requests go
 * out through the server given to BaseSubscriptionServer, and the server's answers come back
 * through the IBaseSubscriptionClient methods, which hand them to the three callbacks given in
 * SetCallBacks. Subscribe and unsubscribe requests are tracked in the inherited port request queue
 * from send to response; publish traffic is not. Both the server and the callbacks must be set
 * before use, because each entry point checks the one it needs.
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.Viscosity.BO.DataModel.DeviceModelServiceConsumer
{
  using Interface;
  using PelnoLor.Base.BO.Interfaces.DataModel;
  using PelnoLor.Interface.Port;

  [CLSCompliant(false)]
  public class DeviceModelBaseSubscriptionConsumer : Consumer,            
                                                     IBaseSubscriptionClient, // implements the subscibe and unsubscribe request from the server
                                                     IDeviceModelBaseSubscriptionConsumer
  {

    #region private component

    /// <summary>
    /// Receives every outgoing request; it is null until the setter is called and null again after
    /// EHDispose.
    /// </summary>
    private IBaseSubscriptionServer subscriptionServer;
    
    /// <summary>
    /// The response callbacks are called as (requestId, payload, result, clientReferences), are set
    /// together by SetCallBacks and are cleared by EHDispose.
    /// </summary>
    private EHAsyncResponse subscribeResponseCallback;
    private EHAsyncResponse unSubscribeResponseCallback;
    private EHNotification publishNotificationCallback;

    #endregion


    /// <summary>
    /// Write-only; assigning a new server sends all later requests to it.
    /// </summary>
    public IBaseSubscriptionServer BaseSubscriptionServer
    {
      set
      {        
        subscriptionServer = value;
      }
    }

    public DeviceModelBaseSubscriptionConsumer(IRequestQueue requestQueue)
      :base(requestQueue)
    {
      Log.Notice(this, "MethodEnter: DeviceModelBaseSubscriptionConsumer");      

      this.subscriptionServer         = null;            
      this.subscribeResponseCallback  = null;           
      this.unSubscribeResponseCallback= null;            
      this.publishNotificationCallback= null;            
    }


    #region IEHDispose implementation

    public override void EHDispose()
    {
      Log.Notice(this, "MethodeEnter: EHDispose");
      subscriptionServer = null;            
      subscribeResponseCallback = null;           
      unSubscribeResponseCallback = null;            
      publishNotificationCallback = null;            

      base.EHDispose();
    }

    #endregion


    #region IBaseSubscriptionClient implementation

    /// <summary>
    /// Reports a publish result through the notification callback, with the single result as the
    /// exception array. The requestId is not passed on and no queue entry is removed, which matches
    /// PublishRequest, since it adds none.
    /// </summary>
    public void PublishResponse(int requestId, BrinoLinException result, int subscriptionId, SubscriptionData[] data)
    {
      Log.Notice(this, "MethodeEnter: PublishResponse");
      DbC.RequireMemberNotNull(this, publishNotificationCallback, "publishNotificationCallback should already be set!");

      publishNotificationCallback(subscriptionId, null, data, new Exception[]{ result }, null);           
    }

    public void PublishNotification(int subscriptionId, SubscriptionData[] data)
    {
      Log.Notice(this, "MethodeEnter: PublishNotification");
      DbC.RequireMemberNotNull(this, publishNotificationCallback, "publishNotificationCallback should already be set!");

      // Unlike PublishResponse, a pushed notification reports BrinoLinException.Success in its
      // one-element result array.
      publishNotificationCallback(subscriptionId, null, data, new Exception[] { BrinoLinException.Success }, null);   
    }

    public void SubscribeResponse(int requestId, BrinoLinException result, int[] clientReferences, int subscriptionId)
    {
      Log.Notice(this, "MethodeEnter: SubscribeResponse");
      DbC.RequireMemberNotNull(this, subscribeResponseCallback, "subscribeResponseCallback should already be set!");

      // The key must match the one built in SubscribeRequest: request 7 adds and removes "7
      // Subscribe". The entry is removed before the callback runs.
      portRequestQueue.RemoveRequestFromQueue(requestId.ToString() + " Subscribe");

      // The subscription id is wrapped as the only payload element, so the callback finds it at
      // index 0.
      subscribeResponseCallback(requestId, new object[] { subscriptionId }, result, clientReferences);
    }

    public void UnsubscribeResponse(int requestId, BrinoLinException result)
    {
      Log.Notice(this, "MethodeEnter: UnsubscribeResponse");
      DbC.RequireMemberNotNull(this, unSubscribeResponseCallback, "unSubscribeResponseCallback should already be set!");

      // Removes the "<id> UnSubscribe" key added by UnsubscribeRequest; the spelling, including
      // the capital S, must match there.
      portRequestQueue.RemoveRequestFromQueue(requestId.ToString() + " UnSubscribe");
      // An unsubscribe answer carries only the result, with no payload and no client references.
      unSubscribeResponseCallback(requestId, null, result, null);
    }

    #endregion

    #region IDeviceModelBaseSubscriptionConsumer implementation


    /// <summary>
    /// All three callbacks are required and replace any earlier ones together, so answers to
    /// requests already sent go to the new callbacks.
    /// </summary>
    public void SetCallBacks(EHAsyncResponse subscribeResponse, EHAsyncResponse unSubscribeResponse, EHNotification publishNotification)
    {
      Log.Notice(this, "MethodeEnter: SetCallBacks");
      DbC.RequireParameterNotNull(this, subscribeResponse);
      DbC.RequireParameterNotNull(this, unSubscribeResponse);
      DbC.RequireParameterNotNull(this, publishNotification);

      this.subscribeResponseCallback    = subscribeResponse;
      this.unSubscribeResponseCallback  = unSubscribeResponse;
      this.publishNotificationCallback  = publishNotification;
    }

    /// <summary>
    /// Publish requests go straight to the server with no queue entry.
    /// </summary>
    public void PublishRequest(int requestId, int subscriptionId)
    {
      Log.Notice(this, "MethodeEnter: PublishRequest");
      DbC.RequireMemberNotNull(this, subscriptionServer, "SubscriptionServer should already be set!");
      
      subscriptionServer.PublishRequest(requestId, subscriptionId);
    }

    public void SubscribeRequest(int requestId, DataReference[] dataReferences)
    {
      Log.Notice(this, "MethodeEnter: SubscribeRequest");
      DbC.RequireParameterNotNull(this, dataReferences);
      // An empty reference array is rejected before anything is queued or sent.
      DbC.Require(this, dataReferences.Length > 0, "There should be something that you want to subscribe!");
      DbC.RequireMemberNotNull(this, subscriptionServer, "SubscriptionServer should already be set!");

      // The key is queued before the server call, so a response that arrives while the call is
      // still running finds its entry to remove.
      portRequestQueue.AddRequestToQueue(requestId.ToString() + " Subscribe");
      subscriptionServer.SubscribeRequest(requestId, dataReferences);
    }

    public void UnsubscribeRequest(int requestId, int subscriptionId)
    {
      Log.Notice(this, "MethodeEnter: UnsubscribeRequest");
      DbC.RequireMemberNotNull(this, subscriptionServer, "SubscriptionServer should already be set!");
      // Queued as "<id> UnSubscribe" before the server call, for the same reason as in
      // SubscribeRequest.
      portRequestQueue.AddRequestToQueue(requestId.ToString() + " UnSubscribe");
      subscriptionServer.UnsubscribeRequest(requestId, subscriptionId);
    }

    #endregion
    
  }
  
}
