using System;
using System.Linq;
using BrinoLin.Services.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure;
using BrinoLin.Services.Application.Communication;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.AsynchronousExecution;
using System;
using PelnoLor.Services.Interfaces;

using PelnoLor.DataTypes.Implementations;
namespace PelnoLor.Services.Implementations.Clients
{
	/// <summary>
	/// This class represents the CaBinaryTransactionClient service client class.
	/// </summary>
	public class CaBinaryTransactionClient : BrinoLin.Services.Implementation.ServiceBase, PelnoLor.Services.Interfaces.ICaBinaryTransactionClient
	{
		#region Events

		/// <summary>
		/// Handler signature for the queued notification; the invoke identifier is the one the
		/// caller passed when starting the transaction.
		/// </summary>
		public delegate void BinaryTransactionEnqueuedNotificationEventHandler(System.Guid invokeId, UInt32 initialPosition);

		/// <summary>
		/// This event is raised as BinaryTransactionEnqueuedNotification notification is received.
		/// </summary>
		public event BinaryTransactionEnqueuedNotificationEventHandler BinaryTransactionEnqueuedNotificationEvent;

		/// <summary>
		/// Handler signature for a position change in the queue after the initial enqueue.
		/// </summary>
		public delegate void BinaryTransactionAdvancedNotificationEventHandler(System.Guid invokeId, UInt32 newPosition);

		/// <summary>
		/// This event is raised as BinaryTransactionAdvancedNotification notification is received.
		/// </summary>
		public event BinaryTransactionAdvancedNotificationEventHandler BinaryTransactionAdvancedNotificationEvent;

		/// <summary>
		/// Handler signature for the point where the transaction leaves the queue and starts
		/// executing.
		/// </summary>
		public delegate void BinaryTransactionExecutionStartedNotificationEventHandler(System.Guid invokeId);

		/// <summary>
		/// This event is raised as BinaryTransactionExecutionStartedNotification notification is received.
		/// </summary>
		public event BinaryTransactionExecutionStartedNotificationEventHandler BinaryTransactionExecutionStartedNotificationEvent;

		/// <summary>
		/// Handler signature for progress updates, with the current value and the final value it
		/// counts towards.
		/// </summary>
		public delegate void BinaryTransactionProgressChangedNotificationEventHandler(System.Guid invokeId, UInt32 current, UInt32 final);

		/// <summary>
		/// This event is raised as BinaryTransactionProgressChangedNotification notification is received.
		/// </summary>
		public event BinaryTransactionProgressChangedNotificationEventHandler BinaryTransactionProgressChangedNotificationEvent;

		/// <summary>
		/// Handler signature for successful completion; the compression type tells the handler how
		/// to read the result data.
		/// </summary>
		public delegate void BinaryTransactionCompletedNotificationEventHandler(System.Guid invokeId, UInt32 compressionType, CaBinaryTransferResponseData resultDataList);

		/// <summary>
		/// This event is raised as BinaryTransactionCompletedNotification notification is received.
		/// </summary>
		public event BinaryTransactionCompletedNotificationEventHandler BinaryTransactionCompletedNotificationEvent;

		/// <summary>
		/// Handler signature for failure; the error carries the cause reported by the agent.
		/// </summary>
		public delegate void BinaryTransactionFailedNotificationEventHandler(System.Guid invokeId, BrinoLinException error);

		/// <summary>
		/// This event is raised as BinaryTransactionFailedNotification notification is received.
		/// </summary>
		public event BinaryTransactionFailedNotificationEventHandler BinaryTransactionFailedNotificationEvent;

		#endregion Events

		#region Methods

		#region Begin methods

		#endregion Begin methods

		#region End methods

		#endregion End methods

		#region Request response

		/// <summary>
		/// This message is emitted by the agent when a StartBinaryTransactionRequest request has been completed.
		/// </summary>
        /// <param name="requestId">The request identifier of the corresponding service request that triggered the generation of this response.</param>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		public void StartBinaryTransactionResponse(int requestId, BrinoLinException error)
		{
            // The response is wrapped in its own typed object because the waiting sequence casts
            // the resumed result to exactly this type; a plain result would fail that cast.
            CaBinaryTransactionClientData.StartBinaryTransactionResponse asyncResult = new CaBinaryTransactionClientData.StartBinaryTransactionResponse(requestId, error);
			// Resumes the sequence that sent the request under this same request identifier,
			// handing it this result. A response whose identifier matches no waiting sequence has
			// nothing to resume.
			CoRoutine.ContinueSequence( requestId, asyncResult);
		}

		/// <summary>
		/// This message is emitted by the agent when a CancelBinaryTransactionRequest request has been completed.
		/// </summary>
        /// <param name="requestId">The request identifier of the corresponding service request that triggered the generation of this response.</param>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		public void CancelBinaryTransactionResponse(int requestId, BrinoLinException error)
		{
            CaBinaryTransactionClientData.CancelBinaryTransactionResponse asyncResult = new CaBinaryTransactionClientData.CancelBinaryTransactionResponse(requestId, error);
			CoRoutine.ContinueSequence( requestId, asyncResult);
		}

		#endregion Request response

		#region CA notifications

		/// <summary>
		/// The agent emits this notification upon performance of binary transaction enqueued to BH queue.
		/// </summary>
		/// <param name="invokeId"> Identifies the get ECU identification service  request invocation .</param>
		/// <param name="initialPosition"> The initial position of the request in the queue.</param>
		public void BinaryTransactionEnqueuedNotification(System.Guid invokeId, UInt32 initialPosition)
		{
			/* Event relay to the user's handway. */
			if (BinaryTransactionEnqueuedNotificationEvent != null)
			{
				// Handlers run synchronously on the thread delivering the notification; with no
				// subscriber the notification is dropped.
				BinaryTransactionEnqueuedNotificationEvent(invokeId, initialPosition);
			}
		}

		/// <summary>
		/// The agent emits this notification upon changes of binary transaction position inside of BH queue.
		/// </summary>
		/// <param name="invokeId"> Identifies the get ECU identification service  request invocation .</param>
		/// <param name="newPosition"> The new position inside of BH queue.</param>
		public void BinaryTransactionAdvancedNotification(System.Guid invokeId, UInt32 newPosition)
		{
			/* Event relay to the user's handway. */
			if (BinaryTransactionAdvancedNotificationEvent != null)
			{
				// Relayed as is, with no check that the position moves in one direction.
				BinaryTransactionAdvancedNotificationEvent(invokeId, newPosition);
			}
		}

		/// <summary>
		/// The agent emits this notification upon start of binary transaction execution from BH queue.
		/// </summary>
		/// <param name="invokeId"> Identifies the get ECU identification service  request invocation .</param>
		public void BinaryTransactionExecutionStartedNotification(System.Guid invokeId)
		{
			/* Event relay to the user's handway. */
			if (BinaryTransactionExecutionStartedNotificationEvent != null)
			{
				// Relayed only to current subscribers; nothing is stored for handlers that
				// subscribe later.
				BinaryTransactionExecutionStartedNotificationEvent(invokeId);
			}
		}

		/// <summary>
		/// The agent emits this notification upon changes the progress of binary transaction being performed.
		/// </summary>
		/// <param name="invokeId"> Identifies the get ECU identification service  request invocation .</param>
		/// <param name="current"> The current progress of the request.</param>
		/// <param name="final"> The final progress of the request.</param>
		public void BinaryTransactionProgressChangedNotification(System.Guid invokeId, UInt32 current, UInt32 final)
		{
			/* Event relay to the user's handway. */
			if (BinaryTransactionProgressChangedNotificationEvent != null)
			{
				// Both values are passed through unchanged; the handler must not assume final is
				// nonzero before computing a ratio.
				BinaryTransactionProgressChangedNotificationEvent(invokeId, current, final);
			}
		}

		/// <summary>
		/// The agent emits this notification upon completion of binary transaction being performed.
		/// </summary>
		/// <param name="invokeId"> Identifies the get ECU identification service  request invocation .</param>
		/// <param name="compressionType"> Whether ResultDataList is compressed or not.</param>
		/// <param name="resultDataList"> Contains binary data results.</param>
		public void BinaryTransactionCompletedNotification(System.Guid invokeId, UInt32 compressionType, CaBinaryTransferResponseData resultDataList)
		{
			/* Event relay to the user's handway. */
			if (BinaryTransactionCompletedNotificationEvent != null)
			{
				// The result data is handed over as received; compression is left to the handler
				// to undo.
				BinaryTransactionCompletedNotificationEvent(invokeId, compressionType, resultDataList);
			}
		}

		/// <summary>
		/// The agent emits this notification upon failure of binary transaction being performed.
		/// </summary>
		/// <param name="invokeId"> Identifies the get ECU identification service  request invocation .</param>
		/// <param name="error"> The exception call stack.</param>
		public void BinaryTransactionFailedNotification(System.Guid invokeId, BrinoLinException error)
		{
			/* Event relay to the user's handway. */
			if (BinaryTransactionFailedNotificationEvent != null)
			{
				// Failure arrives as a notification keyed by invoke identifier, separate from the
				// start response's request identifier.
				BinaryTransactionFailedNotificationEvent(invokeId, error);
			}
		}

		#endregion CA notifications

		#endregion Methods
	}
}
