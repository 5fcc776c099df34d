using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
namespace BrinoLin.Services.Application.Communication.TransactionManagementService {
	/// <summary>
	/// Client proxy for service TransactionManagement
	/// </summary>
	[ServiceProxy]
	public class TransactionManagementClientProxy:ServiceBase, ITransactionManagementClient {

		/// <summary>
		/// Every call on this proxy goes to this one instance; it is set once in the constructor
		/// and never replaced, so the proxy keeps no state of its own.
		/// </summary>
		private readonly ITransactionManagementClient _realSubject;

		/// <summary>
		/// Initializes a new instance of the TransactionManagementClientProxy class.
		/// </summary>
		/// <param name="realSubject">The instance being proxied.</param>
		public TransactionManagementClientProxy(ITransactionManagementClient realSubject) {
			// The null check runs before the field is set, so a proxy with no subject is never
			// built and the forwarding methods need no null checks of their own.
			BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, realSubject);
			_realSubject = realSubject;
		}

		#region ITransactionManagementClient Members

		/// <summary>
		/// Response to execute transaction(s) request.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="result">
		/// Request status. Possible error are:
		/// AccessDeniedException         -  not client-server communication
		/// LockingFailedException        -  the connection is not locked 
		///                                  with given reference or not locked
		/// CommunicationErrorException   -  error in the communication with
		///                                  the server;
		/// RequestTimeOutException       -  the response was not returned 
		///                                  in the given interval;
		/// UnknownErrorException         -  unknown error on remote side;
		/// InvalidServiceStateException  -  the communication is not enabled;
		/// InvalidOperationException     -  no transactions
		/// InvalidTransactionException   -  invalid transaction;
		/// TransactionFailedException    -  one of the transactions fails
		/// </param>
		/// <param name="handle">Connection handle.</param>
		/// <param name="transactionResponses">Transaction response(s).</param>
		public void ExecuteTransactionsResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle, 
			TransactionResponseBase[] transactionResponses) {
			// The result, handle and response array are passed on as given; a null result or an
			// empty array reaches the subject unchanged, since the proxy neither checks nor copies
			// them.
			_realSubject.ExecuteTransactionsResponse(requestId, result, handle, transactionResponses);
		}

		/// <summary>
		/// Response to lock connection request.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="result">
		/// Request status. Possible errors are:
		/// AccessDeniedException         -  not client-server communication
		/// LockingFailedException        -  the connection is already locked
		/// CommunicationErrorException   -  error in the communication with
		///                                  the server;
		/// RequestTimeOutException       -  the response was not returned 
		///                                  in the given interval;
		/// UnknownErrorException         -  unknown error on remote side;
		/// InvalidServiceStateException  -  the communication is not enabled </param>
		/// <param name="handle">Connection handle.</param>
		/// <param name="lockReference">Lock reference value.</param>
		public void LockConnectionResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle, string lockReference) {
			// The lock reference returned here is the value a later unlock or transaction request
			// must carry for the same connection.
			_realSubject.LockConnectionResponse(requestId, result, handle, lockReference);
		}

		/// <summary>
		/// Notice that lock state has been changed.
		/// The new state will be provided.
		/// </summary>
		/// <param name="handle">Connection handle.</param>
		/// <param name="newLockState">True is connection is locked. False otherwise</param>
		public void LockStateChangedNotification(ConnectionHandle handle, bool newLockState) {
			// Notifications carry no request id, so the subject cannot match them to a request of
			// its own; they may arrive unasked.
			_realSubject.LockStateChangedNotification(handle, newLockState);
		}

		/// <summary>
		/// Response to unlock connection request.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="result">
		/// Request status. Possible errors are:
		/// AccessDeniedException         -  not client-server communication
		/// LockingFailedException        -  the lock reference is wrong or not locked
		/// CommunicationErrorException   -  error in the communication with
		///                                  the server;
		/// RequestTimeOutException       -  the response was not returned 
		///                                  in the given interval;
		/// UnknownErrorException         -  unknown error on remote side;
		/// InvalidServiceStateException  -  the communication is not enabled </param>
		/// <param name="handle">Connection handle.</param>
		public void UnlockConnectionResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle) {
			// Forwarded as is; an unlock that fails leaves the lock state as it was, and any
			// change is reported separately through the lock state notification.
			_realSubject.UnlockConnectionResponse(requestId, result, handle);
		}

		#endregion

		#region ICommunicationManagementClient Members

		/// <summary>
		/// Answer to abort connection request.
		/// </summary>
		/// <param name="requestId">Id of original request.</param>
		/// <param name="result">Result of request. Possible errors are:
		/// AccessDeniedException   - connection was not opened within the registration (not client-server case).
		///
		/// CannotAbortConnectionException - connection cannot be aborted;
		/// CommunicationErrorException    - timeout, network, etc.;
		/// RequestTimeOutException        - answer was not received within specified interval.</param>
		public void AbortConnectionResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, AbortResponseParameters parameters) {
			// The base communication callbacks are forwarded too, because this client interface
			// inherits them and one proxy must serve both sets.
			_realSubject.AbortConnectionResponse(requestId, result, parameters);
		}

		/// <summary>
		/// Answer to close connection request.
		/// </summary>
		/// <param name="requestId">Id of original request.</param>
		/// <param name="result">Result of request. Possible errors are:
		/// AccessDeniedException   - connection was not opened within the registration (not client-server case).
		///
		/// CannotCloseConnectionException - connection cannot be closed;
		/// CommunicationErrorException    - timeout, network, etc.;
		/// RequestTimeOutException        - answer was not received within specified interval.</param>
		public void CloseConnectionResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, CloseResponseParameters parameters) {
			_realSubject.CloseConnectionResponse(requestId, result, parameters);
		}

		/// <summary>
		/// Notification that connection has been aborted.
		/// </summary>
		/// <param name="handle">Valid handle.</param>
		/// <param name="parameters">Optional diagnostic data.</param>
		public void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters) {
			// An abort can come without any request from the client; the parameters are optional
			// and may be empty.
			_realSubject.ConnectionAbortedNotification(handle, parameters);
		}

		/// <summary>
		/// Notification that some device sent command to close connection (e.g. logout command).
		/// Has meeting with close connection procedure. Please do not invoke close connection.
		/// </summary>
		/// <param name="handle">Valid handle.</param>
		public void ConnectionClosingNotification(ConnectionHandle handle) {
			// The device started this close, so the client should not send a close request of its
			// own in answer to it.
			_realSubject.ConnectionClosingNotification(handle);
		}

		/// <summary>
		/// Notification that a communication to a remote host can be accessed.
		/// </summary>
		public void CommunicationEnabledNotification() {
			// Enabled and disabled notices bracket the time in which requests are accepted;
			// requests sent outside it may come back with an invalid state error.
			_realSubject.CommunicationEnabledNotification();
		}

		/// <summary>
		/// Notification that a communication to a remote host is closed.
		/// </summary>
		public void CommunicationDisabledNotification() {
			_realSubject.CommunicationDisabledNotification();
		}

		/// <summary>
		/// Notice that protected state of a connection has been changed.
		/// The new state will be provided.
		/// </summary>
		/// <param name="handle">Connection handle.</param>
		/// <param name="newState">True if connection is now protected (encrypted), false if plaint text.</param>
		public void ProtectedStateChangedNotification(ConnectionHandle handle, bool newState) {
			// Sent apart from the protect and unprotect responses, so a client following the
			// encrypted state should watch this notice rather than only those responses.
			_realSubject.ProtectedStateChangedNotification(handle, newState);
		}

		/// <summary>
		/// Response to protect connection request.
		/// </summary>
		/// <param name="requestId">Id of original request.</param>
		/// <param name="result">
		/// Request status. Possible errors are:
		/// AccessDeniedException   		 - connection was not opened within the 
		///                            registration (not client-server case).
		/// CannotProtectConnectionException - protection has been canceled or aborted;
		/// CommunicationErrorException	 - timeout, network, etc.;
		/// RequestTimeOutException    	 - answer was not received within specified interval;
		/// UnknownErrorException      	 - other unknown error.
		/// </param>
		/// <param name="handle">Connection handle.</param>
		public void ProtectConnectionResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle) {
			_realSubject.ProtectConnectionResponse(requestId, result, handle);
		}

		/// <summary>
		/// Response to unprotect connection request.
		/// </summary>
		/// <param name="requestId">Id of original request.</param>
		/// <param name="result">
		/// Request status. Possible errors are:
		/// AccessDeniedException   		 - connection was not opened within the 
		///                            registration (not client-server case).
		/// CannotUnprotectConnectionException - unprotection has been canceled or aborted;
		/// CommunicationErrorException	 - timeout, network, etc.;
		/// RequestTimeOutException    	 - answer was not received within specified interval;
		/// UnknownErrorException      	 - other unknown error.
		/// </param>
		/// <param name="handle">Connection handle.</param>
		public void UnprotectConnectionResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle) {
			_realSubject.UnprotectConnectionResponse(requestId, result, handle);
		}

		/// <summary>
		/// Answer to open connection request.
		/// </summary>
		/// <param name="requestId">Id of original request.</param>
		/// <param name="result">Result of request. Possible errors are:
		/// AccessDeniedException   - connection was not opened within the registration (not client-server case).
		///
		/// CannotOpenConnectionException - connection cannot be opened;
		/// CommunicationErrorException    - timeout, network, etc.;
		/// RequestTimeOutException        - answer was not received within specified interval.</param>
		/// <param name="handle">Valid handle or null.</param>
		/// <param name="parameters">Optional diagnostic data.</param>
		public void OpenConnectionResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle, OpenResponseParameters parameters) {
			// On failure the handle may be null, so the subject must check the result before using
			// the handle.
			_realSubject.OpenConnectionResponse(requestId, result, handle, parameters);
		}

		/// <summary>
		/// Response to register service request.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="result">
		/// Request status. Possible errors are:
		/// AccessDeniedException     	- registering has already been made;
		/// CannotRegisterServiceException - service registration canceled or aborted;
		/// CommunicationErrorException	- timeout, network, etc.;
		/// RequestTimeOutException    	- answer was not received within specified interval </param>
		public void RegisterResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result) {
			// A second register request while registered is answered with an access denied error
			// rather than registering twice.
			_realSubject.RegisterResponse(requestId, result);
		}

		/// <summary>
		/// Response to unregister service request.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="result">
		/// Request status. Possible errors are:
		/// AccessDeniedException      - (not client-server oriented).
		///
		/// CannotUnregisterServiceException -	service unregistration canceled or aborted;
		/// CannotCloseAllConnectionsException - some connection cannot be closed;
		/// CommunicationErrorException	- timeout, network, etc.;
		/// RequestTimeOutException    	- answer was not received within specified interval.</param>
		public void UnregisterResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result) {
			// Unregistering also tries to close every open connection, which is why an error for
			// connections that could not be closed can be returned here.
			_realSubject.UnregisterResponse(requestId, result);
		}
		#endregion
	}

}
