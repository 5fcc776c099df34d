/*
 * Receives responses from the parameter block data transfer service and wraps each in the matching
 * typed AsyncResult from ParameterBlockDataTransferClientData. It then passes that result to
 * CoRoutine.ContinueSequence under the request id, so the sequence waiting on that id resumes with
 * it. Progress and abort notifications carry no request id and are raised as events to any
 * subscribers instead.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService {
	public class ParameterBlockDataTransferClient : StimulusServiceBase, IParameterBlockDataTransferClient {
		public delegate void ProgressEventHandler(BrinoLinException result, uint progress);
		public event ProgressEventHandler ProgressNotification;

		public delegate void AbortEventHandler(BrinoLinException result, BlockDataTransferHandle handle);
		public event AbortEventHandler AbortNotification;


		/// <summary>
		/// The requestId must be the one the waiting sequence registered, because it is the only
		/// link between this response and the caller. The handle travels both in the response's
		/// argument array and in its Handle field.
		/// </summary>
		public void OpenBlockDataPortResponse(int requestId, BrinoLinException result, BlockDataTransferHandle handle) {
			ParameterBlockDataTransferClientData.OpenBlockDataPortResponse response =
					new ParameterBlockDataTransferClientData.OpenBlockDataPortResponse(requestId, result, handle);
			CoRoutine.ContinueSequence(requestId, response);
		}

		public void CloseBlockDataPortResponse(int requestId, BrinoLinException result) {
			ParameterBlockDataTransferClientData.CloseBlockDataPortResponse response =
					new ParameterBlockDataTransferClientData.CloseBlockDataPortResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, response);
		}

		/// <summary>
		/// The data array is passed through unchanged as the read result.
		/// </summary>
		public void ReadBlockDataResponse(int requestId, BrinoLinException result, ReadResponseData[] data) {
			ParameterBlockDataTransferClientData.ReadBlockDataResponse response =
					new ParameterBlockDataTransferClientData.ReadBlockDataResponse(requestId, result, data);
			CoRoutine.ContinueSequence(requestId, response);
		}

		public void WriteBlockDataResponse(int requestId, BrinoLinException result) {
			ParameterBlockDataTransferClientData.WriteBlockDataResponse response =
					new ParameterBlockDataTransferClientData.WriteBlockDataResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, response);
		}

		public void CancelBlockDataResponse(int requestId, BrinoLinException result) {
			ParameterBlockDataTransferClientData.CancelBlockDataResponse response =
					new ParameterBlockDataTransferClientData.CancelBlockDataResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, response);
		}

		/// <summary>
		/// Progress carries the service's result alongside a uint progress value and is forwarded
		/// as is.
		/// </summary>
		public void BlockDataProgressNotification(BrinoLinException result, uint progress) {
			// With no subscriber the event field is null, so the notification is dropped instead
			// of throwing.
			if(ProgressNotification != null) {
				ProgressNotification(result, progress);
			}
		}
		public void BlockDataAbortNotification(BrinoLinException result, BlockDataTransferHandle handle) {
			// As with progress, an abort notification with no subscriber is silently dropped.
			if (AbortNotification != null) {
				AbortNotification (result, handle);
			}
		}



	} // end ParameterBlockDataTransferClient
} // end namespace ParameterBlockDataTransferService
