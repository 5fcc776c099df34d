/*
 * Relays data-access client responses (access mode, read, write, commit, rollback, freeze) to the
 * wrapped IDataAccessClient with identical arguments. It keeps no state besides the readonly
 * target, which the constructor checks with DbC.RequireParameterNotNull before storing.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Implementation.Proxies.Application.DataAccess.DataAccessService
{
  [ServiceProxy]
  public class DataAccessClientProxy 
    : ServiceBase,
      IDataAccessClient
  {
    private readonly IDataAccessClient _realSubject;

    public DataAccessClientProxy(IDataAccessClient realSubject)
    {
      DbC.RequireParameterNotNull(this, realSubject);
      _realSubject = realSubject;
    }

    #region client channel implementation

    public void SetAccessModeResponse(int requestId, BrinoLinException result)
    {
      _realSubject.SetAccessModeResponse(requestId, result);
    }

    /// <summary>
    /// The read results array is handed on as the same reference; nothing is filtered or copied.
    /// </summary>
    public void ReadDataObjectsResponse(int requestId, BrinoLinException result, ReadResponseData[] dataObjects)
    {
      _realSubject.ReadDataObjectsResponse(requestId, result, dataObjects);
    }

    /// <summary>
    /// Forwards the client references for the write, together with the request id and result,
    /// unchanged.
    /// </summary>
    public void WriteDataObjectsResponse(int requestId, BrinoLinException result, int[] clientReferences)
    {
      _realSubject.WriteDataObjectsResponse(requestId, result, clientReferences);
    }

    public void CommitResponse(int requestId, BrinoLinException result)
    {
      _realSubject.CommitResponse(requestId, result);
    }

    public void RollbackResponse(int requestId, BrinoLinException result)
    {
      _realSubject.RollbackResponse(requestId, result);
    }

    public void FreezeResponse(int requestId, BrinoLinException result)
    {
      _realSubject.FreezeResponse(requestId, result);
    }

    #endregion
  }
}
