using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Application.Communication.ScanningService {
	/// <summary>
	/// Service interface for the Scanning Service.
	/// </summary>
	public interface IScanningServer : IAbstractServer
	{
		/// <summary>
		/// Request to start scanning.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		void StartScanRequest(int requestId);

		/// <summary>
		/// Request to start scanning with parameters.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="parameters">Scanning parameters.</param>
		void StartScanRequest(int requestId, ScanParameters parameters);

		/// <summary>
		/// Request to cancel a scanning process.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="handle">Handle of the scanning process to cancel.</param>
		void CancelRequest(int requestId, ScanningHandle handle);
	}
}
