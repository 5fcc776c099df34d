/*
 * Extends the communication management client, inheriting all of its connection events and
 * response handlers. It adds a lock-state notification, raised as an event. It also adds responses
 * for executing transactions, locking and unlocking; these are wrapped in
 * TransactionManagementClientData types and passed with the request id to
 * CoRoutine.ContinueSequence. Each new handler ends with StimulusFinished, like the inherited
 * ones. Unlike the data types in the other clients, these define no FromResult helper.
 */
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService
{
public class TransactionManagementClient : CommunicationManagementService.CommunicationManagementClient, ITransactionManagementClient
{
	public delegate void LockStateChangedEventHandler (ConnectionHandle handle, bool newLockState);
	public event LockStateChangedEventHandler LockStateChanged;
#region  event senders (from interface implementation)
	/// <summary>
	/// Follows the same pattern as the inherited notifications: the event runs only when it has
	/// subscribers, and StimulusFinished runs afterwards.
	/// </summary>
	public void LockStateChangedNotification (ConnectionHandle handle, bool newLockState)
	{
		if (LockStateChanged != null) LockStateChanged.Invoke (handle,newLockState);
		StimulusFinished ();
	}

	/// <summary>
	/// transactionResponses is stored as given, so the data object exposes the same array instance
	/// that was passed in here.
	/// </summary>
	public void ExecuteTransactionsResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses)
	{
		var callData = new TransactionManagementClientData.ExecuteTransactionsResponse (requestId, result, handle, transactionResponses);
		BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence (requestId, callData);
		StimulusFinished ();
	}
    
	/// <summary>
	/// lockReference is the only string payload among these responses; it is kept as LockReference
	/// on the data object.
	/// </summary>
	public void LockConnectionResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle, string lockReference)
	{
		var callData = new TransactionManagementClientData.LockConnectionResponse (requestId, result, handle, lockReference);
		BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence (requestId, callData);
		StimulusFinished ();
	}
    
	public void UnlockConnectionResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle)
	{
		var callData = new TransactionManagementClientData.UnlockConnectionResponse (requestId, result, handle);
		BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence (requestId, callData);
		StimulusFinished ();
	}
    
#endregion

}
public sealed class TransactionManagementClientData {

	private TransactionManagementClientData () {}
    
	/// <summary>
	/// Sealed, and has no FromResult helper, unlike the response types of the communication and
	/// scanning clients.
	/// </summary>
	public sealed class ExecuteTransactionsResponse : ServiceClientBaseData {
		public readonly ConnectionHandle Handle;
		public readonly TransactionResponseBase[] TransactionResponses;
		public ExecuteTransactionsResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses) 
			: base (requestId, result)
		{
			Handle = handle;
			TransactionResponses = transactionResponses;
		}
	}
   
	public sealed class LockConnectionResponse : ServiceClientBaseData {
		public readonly ConnectionHandle Handle;
		public readonly string LockReference;
		public LockConnectionResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle, string lockReference) 
			: base (requestId, result)
		{
			Handle = handle;
			LockReference = lockReference;
		}
	}
   
	public sealed class UnlockConnectionResponse : ServiceClientBaseData {
		public readonly ConnectionHandle Handle;
		public UnlockConnectionResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle) 
			: base (requestId, result)
		{
			Handle = handle;
		}
	}
   

}
}
