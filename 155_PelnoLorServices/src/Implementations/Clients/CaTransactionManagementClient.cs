using System;
using BrinoLin.Services.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure;
using BrinoLin.Services.Application.Communication;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace PelnoLor.Services.Implementations.Clients
{
	/// <summary>
	/// This class represents the TransactionManagementClient service client class.
	/// </summary>
	public class CaTransactionManagementClient : BrinoLin.Services.Implementation.ServiceBase, BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient, BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementClient
	{
		#region Events

		/// <summary>
		/// Handler signature for a connection about to close.
		/// </summary>
		public delegate void ConnectionClosingNotificationDelegate(ConnectionHandle handle);

		/// <summary>
		/// This event is raised as ConnectionClosingNotification notification is received.
		/// </summary>
		public event ConnectionClosingNotificationDelegate ConnectionClosingNotificationEvent;

		/// <summary>
		/// Handler signature for an aborted connection, with the agent's abort parameters.
		/// </summary>
		public delegate void ConnectionAbortedNotificationDelegate(ConnectionHandle handle, AbortResponseParameters parameters);

		/// <summary>
		/// This event is raised as ConnectionAbortedNotification notification is received.
		/// </summary>
		public event ConnectionAbortedNotificationDelegate ConnectionAbortedNotificationEvent;

		/// <summary>
		/// One parameterless signature serves both the enabled and disabled events.
		/// </summary>
		public delegate void CommunicationNotificationDelegate();

		/// <summary>
		/// This event is raised as CommunicationEnabledNotification notification is received.
		/// </summary>
		public event CommunicationNotificationDelegate CommunicationEnabledNotificationEvent;

		/// <summary>
		/// This event is raised as CommunicationDisabledNotification notification is received.
		/// </summary>
		public event CommunicationNotificationDelegate CommunicationDisabledNotificationEvent;

		#endregion Events

		#region Methods

		#region Begin methods

		#endregion Begin methods

		#region End methods

		#endregion End methods

		#region Request response

		/// <summary>
		/// Lock state changes are received but not relayed; no event exists for them.
		/// </summary>
		public void LockStateChangedNotification(ConnectionHandle handle, Boolean newLockState)
		{
		}
		
		/// <summary>
		/// This message is emitted by the agent when a UnlockConnectionRequest request has been completed.
		/// </summary>
		/// <param name="requestId">The request identifier of the corresponding service request that triggered the generation of this response.</param>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		/// <param name="handle">The connection handle.</param>		
		public void UnlockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
		{
			// The handle is passed on as a one-element array, so the resumed sequence finds it at
			// index 0.
			CoRoutine.ContinueSequence( requestId, result, new object[] {handle} );
		}
		
		/// <summary>
		/// This message is emitted by the agent when a LockConnectionRequest request has been completed.
		/// </summary>
		/// <param name="requestId">The request identifier of the corresponding service request that triggered the generation of this response.</param>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		/// <param name="handle">The connection handle.</param>		
		/// <param name="lockReference">The connection unlock global reference.</param>		
		public void LockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle, String lockReference)
		{
			// The order handle then lock reference is what the resumed sequence reads; changing it
			// changes what the waiting side gets at each index.
			CoRoutine.ContinueSequence( requestId, result, new object[] {handle, lockReference} );
		}
		
		/// <summary>
		/// This message is emitted by the agent when a ExecuteTransactionsRequest request has been completed.
		/// </summary>
		/// <param name="requestId">The request identifier of the corresponding service request that triggered the generation of this response.</param>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		/// <param name="handle">The connection handle.</param>		
		/// <param name="transactionResponses">An array containing responses to the corresponding requested transactions.</param>		
		public void ExecuteTransactionsResponse(int requestId, BrinoLinException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses)
		{
			// Only the transaction responses are passed on; the handle is not forwarded to the
			// waiting sequence.
			CoRoutine.ContinueSequence( requestId, result, transactionResponses );
		}
		
		/// <summary>
		/// This message is emitted by the agent when a OpenConnectionRequest request has been completed.
		/// </summary>
		/// <param name="requestId">The request identifier of the corresponding service request that triggered the generation of this response.</param>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		/// <param name="handle">The connection handle.</param>		
		/// <param name="parameters">A set of additional service response parameters.</param>		
		public void OpenConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle, OpenResponseParameters parameters)
		{
			// Handle at index 0 and response parameters at index 1 are the values the waiting
			// sequence reads.
			CoRoutine.ContinueSequence( requestId, result, new object[] {handle, parameters} );
		}
		
		/// <summary>
		/// This message is emitted by the agent when a UnprotectConnectionRequest request has been completed.
		/// </summary>
		/// <param name="requestId">The request identifier of the corresponding service request that triggered the generation of this response.</param>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		/// <param name="handle">The connection handle.</param>		
		public void UnprotectConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
		{
			// Only the result is forwarded; the handle is not passed on.
			CoRoutine.ContinueSequence( requestId, result );
		}
		
		/// <summary>
		/// Disabled notification carries no data; subscribers only learn that the state changed.
		/// </summary>
		public void CommunicationDisabledNotification()
		{
			/* Event relay to the user's handway. */
			if (this.CommunicationDisabledNotificationEvent != null)
			{
				// Invoked synchronously; with no subscriber nothing happens.
				this.CommunicationDisabledNotificationEvent();
			}
		}
		
		/// <summary>
		/// Counterpart of the disabled notification, relayed the same way.
		/// </summary>
		public void CommunicationEnabledNotification()
		{
			/* Event relay to the user's handway. */
			if (this.CommunicationEnabledNotificationEvent != null)
			{
				// Invoked synchronously; with no subscriber nothing happens.
				this.CommunicationEnabledNotificationEvent();
			}
		}

		/// <summary>
		/// This message is emitted by the agent when a ProtectConnectionRequest request has been completed.
		/// </summary>
		/// <param name="requestId">The request identifier of the corresponding service request that triggered the generation of this response.</param>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		/// <param name="handle">The connection handle.</param>		
		public void ProtectConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle)
		{
			// Handle is passed on as a one-element array, as for the unlock response.
			CoRoutine.ContinueSequence( requestId, result, new object[] {handle} );
		}
		
		/// <summary>
		/// This message is emitted by the agent when a AbortConnectionRequest request has been completed.
		/// </summary>
		/// <param name="requestId">The request identifier of the corresponding service request that triggered the generation of this response.</param>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		/// <param name="parameters">A set of additional service response parameters.</param>		
		public void AbortConnectionResponse(int requestId, BrinoLinException result, AbortResponseParameters parameters)
		{
			// Abort parameters are forwarded at index 0; there is no handle in this response.
			CoRoutine.ContinueSequence( requestId, result, new object[] {parameters} );
		}
		
		/// <summary>
		/// Protected state changes are received but not relayed.
		/// </summary>
		public void ProtectedStateChangedNotification(ConnectionHandle handle, Boolean newState)
		{
		}
		
		/// <summary>
		/// Abort arrives both as this notification and, for a requested abort, as a response; this
		/// one reaches only event subscribers.
		/// </summary>
		public void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters)
		{
			/* Event relay to the user's handway. */
			if (this.ConnectionAbortedNotificationEvent != null)
			{
				// Handle and parameters are relayed unchanged.
				this.ConnectionAbortedNotificationEvent(handle, parameters);
			}
		}

		/// <summary>
		/// This message is emitted by the agent when a CloseConnectionRequest request has been completed.
		/// </summary>
		/// <param name="requestId">The request identifier of the corresponding service request that triggered the generation of this response.</param>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		/// <param name="parameters">A set of additional service response parameters.</param>		
		public void CloseConnectionResponse(int requestId, BrinoLinException result, CloseResponseParameters parameters)
		{
			// The close parameters are not forwarded; the waiting sequence sees only the result.
			CoRoutine.ContinueSequence( requestId, result );
		}
		
		/// <summary>
		/// Raised before the close completes, so handlers can still act while the connection
		/// exists.
		/// </summary>
		public void ConnectionClosingNotification(ConnectionHandle handle)
		{
			/* Event relay to the user's handway. */
			if (this.ConnectionClosingNotificationEvent != null)
			{
				// Invoked synchronously; with no subscriber nothing happens.
				this.ConnectionClosingNotificationEvent(handle);
			}
		}

		/// <summary>
		/// This message is emitted by the agent when a UnregisterRequest request has been completed.
		/// </summary>
		/// <param name="requestId">The request identifier of the corresponding service request that triggered the generation of this response.</param>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		public void UnregisterResponse(int requestId, BrinoLinException result)
		{
			// Resumes the unregister sequence with the result alone.
			CoRoutine.ContinueSequence( requestId, result );
		}
		
		/// <summary>
		/// This message is emitted by the agent when a RegisterRequest request has been completed.
		/// </summary>
		/// <param name="requestId">The request identifier of the corresponding service request that triggered the generation of this response.</param>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		public void RegisterResponse(int requestId, BrinoLinException result)
		{
			// Resumes the register sequence with the result alone.
			CoRoutine.ContinueSequence( requestId, result );
		}

		#endregion Request response

		#region CA notifications

		#endregion CA notifications

		#endregion Methods
	}
}
