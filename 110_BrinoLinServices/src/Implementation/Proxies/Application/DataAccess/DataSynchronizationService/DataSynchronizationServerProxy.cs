/*
 * Forwards dataset lock and unlock requests to the wrapped IDataSynchronizationServer given at
 * construction, after a DbC null check; the proxy adds no behaviour of its own.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Implementation.Proxies.Application.DataAccess.DataSynchronizationService
{
  [ServiceProxy]
  public class DataSynchronizationServerProxy 
    : ServiceBase,
      IDataSynchronizationServer
  {
    private readonly IDataSynchronizationServer _realSubject;

    public DataSynchronizationServerProxy(IDataSynchronizationServer realSubject)
    {
      DbC.RequireParameterNotNull(this, realSubject);
      _realSubject = realSubject;
    }

    #region server channel implementation

    /// <summary>
    /// Both requests take only a request id and pass it on unchanged.
    /// </summary>
    public void LockDatasetRequest(int requestId)
    {
      _realSubject.LockDatasetRequest(requestId);
    }

    public void UnlockDatasetRequest(int requestId)
    {
      _realSubject.UnlockDatasetRequest(requestId);
    }

    #endregion
  }
}
