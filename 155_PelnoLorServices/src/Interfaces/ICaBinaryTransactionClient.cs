using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.Services.Interfaces
{
	/// <summary>
	/// Generic service client interface for Binary data transactions.
	/// </summary>
	public interface ICaBinaryTransactionClient : IAbstractClient
	{
		/// <summary>
		/// Answer to a start request
		/// </summary>
		void StartBinaryTransactionResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// Answer to a cancel request
		/// </summary>
		void CancelBinaryTransactionResponse(Int32 requestId, BrinoLinException error);


	    /// <summary>
	    /// Reports the queue position when the transaction is enqueued. The position is later
	    /// updated by the advanced notification.
	    /// </summary>
	    void BinaryTransactionEnqueuedNotification(Guid invokeId, UInt32 initialPosition);

	    /// <summary>
	    /// Gives the new queue position while the transaction waits to execute.
	    /// </summary>
	    void BinaryTransactionAdvancedNotification(Guid invokeId, UInt32 newPosition);

		/// <summary>
		/// The computation has started
		/// </summary>
		void BinaryTransactionExecutionStartedNotification(Guid invokeId);

		/// <summary>
		/// Notification indicating that the tranaction as reached a new stage
		/// of processing
		/// </summary>
		void BinaryTransactionProgressChangedNotification(Guid invokeId, UInt32 current, UInt32 final);

		/// <summary>
		/// Notification indicating that the tranaction as completed its processing
		/// and some results may be returned. Those results can be empty.
		/// </summary>
		void BinaryTransactionCompletedNotification(Guid invokeId, UInt32 compressionType, CaBinaryTransferResponseData resultDataList);

		/// <summary>
		/// Notification indicating that the tranaction as ended with error.
		/// Teh transaction is finished.
		/// </summary>
		void BinaryTransactionFailedNotification(Guid invokeId, BrinoLinException error);
	}
}
