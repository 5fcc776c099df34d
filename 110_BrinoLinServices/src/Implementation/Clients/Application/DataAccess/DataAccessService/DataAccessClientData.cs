using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService
{
	/// <summary>
	/// Definition of client side data types referenced in the interface to the data access service client package.
	/// </summary>		
	public sealed class DataAccessClientData
	{
		/// <summary>
		/// Private because the class only nests the response container types.
		/// </summary>
		private DataAccessClientData()
		{
		}

        /// <summary>
		/// Data container class carrying the data object relevant information for a response to method <c>ReadDataObjects</c>.
		/// The unsolicited <c>Changed</c> notifications to subscribers will carry the same <c>ReadResponseData</c> structure
        /// in the values array.
		/// </summary>
		public sealed class ReadDataObjectsResponse : ServiceClientBaseData
		{
			/// <summary>
			/// Response data of the read operation to the client.
			/// </summary>
			public readonly ReadResponseData[]  DataObjects;

			/// <summary>
			/// Constructor setting the request id, error reference and the data objects.
			/// </summary>
			public ReadDataObjectsResponse(int requestId, BrinoLinException result, ReadResponseData[] dataObjects) : base(requestId, result)
			{
				// The array reference is stored as given, not copied, so later changes to the
				// caller's array show through this field.
				DataObjects = dataObjects;
			}
            
            /// <summary>
            /// Convertes a given AsyncResult to a ReadDataObjectsResponse
            /// </summary>
            public static ReadDataObjectsResponse FromResult(ExecutionResult executionResult)
            {
                // Workaround for compiler warning 1502.
                AsyncResult asyncResult = executionResult.Result;
                // "as" yields null when the result has another type, and the contract check below
                // turns that into a failure.
                ReadDataObjectsResponse response = asyncResult as ReadDataObjectsResponse;
                // A result of the wrong type fails this contract, so callers can rely on a
                // non-null response.
                DbC.Ensure(typeof(ReadDataObjectsResponse), response != null, "unexpected async result");

                // Reached only when the response is non-null.
                return response;
            }

            /// <summary>
            /// Retrieves the <c>BrinoLinValue</c> for the given <c>dataReference</c>.
            /// </summary>
            /// <param name="dataReference">The dataReference you have in the first request and want to check.</param>
            /// <returns>BrinoLinValue with the result or null</returns>
            public BrinoLinValue GetValue(int dataReference)
            {
                // Stays null when no entry matches the reference.
                BrinoLinValue result = null;
                // Throws if DataObjects is null, because the array length is read without a check.
                for (int i = 0; i < this.DataObjects.Length; i++)
                {
                    // Null entries in the array are skipped.
                    if (DataObjects[i] != null)
                    {
                        // With duplicate client references, the first match wins.
                        if (DataObjects[i].ClientReference == dataReference)
                        {
                            // The stored value is returned as is, and it may itself be null.
                            result = DataObjects[i].Value;
                            break;
                        }
                    }
                }
                // Null means either no match or a matching entry that holds a null value.
                return result;
            }
		}

		/// <summary>
		/// Data container class carrying the data object relevant information for a response to method <c>Rollback</c>.
		/// </summary>
		public sealed class RollbackResponse : ServiceClientBaseData
		{
            /// <summary>
            /// Constructor setting the request id, and error reference and the data objects.
            /// </summary>
            public RollbackResponse(int requestId, BrinoLinException result) : base(requestId, result)
            {
            }

            /// <summary>
            /// Convertes a given AsyncResult to a RollbackResponse
            /// </summary>
            public static RollbackResponse FromResult(ExecutionResult executionResult)
            {
                // Workaround for compiler warning 1502.
                AsyncResult asyncResult = executionResult.Result;
                // "as" yields null on a type mismatch, and the check below catches it.
                RollbackResponse response = asyncResult as RollbackResponse;
                // Enforces a non-null RollbackResponse for the caller.
                DbC.Ensure(typeof(RollbackResponse), response != null, "unexpected async result");

                // Reached only when the response is non-null.
                return response;
            }
		}


		/// <summary>
		/// Data container class carrying the data object relevant information for a response to method <c>SetAccessMode</c>.
		/// </summary>
		public sealed class SetAccessModeResponse : ServiceClientBaseData
		{
            /// <summary>
            /// Constructor setting the request id, and error reference and the data objects.
            /// </summary>
            public SetAccessModeResponse(int requestId, BrinoLinException result) : base(requestId, result)
            {
            }

            /// <summary>
            /// Convertes a given AsyncResult to a SetAccessModeResponse
            /// </summary>
            public static SetAccessModeResponse FromResult(ExecutionResult executionResult)
            {
                // Workaround for compiler warning 1502.
                AsyncResult asyncResult = executionResult.Result;
                // "as" yields null on a type mismatch.
                SetAccessModeResponse response = asyncResult as SetAccessModeResponse;
                // Enforces a non-null SetAccessModeResponse for the caller.
                DbC.Ensure(typeof(SetAccessModeResponse), response != null, "unexpected async result");

                // Reached only when the response is non-null.
                return response;
            }
		}


		/// <summary>
		/// Data container class carrying the signal which acknowleges that data objects are successfully written.
		/// </summary>
		public sealed class WriteDataObjectsResponse : ServiceClientBaseData
		{
			/// <summary>
			/// Client references of the data objects which have been modified.
			/// </summary>
			public readonly int[]   ClientRefIds;

            /// <summary>
            /// Constructor setting the request id, and error reference.
            /// </summary>
            public WriteDataObjectsResponse(int requestId, BrinoLinException result, int[] clientReferences) : base(requestId, result)
            {
                // The array is stored without copying.
                ClientRefIds = clientReferences;
            }

            /// <summary>
            /// Convertes a given AsyncResult to a WriteDataObjectsResponse
            /// </summary>
            public static WriteDataObjectsResponse FromResult(ExecutionResult executionResult)
            {
                // Workaround for compiler warning 1502.
                AsyncResult asyncResult = executionResult.Result;
                // "as" yields null on a type mismatch.
                WriteDataObjectsResponse response = asyncResult as WriteDataObjectsResponse;
                // Enforces a non-null WriteDataObjectsResponse for the caller.
                DbC.Ensure(typeof(WriteDataObjectsResponse), response != null, "unexpected async result");

                // Reached only when the response is non-null.
                return response;
            }
		}


        /// <summary>
        /// Data container class carrying the data object relevant information for a response to method <c>Freeze</c>.
        /// </summary>
        public sealed class FreezeResponse : ServiceClientBaseData
        {
            /// <summary>
            /// Constructor setting the request id, error reference and the data objects.
            /// </summary>
            public FreezeResponse(int requestId, BrinoLinException result) : base(requestId, result)
            {
            }

            /// <summary>
            /// Convertes a given AsyncResult to a FreezeResponse
            /// </summary>
            public static FreezeResponse FromResult(ExecutionResult executionResult)
            {
                // Workaround for compiler warning 1502.
                AsyncResult asyncResult = executionResult.Result;
                // "as" yields null on a type mismatch.
                FreezeResponse response = asyncResult as FreezeResponse;
                // Enforces a non-null FreezeResponse for the caller.
                DbC.Ensure(typeof(FreezeResponse), response != null, "unexpected async result");

                // Reached only when the response is non-null.
                return response;
            }
        }

        /// <summary>
        /// Data container class carrying the data object relevant information for a response to method <c>Commit</c>.
        /// </summary>
        public sealed class CommitResponse : ServiceClientBaseData
		{
            /// <summary>
            /// Constructor setting the request id, error reference and the data objects.
            /// </summary>
            public CommitResponse(int requestId, BrinoLinException result) : base(requestId, result)
            {
            }

            /// <summary>
            /// Convertes a given AsyncResult to a CommitResponse
            /// </summary>
            public static CommitResponse FromResult(ExecutionResult executionResult)
            {
                // Workaround for compiler warning 1502.
                AsyncResult asyncResult = executionResult.Result;
                // "as" yields null on a type mismatch.
                CommitResponse response = asyncResult as CommitResponse;
                // Enforces a non-null CommitResponse for the caller.
                DbC.Ensure(typeof(CommitResponse), response != null, "unexpected async result");

                // Reached only when the response is non-null.
                return response;
            }
		}
	}
}
