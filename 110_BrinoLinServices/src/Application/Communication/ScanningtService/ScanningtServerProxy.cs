using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.Communication.ScanningService;


namespace BrinoLin.Services.Application.Communication.ScanningtService {
  /// <summary>
  /// The server proxy for scanning service.
  /// </summary>  
  [ServiceProxy]
  public class ScanningtServerProxy : ServiceBase, IScanningServer
  {
    /// <summary>
    /// Every call on this proxy goes straight to this object with the same arguments. It is
    /// readonly, so the wrapped target cannot change after construction.
    /// </summary>
    private readonly IScanningServer _realSubject;

    
    /// <summary>
    /// The constructor.
    /// </summary>
    /// <param name="realSubject">The real cubject to wrap.</param>
    public ScanningtServerProxy(IScanningServer realSubject)
    {
      // A null target is rejected here, so the forwarding methods need no null checks of their
      // own.
      DbC.RequireParameterNotNull(this, realSubject);
      _realSubject = realSubject;
    }
    

    #region IScanningServer Members
    /// <summary>
    /// This method handles the request to start the scan.
    /// </summary>
    /// <param name="requestId">The identifier of request.</param>
    /// <remarks>This method doesn't have preconditions.</remarks>
    /// <remarks>This method doesn't have postconditions.</remarks>
    public void StartScanRequest(int requestId)
    {
      // The proxy adds no checks; all validation and errors come from the wrapped server.
      _realSubject.StartScanRequest(requestId);
    }

    /// <summary>
    /// This method handles the request to start the scan with parameters.
    /// </summary>
    /// <param name="requestId">The identifier of request.</param>
    /// <param name="parameters">The scan parameters.</param>
    /// <remarks>This method doesn't have preconditions.</remarks>
    /// <remarks>This method doesn't have postconditions.</remarks>
    public void StartScanRequest(int requestId, ScanParameters parameters)
    {
      // The parameters are passed on unchanged, including null, and the wrapped server decides
      // what is valid.
      _realSubject.StartScanRequest(requestId, parameters);
    }

    /// <summary>
    /// This method handles the request to cancel the scan.
    /// </summary>
    /// <param name="requestId">The identifier of request.</param>
    /// <param name="handle">The scanning handle.</param>
    /// <remarks>This method doesn't have preconditions.</remarks>
    /// <remarks>This method doesn't have postconditions.</remarks>
    public void CancelRequest(int requestId, ScanningHandle handle)
    {
      // Cancellation is forwarded as is; whether the handle is still known is decided by the
      // wrapped server.
      _realSubject.CancelRequest(requestId, handle);
    }
    #endregion
  }
}
