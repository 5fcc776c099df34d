using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService {
  /// <summary>
  /// The server proxy for <c>IUploadDownloadServer</c> interface.
  /// </summary>  
  [ServiceProxy]
	public class UploadDownloadServerProxy : ServiceBase, IUploadDownloadServer
  {
    /// <summary>
    /// All server requests go straight to this object. It is readonly, so the target is fixed after
    /// construction.
    /// </summary>
    private readonly IUploadDownloadServer _realSubject;

    
    /// <summary>
    /// The constructor.
    /// </summary>
    /// <param name="realSubject">The real cubject to wrap.</param>
    public UploadDownloadServerProxy(IUploadDownloadServer realSubject)
    {
      // A null target is rejected here, so the forwarding methods need no null checks of their
      // own.
      DbC.RequireParameterNotNull(this, realSubject);
      _realSubject = realSubject;
    }
    

    #region IUploadDownloadServer Members
    /// <summary>
    /// This method handles the request to start the uploading.
    /// </summary>
    /// <param name="requestId">The identifier of request.</param>
    /// <remarks>This method doesn't have preconditions.</remarks>
    /// <remarks>This method doesn't have postconditions.</remarks>
    public void StartUploadRequest(int requestId)
    {
      // The overload without parameters is forwarded unchanged to the wrapped server.
      _realSubject.StartUploadRequest(requestId);
    }

    /// <summary>
    /// This method handles the request to start the downloading.
    /// </summary>
    /// <param name="requestId">The identifier of request.</param>
    /// <remarks>This method doesn't have preconditions.</remarks>
    /// <remarks>This method doesn't have postconditions.</remarks>
    public void StartDownloadRequest(int requestId)
    {
      // The overload without parameters is forwarded unchanged to the wrapped server.
      _realSubject.StartDownloadRequest(requestId);
    }

    /// <summary>
    /// This method handles the request to start the upload with parameters.
    /// </summary>
    /// <param name="requestId">The identifier of request.</param>
    /// <param name="parameters">The upload parameters.</param>
    /// <remarks>This method doesn't have preconditions.</remarks>
    /// <remarks>This method doesn't have postconditions.</remarks>
    void IUploadDownloadServer.StartUploadRequest(int requestId, UploadParameters parameters)
    {
      // The overloads with parameters are explicit interface implementations, so they can be
      // reached only through an IUploadDownloadServer reference, not through the proxy type.
      _realSubject.StartUploadRequest(requestId, parameters);
    }

    /// <summary>
    /// This method handles the request to start the download with parameters.
    /// </summary>
    /// <param name="requestId">The identifier of request.</param>
    /// <param name="parameters">The download parameters.</param>
    /// <remarks>This method doesn't have preconditions.</remarks>
    /// <remarks>This method doesn't have postconditions.</remarks>
    void IUploadDownloadServer.StartDownloadRequest(int requestId, DownloadParameters parameters)
    {
      // Like the upload overload, this one is reachable only through the interface, and its
      // parameters are passed on unchanged.
      _realSubject.StartDownloadRequest(requestId, parameters);
    }

    /// <summary>
    /// This method handles the request to cancel the uploading or downloading.
    /// </summary>
    /// <param name="requestId">The identifier of request.</param>
    /// <param name="handle">The uploading or downloading handle.</param>
    /// <remarks>This method doesn't have preconditions.</remarks>
    /// <remarks>This method doesn't have postconditions.</remarks>
    public void CancelRequest(int requestId, UploadDownloadHandle handle)
    {
      // The same cancel request covers both uploads and downloads; the handle tells the wrapped
      // server which one is meant.
      _realSubject.CancelRequest(requestId, handle);
    }
    #endregion
  }
}
