/*
 * Holds the typed response objects that ParameterBlockDataTransferClient hands to the coroutine
 * sequence. Each derives from AsyncResult and passes the request id, the result and an argument
 * array to the base. Responses that carry a payload also expose it as a readonly field. The sealed
 * outer class with a private constructor is only a container for these nested types.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService {
	public sealed class ParameterBlockDataTransferClientData {
		private ParameterBlockDataTransferClientData() { /* block instantiation */}


		/// <summary>
		/// The handle is stored twice: as the single element of the base argument array and as the
		/// typed Handle field.
		/// </summary>
		public class OpenBlockDataPortResponse : AsyncResult {
			public readonly BlockDataTransferHandle Handle;
			public OpenBlockDataPortResponse(int requestId, BrinoLinException result, BlockDataTransferHandle handle) :
				base(requestId, result, new object[] {handle}) {
				Handle = handle;
			}
		}

		/// <summary>
		/// The close, write and cancel responses carry only the result, so they pass an empty
		/// argument array.
		/// </summary>
		public class CloseBlockDataPortResponse : AsyncResult {
			public CloseBlockDataPortResponse(int requestId, BrinoLinException result) :
				base(requestId, result, new object[0]) {}
		}

		public class WriteBlockDataResponse : AsyncResult {
			public WriteBlockDataResponse(int requestId, BrinoLinException result) :
				base(requestId, result, new object[0]) {}
		}

		public class CancelBlockDataResponse : AsyncResult {
			public CancelBlockDataResponse(int requestId, BrinoLinException result) :
				base(requestId, result, new object[0]) {}
		}

		/// <summary>
		/// Data holds the same array reference the caller supplied, also placed as the single
		/// argument.
		/// </summary>
		public class ReadBlockDataResponse : AsyncResult {
			public readonly ReadResponseData[] Data;
			public ReadBlockDataResponse(int requestId, BrinoLinException result, ReadResponseData[] data) :
				base(requestId, result, new object[] {data}) {
				Data = data;
			}
		}

	} // end ParameterBlockDataTransferClientData
} // end namespace ParameterBlockDataTransferService
