/*
 * Relays data-access server requests to the wrapped IDataAccessServer: setting the access mode,
 * reading and writing data objects, and committing, rolling back or freezing. Each method is a
 * single pass-through call with the same arguments, so ordering and validation are left to the
 * target.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Implementation.Proxies.Application.DataAccess.DataAccessService
{
  [ServiceProxy]
  public class DataAccessServerProxy 
    : ServiceBase,
      IDataAccessServer
  {
    private readonly IDataAccessServer _realSubject;

    /// <summary>
    /// The target is checked with DbC.RequireParameterNotNull and then fixed in a readonly field.
    /// </summary>
    public DataAccessServerProxy(IDataAccessServer realSubject)
    {
      DbC.RequireParameterNotNull(this, realSubject);
      _realSubject = realSubject;
    }

    #region server channel implementation

    public void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
    {
      _realSubject.SetAccessModeRequest(requestId, accessMode);
    }

    public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
    {
      _realSubject.ReadDataObjectsRequest(requestId, dataReferences);
    }

    public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
    {
      _realSubject.WriteDataObjectsRequest(requestId, writeRequestDatas);
    }

    /// <summary>
    /// Commit, rollback and freeze requests carry only the request id.
    /// </summary>
    public void CommitRequest(int requestId)
    {
      _realSubject.CommitRequest(requestId);
    }

    public void RollbackRequest(int requestId)
    {
      _realSubject.RollbackRequest(requestId);
    }

    public void FreezeRequest(int requestId)
    {
      _realSubject.FreezeRequest(requestId);
    }

    #endregion
  }
}
