using System.Collections;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.Communication.UploadDownloadService;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload
{
	/// <summary>
	/// Implementations are polled in their read and write loops; setting AbortUpDownload asks them
	/// to stop.
	/// </summary>
	public interface IReaderWriter
	{
		/// <summary>
		/// Property which will be checked in the reader/writer loop and indicate cancellation
		/// </summary>
		bool AbortUpDownload {get; set;}

		/// <summary>
		/// Reports whether the transfer ended by cancellation, separate from the abort request
		/// itself.
		/// </summary>
		bool Canceled {get;}

		// A number of methods which will be needed by the progress sending method and the read write loops.
		void SetProgressPhase(ProgressPhase phase);

		/// <summary>
		/// A list of menu id references to the menus which were recently read from device and written to the opened case
		/// </summary>
		ArrayList ItemsWithReadError {get;}

		/// <summary>
		/// Collects the menus that failed to be written, counterpart to ItemsWithReadError.
		/// </summary>
		ArrayList ItemsWithWriteError {get;}

		// Sequences not bound to specific parametrisation protocols goes here.
		void Sequence_Initialize(SequenceContext context, UploadDownloadHandle handle, IUploadDownloadClient progressClient, bool isUpload);

		void SendProgress(double progress);
		/// <summary>
		/// Sends the last progress value again, without a new number.
		/// </summary>
		void ResendProgress();

		void Sequence_ReadMenu(SequenceContext context, DataObjectReferenceValue menu);
		void Sequence_WriteMenu(SequenceContext context, DataObjectReferenceValue menu);

		/// <summary>
		/// With useCachedReader a cached reader is used to copy the parameter.
		/// </summary>
		void Sequence_CopyParameterFromOnlineToOffline(SequenceContext context, DataObjectReferenceValue parameter, bool useCachedReader);
		void Sequence_CopyParameterFromOfflineToOnline(SequenceContext context, DataObjectReferenceValue parameter);
	}
}
