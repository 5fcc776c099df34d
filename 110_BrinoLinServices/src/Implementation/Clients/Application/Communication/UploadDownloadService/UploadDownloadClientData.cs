using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.Communication.UploadDownloadService;

namespace BrinoLin.Services.Implementation.Clients.Application.Communication.UploadDownloadService
{
	/// <summary>
	/// Data types related to the UploadDownloadClient.
	/// </summary>
	public sealed class UploadDownloadClientData
	{
		/// <summary>
		/// Private because the class only nests the data container types.
		/// </summary>
		private UploadDownloadClientData()
		{
		}
		

		/// <summary>
		/// Data container class carrying the response to method <c>StartUpload</c>.
		/// </summary>
		public class StartUploadResponse : ServiceClientBaseData
		{
			/// <summary>
			/// Handle identifying the up-download transaction.
			/// </summary>
			public readonly UploadDownloadHandle    Handle;

			/// <summary>
			/// Constructor setting the request id, the result and the download handle.
			/// </summary>
			public StartUploadResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle)
				:
				base(requestId, result)
			{
				// The handle is stored as received and is not checked for null.
				Handle = handle;
			}

            /// <summary>
            /// Convertes a given AsyncResult to a StartUploadResponse
            /// </summary>
            public static StartUploadResponse FromResult(ExecutionResult executionResult)
            {
                // Workaround for compiler warning 1502.
                AsyncResult asyncResult = executionResult.Result;
                // "as" yields null on a type mismatch.
                StartUploadResponse response = asyncResult as StartUploadResponse;
                // Enforces a non-null StartUploadResponse for the caller.
                DbC.Ensure(typeof(StartUploadResponse), response != null, "unexpected async result");

                // Reached only when the response is non-null.
                return response;
            }
		}

		/// <summary>
		/// Data container class carrying the response to method <c>StartDownload</c>.
		/// </summary>
		public class StartDownloadResponse : ServiceClientBaseData
		{
			/// <summary>
			/// Handle identifying the download transaction.
			/// </summary>
			public readonly UploadDownloadHandle    Handle;

			/// <summary>
			/// Constructor setting the request id, the result and the download handle.
			/// </summary>
			public StartDownloadResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle)
				:
				base(requestId, result)
			{
				// The handle is stored as received and is not checked for null.
				Handle = handle;
			}

            /// <summary>
            /// Convertes a given AsyncResult to a StartDownloadResponse
            /// </summary>
            public static StartDownloadResponse FromResult(ExecutionResult executionResult)
            {
                // Workaround for compiler warning 1502.
                AsyncResult asyncResult = executionResult.Result;
                // "as" yields null on a type mismatch.
                StartDownloadResponse response = asyncResult as StartDownloadResponse;
                // Enforces a non-null StartDownloadResponse for the caller.
                DbC.Ensure(typeof(StartDownloadResponse), response != null, "unexpected async result");

                // Reached only when the response is non-null.
                return response;
            }

		}


		/// <summary>
		/// Data container class carrying the download finished notification.
		/// </summary>
		public class DownloadFinishedNotification : ServiceClientBaseData
		{
			/// <summary>
			/// Handle identifying the up-/download transaction.
			/// </summary>
			public readonly UploadDownloadHandle    Handle;

			/// <summary>
			/// Constructor setting the request id, the result and up-download handle.
			/// </summary>
			public DownloadFinishedNotification(BrinoLinException result, UploadDownloadHandle handle)
				:
				base(0, result)
			{
				// The base is given request id 0 because a notification answers no request.
				Handle = handle;
			}
		}

		/// <summary>
		/// Data container class carrying the upload finished notification.
		/// </summary>
		public class UploadFinishedNotification : ServiceClientBaseData
		{
			/// <summary>
			/// Handle identifying the up-download transaction.
			/// </summary>
			public readonly UploadDownloadHandle    Handle;

			/// <summary>
			/// Constructor setting the request id, the result and up-download handle.
			/// </summary>
			public UploadFinishedNotification(BrinoLinException result, UploadDownloadHandle handle)
				:
				base(0, result)
			{
				// The base is given request id 0 because a notification answers no request.
				Handle = handle;
			}
		}


		/// <summary>
		/// Data container class carrying the response to method <c>Cancel</c>.
		/// </summary>
		public class CancelResponse : ServiceClientBaseData
		{
			/// <summary>
			/// Handle identifying the up-download transaction.
			/// </summary>
			public readonly UploadDownloadHandle    Handle;

			/// <summary>
			/// Constructor setting the request id, the result and up-download handle.
			/// </summary>
			public CancelResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle)
				:
				base(requestId, result)
			{
				// The handle of the cancelled transaction is stored as received.
				Handle = handle;
			}

            /// <summary>
            /// Convertes a given AsyncResult to a CancelResponse
            /// </summary>
            public static CancelResponse FromResult(ExecutionResult executionResult)
            {
                // Workaround for compiler warning 1502.
                AsyncResult asyncResult = executionResult.Result;
                // "as" yields null on a type mismatch.
                CancelResponse response = asyncResult as CancelResponse;
                // Enforces a non-null CancelResponse for the caller.
                DbC.Ensure(typeof(CancelResponse), response != null, "unexpected async result");

                // Reached only when the response is non-null.
                return response;
            }

		}
	}
}
