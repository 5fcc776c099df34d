using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService
{
	/// <summary>
	/// Interface description for the communication service client.
	/// </summary>
	public interface IUploadDownloadClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// Response for StartUpload. Provides the upload handle.
		/// </summary>
		void StartUploadResponse(
			int requestId,
			BrinoLinException result,
			UploadDownloadHandle handle);

		/// <summary>
		/// Response for StartDownload. Provides the download handle.
		/// </summary>
		void StartDownloadResponse(
			int requestId,
			BrinoLinException result,
			UploadDownloadHandle handle);

		/// <summary>
		/// Response for Cancel. Cancels a running upload or download.
		/// </summary>
		void CancelResponse(
			int requestId,
			BrinoLinException result,
			UploadDownloadHandle handle);

		/// <summary>
		/// Notification reporting the finish of an upload.
		/// </summary>
		void UploadFinishedNotification(
			BrinoLinException error,
			UploadDownloadHandle handle);

		/// <summary>
		/// Notification reporting the finish of a download.
		/// </summary>
		void DownloadFinishedNotification(
			BrinoLinException error,
			UploadDownloadHandle handle);

		/// <summary>
		/// Notifies the progress during an upload or download.
		/// </summary>
		void ProgressNotification(
			UploadDownloadHandle handle,
			LocalizedStringValue text,
			uint percent);
	}
}
