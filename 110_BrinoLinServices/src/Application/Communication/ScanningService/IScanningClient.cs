using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Application.Communication.ScanningService {
	/// <summary>
	/// Callback interface for the Scanning Service.
	/// </summary>
	public interface IScanningClient : IAbstractClient
	{
		/// <summary>
		/// Response to start scanning request.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="result">Result of request.</param>
		/// <param name="handle">Handle for that scanning process.</param>
		void StartScanResponse(int requestId, BrinoLinException result, ScanningHandle handle);

		/// <summary>
		/// Response to cancel request.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="result">Request status.</param>
		/// <param name="handle">Handle for the scanning process that should be canceled.</param>
		void CancelResponse(int requestId, BrinoLinException result, ScanningHandle handle);

		/// <summary>
		/// Asynchronous notification that scan operation is finished.
		/// </summary>
		/// <param name="error">Status of scanning process.</param>
		/// <param name="handle">Handle of scanning process.</param>
		/// <param name="scanResults">Information for all found devices.</param>
		void ScanFinishedNotification(BrinoLinException error, ScanningHandle handle, FoundDevicesInformation scanResults);

		/// <summary>
		/// Notification to inform about an update of the found scan results.
		/// </summary>
		/// <param name="handle">Handle of scanning process.</param>
		/// <param name="scanResults">Updated information for all found devices.</param>
		void ScanUpdateNotification(ScanningHandle handle, FoundDevicesInformation scanResults);

		/// <summary>
		/// Notification to inform about the actual progress of the scanning process.
		/// </summary>
		/// <param name="handle">Handle of the scanning process.</param>
		/// <param name="text">Actual progress information as a localized string.</param>
		/// <param name="percent">Actual percentage of processing.</param>
		void ProgressNotification(ScanningHandle handle, LocalizedStringValue text, uint percent);
	}
}
