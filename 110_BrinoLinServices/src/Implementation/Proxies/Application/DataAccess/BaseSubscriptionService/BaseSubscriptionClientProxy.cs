/*
 * Forwards base-subscription client callbacks to a wrapped IBaseSubscriptionClient, passing every
 * argument unchanged and adding no logic of its own. The wrapped client is fixed at construction.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Implementation.Proxies.Application.DataAccess.BaseSubscriptionService
{
  [ServiceProxy]
  public class BaseSubscriptionClientProxy 
    : ServiceBase,
      IBaseSubscriptionClient
  {
    private readonly IBaseSubscriptionClient _realSubject;

    /// <summary>
    /// Checks realSubject with DbC.RequireParameterNotNull before storing it; the field is
    /// readonly, so the target cannot change afterwards.
    /// </summary>
    public BaseSubscriptionClientProxy(IBaseSubscriptionClient realSubject)
    {
      DbC.RequireParameterNotNull(this, realSubject);
      _realSubject = realSubject;
    }

    #region client channel implementation

    public void PublishResponse(int requestId, BrinoLinException result, int subscriptionId, SubscriptionData[] data)
    {
      _realSubject.PublishResponse(requestId, result, subscriptionId, data);
    }

    /// <summary>
    /// Notifications have no request id and are passed on with only the subscription id and data.
    /// </summary>
    public void PublishNotification(int subscriptionId, SubscriptionData[] data)
    {
      _realSubject.PublishNotification(subscriptionId, data);
    }

    public void SubscribeResponse(int requestId, BrinoLinException result, int[] clientReferences, int subscriptionId)
    {
      _realSubject.SubscribeResponse(requestId, result, clientReferences, subscriptionId);
    }

    public void UnsubscribeResponse(int requestId, BrinoLinException result)
    {
      _realSubject.UnsubscribeResponse(requestId, result);
    }

#endregion
  }
}
