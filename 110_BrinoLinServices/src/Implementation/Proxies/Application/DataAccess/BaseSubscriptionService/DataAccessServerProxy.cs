/*
 * Implements IBaseSubscriptionServer by passing each subscription request (publish, subscribe,
 * unsubscribe) unchanged to the wrapped server given at construction. A DbC null check is applied
 * to that server first.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Implementation.Proxies.Application.DataAccess.BaseSubscriptionService
{
  [ServiceProxy]
  public class DataAccessServerProxy 
    : ServiceBase,
      IBaseSubscriptionServer
  {
    /// <summary>
    /// Readonly target of every forwarded call, set once in the constructor.
    /// </summary>
    private readonly IBaseSubscriptionServer _realSubject;

    public DataAccessServerProxy(IBaseSubscriptionServer realSubject)
    {
      DbC.RequireParameterNotNull(this, realSubject);
      _realSubject = realSubject;
    }

    #region server channel implementation

    public void PublishRequest(int requestId, int subscriptionId)
    {
      _realSubject.PublishRequest(requestId, subscriptionId);
    }

    /// <summary>
    /// The reference array is passed through as the same array, so the target sees any later
    /// changes the caller makes to it.
    /// </summary>
    public void SubscribeRequest(int requestId, DataReference[] dataReferences)
    {
      _realSubject.SubscribeRequest(requestId, dataReferences);
    }

    public void UnsubscribeRequest(int requestId, int subscriptionId)
    {
      _realSubject.UnsubscribeRequest(requestId, subscriptionId);
    }

    #endregion
  }
}
