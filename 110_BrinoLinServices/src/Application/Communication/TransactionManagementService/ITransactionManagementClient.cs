using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Services.Application.Communication.TransactionManagementService {
	/// <summary>
	/// Callback interface for Transaction-Management Service.
	/// </summary>
	public interface ITransactionManagementClient : ICommunicationManagementClient
	{
		/// <summary>
		/// Response to execute transaction(s) request.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="result">Request status.</param>
		/// <param name="handle">Connection handle.</param>
		/// <param name="transactionResponses">Transaction response(s).</param>
		void ExecuteTransactionsResponse(int requestId, BrinoLinException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses);

		/// <summary>
		/// Response to lock connection request.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="result">Request status.</param>
		/// <param name="handle">Connection handle.</param>
		/// <param name="lockReference">Lock reference value.</param>
		void LockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle, string lockReference);

		/// <summary>
		/// Notice that lock state has been changed.
		/// </summary>
		/// <param name="handle">Connection handle.</param>
		/// <param name="newLockState">True is connection is locked. False otherwise</param>
		void LockStateChangedNotification(ConnectionHandle handle, bool newLockState);

		/// <summary>
		/// Response to unlock connection request.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="result">Request status.</param>
		/// <param name="handle">Connection handle.</param>
		void UnlockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle);
	}
}
