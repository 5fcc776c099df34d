using BrinoLin.BasicDataTypes;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;

namespace BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService
{
	/// <summary>
	/// Definition of client side data types referenced in the interface to the data synchronization service client package.
	/// </summary>		
	public sealed class DataSynchronizationClientData
	{
		/// <summary>
		/// Private because the class only nests the response container types.
		/// </summary>
		private DataSynchronizationClientData()
		{
		}

        /// <summary>
        /// Data container class carrying the signal which acknowleges that device dataset is locked.
        /// </summary>
        public sealed class LockDatasetResponse : ServiceClientBaseData
        {
            /// <summary>
            /// Constructor setting the request id and the result.
            /// </summary>
            public LockDatasetResponse(int requestId, BrinoLinException result)
                :
                base(requestId, result)
            {
            }
        }


        /// <summary>
        /// Data container class carrying the signal which acknowleges that device dataset is unlocked.
        /// </summary>
        public sealed class UnlockDatasetResponse : ServiceClientBaseData
        {
            /// <summary>
            /// Constructor setting the request id and the result.
            /// </summary>
            public UnlockDatasetResponse(int requestId, BrinoLinException result)
                :
                base(requestId, result)
            {
            }
        }
	}
}
