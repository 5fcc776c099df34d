using BrinoLin.BasicDataTypes;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

namespace BrinoLin.Services.Application.Communication.CommunicationManagementService {
	/// <summary>
	/// Callback interface for Communication-Management Service.
	/// Every service client implementing Communication-Management service must
	/// implement this interface to receive responses for
	/// common requests.
	///
	/// The  result type defines whether the requests has been completed successfully
	/// or with errors. CommunicationErrorException and RequestTimeOutException can be returned
	/// as the status from each request.
	/// </summary>
	public interface ICommunicationManagementClient: IAbstractClient
	{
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
		void AbortConnectionResponse(int requestId, BrinoLinException result, AbortResponseParameters parameters);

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
		void CloseConnectionResponse(int requestId, BrinoLinException result, CloseResponseParameters parameters);

		/// <summary>
		/// Notification that connection has been aborted.
		/// </summary>
		/// <param name="handle">Valid handle.</param>
		/// <param name="parameters">Optional diagnostic data.</param>
		void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters);

		/// <summary>
		/// Notification that some device sent command to close connection (e.g. logout command).
		/// Has meeting with close connection procedure. Please do not invoke close connection.
		/// </summary>
		/// <param name="handle">Valid handle.</param>
		void ConnectionClosingNotification(ConnectionHandle handle);

		/// <summary>
		/// Notification that a communication to a remote host can be accessed.
		/// </summary>
		void CommunicationEnabledNotification();

		/// <summary>
		/// Notification that a communication to a remote host is closed.
		/// </summary>
		void CommunicationDisabledNotification();

		/// <summary>
		/// Notice that protected state of a connection has been changed.
		/// The new state will be provided.
		/// </summary>
		/// <param name="handle">Connection handle.</param>
		/// <param name="newState">True if connection is now protected (encrypted), false if plaint text.</param>
		void ProtectedStateChangedNotification(ConnectionHandle handle, bool newState);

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
		void ProtectConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle);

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
		void UnprotectConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle);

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
		void OpenConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle, OpenResponseParameters parameters);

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
		void RegisterResponse(int requestId, BrinoLinException result);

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
		void UnregisterResponse(int requestId, BrinoLinException result);
	} 
}
