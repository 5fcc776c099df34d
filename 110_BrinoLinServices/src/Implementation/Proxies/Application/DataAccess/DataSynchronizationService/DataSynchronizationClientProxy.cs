/*
 * Passes dataset lock and unlock responses and lock-state change notifications straight through to
 * the wrapped IDataSynchronizationClient. The target is supplied once to the constructor, checked
 * with DbC.RequireParameterNotNull and held in a readonly field.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Implementation.Proxies.Application.DataAccess.DataSynchronizationService
{
  [ServiceProxy]
  public class DataSynchronizationClientProxy 
    : ServiceBase,
      IDataSynchronizationClient
  {
    private readonly IDataSynchronizationClient _realSubject;

    public DataSynchronizationClientProxy(IDataSynchronizationClient realSubject)
    {
      DbC.RequireParameterNotNull(this, realSubject);
      _realSubject = realSubject;
    }

    #region client channel implementation

    public void LockDatasetResponse(int requestId, BrinoLinException result)
    {
      _realSubject.LockDatasetResponse(requestId, result);
    }

    public void UnlockDatasetResponse(int requestId, BrinoLinException result)
    {
      _realSubject.UnlockDatasetResponse(requestId, result);
    }

    /// <summary>
    /// A notification with no request id; the old and new lock states are forwarded in the order
    /// received.
    /// </summary>
    public void LockStateChangedNotification(DatasetLockState oldLockState, DatasetLockState newLockState)
    {
      _realSubject.LockStateChangedNotification(oldLockState, newLockState);
    }

    #endregion
  }
}
