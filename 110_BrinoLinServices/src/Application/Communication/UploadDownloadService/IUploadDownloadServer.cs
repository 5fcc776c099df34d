using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService
{
	/// <summary>
	/// Each request is answered on IUploadDownloadClient with the same requestId. The handle from
	/// StartUploadResponse or StartDownloadResponse identifies the transfer for CancelRequest,
	/// progress and finished notifications; the parameterless overloads take no parameters object.
	/// </summary>
	public interface IUploadDownloadServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// Requests a handle for an upload.
		/// </summary>
		void StartUploadRequest(int requestId);

		/// <summary>
		/// Requests a handle for a download.
		/// </summary>
		void StartDownloadRequest(int requestId);

		/// <summary>
		/// Requests a handle for an upload.
		/// </summary>
		void StartUploadRequest(int requestId, UploadParameters parameters);

		/// <summary>
		/// Requests a handle for a download.
		/// </summary>
		void StartDownloadRequest(int requestId, DownloadParameters parameters);

		/// <summary>
		/// Cancels a running upload or download.
		/// </summary>
		void CancelRequest(int requestId,
			UploadDownloadHandle handle);
	}
}
