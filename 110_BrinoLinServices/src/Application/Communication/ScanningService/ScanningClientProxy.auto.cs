using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using BrinoLin.BasicDataTypes;
namespace BrinoLin.Services.Application.Communication.ScanningService {
	/// <summary>
	/// Client proxy for service Scanning
	/// </summary>
	[ServiceProxy]
	public class ScanningClientProxy:ServiceBase, IScanningClient {

		/// <summary>
		/// Forwarding target for scan responses and notices; set once and never changed.
		/// </summary>
		private readonly IScanningClient _realSubject;

		/// <summary>
		/// Initializes a new instance of the ScanningClientProxy class.
		/// </summary>
		/// <param name="realSubject">The instance being proxied.</param>
		public ScanningClientProxy(IScanningClient realSubject) {
			// A null subject is refused here, so none of the callbacks below need to check for it.
			BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, realSubject);
			_realSubject = realSubject;
		}

		#region IScanningClient Members

		/// <summary>
		/// Response to start scanning request.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="result">Result of request.
		/// Possible errors are:
		/// AccessDeniedException             - not client-server communication
		/// AlreadyScanningException          - scanning is already running for this connection
		/// CannotStartScanningException      - could not 
		/// CommunicationErrorException       - investigation error on client side;
		/// RequestTimeOutException           - investigation error on client side;
		/// UnknownErrorException             - unknown error on remote side;
		/// InvalidServiceStateException      - the communication is not enabled;
		/// InvalidScanningParametersException- the scanning parameters could not be 
		///                                     interpreted by the server
		/// </param>
		/// <param name="handle">Handle for that scanning process.</param>
		public void StartScanResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ScanningHandle handle) {
			// The handle given here is the one later notices and cancel requests use to name this
			// scan.
			_realSubject.StartScanResponse(requestId, result, handle);
		}

		/// <summary>
		/// Response to cancel request.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="result">Request status
		/// Possible errors are:
		/// AccessDeniedException           -  not client-server communication
		/// CannotCancelScanningException   -  the scanning process could not 
		///                                    be canceled
		/// CommunicationErrorException     -  investigation error on client side;
		/// RequestTimeOutException         -  investigation error on client side;
		/// UnknownErrorException           -  unknown error on remote side;
		/// InvalidServiceStateException    -  the communication is not enabled;
		/// InvalidScanningHandleException  -  a not valid scanning handle was provided
		///                                    as parameter </param>
		/// <param name="handle">Handle for the scanning process that should be canceled.</param>
		public void CancelResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ScanningHandle handle) {
			// A successful cancel is still followed by a scan finished notice carrying the cancel
			// error.
			_realSubject.CancelResponse(requestId, result, handle);
		}

		/// <summary>
		/// Asynchronous notification that scan operation is finished.
		/// </summary>
		/// <param name="result">
		/// Status of scanning process.
		/// Possible errors are:
		/// CommunicationErrorException     -  a communication error has occurred
		/// ScanningCanceledException       -  if the scanning process was interrupted
		/// OperationFailedException        -  the scanning process failed
		/// </param>
		/// <param name="handle">Handle of successfully canceled scanning process.</param>
		/// <param name="scanResults">Information for all found devices.
		/// Is always != null, but maybe an empty structure in case of an
		/// error indicated through the first parameter.
		/// DeviceDescriptionArray can be null if error is not null.</param>
		public void ScanFinishedNotification(BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ScanningHandle handle, FoundDevicesInformation scanResults) {
			// The results are never null, but may be an empty structure when an error is given, so
			// check the error before reading them.
			_realSubject.ScanFinishedNotification(result, handle, scanResults);
		}

		/// <summary>
		/// Notification to inform about an update of the found scan results.
		/// </summary>
		/// <param name="handle">Handle of scanning process.</param>
		/// <param name="scanResults">Updated information for all found devices.
		/// Is always != null, but maybe an empty structure.
		/// DeviceDescriptionArray can be null if error is not null.</param>
		public void ScanUpdateNotification(ScanningHandle handle, FoundDevicesInformation scanResults) {
			// Each update carries the full set of devices found so far, so a receiver replaces its
			// list rather than adding to it.
			_realSubject.ScanUpdateNotification(handle, scanResults);
		}

		/// <summary>
		/// Notification to inform about the actual progress of the scanning process.
		/// </summary>
		/// <param name="handle">Handle of the scanning process for which the progress informations are changed.</param>
		/// <param name="text">Actual progress information as an informal localized resource string.
		/// Additional parameters are not supported.
		/// The text has been already translated to the application language of the client.</param>
		/// <param name="percent">Actual percentage of processing. Only needed to update the progress bar.</param>
		public void ProgressNotification(ScanningHandle handle, LocalizedStringValue text, uint percent) {
			// The text is already translated for the client and takes no parameters; the
			// percentage only drives the progress bar.
			_realSubject.ProgressNotification(handle, text, percent);
		}
		#endregion
	}

}
