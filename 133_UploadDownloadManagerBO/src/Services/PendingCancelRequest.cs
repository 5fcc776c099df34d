using BrinoLin.Services.Application.Communication.UploadDownloadService;

namespace UploadDownloadManagerBO.Services
{
    /// <summary>
    /// Represents a handle that can be used to cancel a pending upload/download request
    /// </summary>
    public class PendingCancelRequest
    {
        /// <summary>
        /// The request id that was used to start the initial request
        /// </summary>
        public int RequestId { get; }
        /// <summary>
        /// The carrier that traces the current state of the upload or download request. May not be null.
        /// </summary>
        public UploadDownloadHandle Handle { get; }
        /// <summary>
        /// The object that can be used to cancel the request
        /// </summary>
        public IUploadDownloadClient Client { get; }

        /// <summary>
        /// The constructor stores all three values as given and checks none of them, so any rule
        /// about null has to be kept by the caller.
        /// </summary>
        public PendingCancelRequest(int requestId, UploadDownloadHandle handle, IUploadDownloadClient client)
        {
            // RequestId keeps the id of the original request, so a later cancel can be matched to
            // the work that this request started.
            RequestId = requestId;
            Handle = handle;
            Client = client;
        }
    }
}
