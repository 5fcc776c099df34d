using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService {
  /// <summary>
  /// The client proxy for <c>IUploadDownloadClient</c> interface.
  /// </summary>  
  [ServiceProxy]
	public class UploadDownloadClientProxy : ServiceBase, IUploadDownloadClient
  {
    /// <summary>
    /// Every callback on this proxy goes straight to this object with the same arguments. It is
    /// readonly, so the target is fixed after construction.
    /// </summary>
    private readonly IUploadDownloadClient _realSubject;

    
    /// <summary>
    /// The constructor.
    /// </summary>
    /// <param name="realSubject">The real cubject to wrap.</param>
    public UploadDownloadClientProxy(IUploadDownloadClient realSubject)
    {
      // A null target is rejected here, so the forwarding methods need no null checks of their
      // own.
      DbC.RequireParameterNotNull(this, realSubject);
      _realSubject = realSubject;
    }

    #region IUploadDownloadClient Members

    /// <summary>
    /// This method handles the response to upload request.
    /// </summary>
    /// <param name="requestId">The identifier of request.</param>
    /// <param name="result">The result of request processing,
    /// It must be <c>null</c> if there are no erros
    /// and not <c>null</c> otherwise.</param>
    /// <param name="handle">The succesully initialized handle.
    /// In the case of unsuccesful initialization it must be <c>null</c>.</param>
    /// <remarks>This method doesn't have preconditions.</remarks>
    /// <remarks>This method doesn't have postconditions.</remarks>
    public void StartUploadResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle)
    {
      // The proxy does not enforce the documented rule that result and handle are never both set;
      // the pair is passed through exactly as given.
      _realSubject.StartUploadResponse(requestId, result, handle);
    }

    /// <summary>
    /// This method handles the response to download request.
    /// </summary>
    /// <param name="requestId">The identifier of request.</param>
    /// <param name="result">The result of request processing,
    /// It must be <c>null</c> if there are no erros
    /// and not <c>null</c> otherwise.</param>
    /// <param name="handle">The succesully initialized handle.
    /// In the case of unsuccesful initialization it must be <c>null</c>.</param>
    /// <remarks>This method doesn't have preconditions.</remarks>
    /// <remarks>This method doesn't have postconditions.</remarks>
    public void StartDownloadResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle)
    {
      // Like the upload response, the rule that a null result comes with a set handle is left to
      // the caller and the receiver.
      _realSubject.StartDownloadResponse(requestId, result, handle);
    }

    /// <summary>
    /// This method handles the response to cancel request.
    /// </summary>
    /// <param name="requestId">The identifier of request.</param>
    /// <param name="result">The result of request processing,
    /// It must be <c>null</c> if there are no erros
    /// and not <c>null</c> otherwise.</param>
    /// <param name="handle">The handle from request.</param>
    /// <remarks>This method doesn't have preconditions.</remarks>
    /// <remarks>This method doesn't have postconditions.</remarks>
    public void CancelResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle)
    {
      // The handle is the one from the cancel request, passed back unchanged whether or not the
      // cancellation succeeded.
      _realSubject.CancelResponse(requestId, result, handle);
    }

    /// <summary>
    /// This method handles the notification to finish the upload.
    /// </summary>
    /// <param name="error">The error (<c>null</c> it there are no errors).</param>
    /// <param name="handle">The succesully initialized handle.</param>
    /// <remarks>This method doesn't have preconditions.</remarks>
    /// <remarks>This method doesn't have postconditions.</remarks>
    public void UploadFinishedNotification(BrinoLinException error, UploadDownloadHandle handle)
    {
      // A null error means the upload finished successfully. It is forwarded without
      // interpretation.
      _realSubject.UploadFinishedNotification(error, handle);
    }

    /// <summary>
    /// This method handles the notification to finish the download.
    /// </summary>
    /// <param name="error">The error (<c>null</c> it there are no errors).</param>
    /// <param name="handle">The succesully initialized handle.</param>
    /// <remarks>This method doesn't have preconditions.</remarks>
    /// <remarks>This method doesn't have postconditions.</remarks>
    public void DownloadFinishedNotification(BrinoLinException error, UploadDownloadHandle handle)
    {
      // A null error means the download finished successfully. It is forwarded without
      // interpretation.
      _realSubject.DownloadFinishedNotification(error, handle);
    }

    /// <summary>
    /// This method handles the notification about upload or download progress.
    /// </summary>
    /// <param name="handle">The succesully initialized handle.</param>
    /// <param name="text">The cannonical (in English) string value that denotes the current step of uploadion or downloading process.
    /// Only this string is important.</param>
    /// <param name="percent">The percentage of uploading or downloading ,
    /// or <c>0</c> if progress information is not available for the moment.</param>
    /// <remarks>This method doesn't have preconditions.</remarks>
    /// <remarks>This method doesn't have postconditions.</remarks>
    public void ProgressNotification(UploadDownloadHandle handle, LocalizedStringValue text, uint percent)
    {
      // A percent of 0 means progress is unknown, not that no progress has been made. The value is
      // unsigned and is not limited to 100 here.
      _realSubject.ProgressNotification(handle, text, percent);
    }
    #endregion
  }
}
