using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;

namespace BrinoLin.Services.Application.Communication.TransactionManagementService
{
	/// <summary>
	/// Interface description for the communication service server.
	/// </summary>
	public interface ITransactionManagementServer : 	
		BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementServer
	{
		/// <summary>
		/// Executes a list of transactions on the requested connection.
		/// </summary>
		void ExecuteTransactionsRequest(
			int requestId,
			ConnectionHandle handle,
			string lockReference,
			TransactionRequestBase[] transactions);

		/// <summary>
		/// Locks a channel/route for exclusive access and protects the channel from modification.
		/// <br>
		/// In case of a route connection the devices of the route can be accessed directly. 
		/// Devices that were opened by TransactionManagement before are handed to OPC in parental relationship.
		/// </br>
		/// </summary>
		/// <seealso cref="BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer.FreezeRequest(int)"/>
		void LockConnectionRequest(
			int requestId,
			ConnectionHandle handle);

		/// <summary>
		/// Unlocks a channel/route that was locked for exclusive access.
		/// </summary>
		void UnlockConnectionRequest(
			int requestId,
			ConnectionHandle handle,
			string lockReference);
	}
		
	/// <summary>
	/// Enumeration with predefined values for the success classification of read/write transactions
	/// </summary>
	public enum ResponseClassification
	{
		/// <summary>
		/// Transaction executed successfully
		/// </summary>
		Success = 0x00,

		/// <summary>
		/// Transaction failed due to a temporal problem (e.g. variable locked) and can be retried later
		/// </summary>
		BadMayRetry = 0x01,

		/// <summary>
		/// Transaction failed due to an invalid transaction description
		/// </summary>
		BadDontRetry = 0x02,

		/// <summary>
		/// Transaction execution was canceled
		/// </summary>
		Canceled = 0x03,

		/// <summary>
		/// Other names under which the protocol responses use the classes above.
		/// </summary>
		Ok = Success,
		OK = Success,
		GOOD = Success,
		good = Success,
		Completed = Success,
		Busy = BadMayRetry,
		BusyMessage = BadMayRetry,
		CommunicationBusy = BadMayRetry,
		TransientError = BadMayRetry,
		Error = BadDontRetry,
		BAD = BadDontRetry,
		Failure = BadDontRetry,
		CommunicationError = BadDontRetry,
		ErrorCommunication_NoActionRequired = BadDontRetry,
		FatalError_Reset_FwLoadRequired = BadDontRetry,
		Abort = Canceled,
		CommunicationAbort = Canceled
	}
}
