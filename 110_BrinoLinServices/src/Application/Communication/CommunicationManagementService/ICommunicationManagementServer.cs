using BrinoLin.BasicDataTypes;
using BrinoLin.Services.AbstractService;


namespace BrinoLin.Services.Application.Communication.CommunicationManagementService {
	/// <summary>
	/// Service interface for Communication-Management Service.
	/// Every service implementing Communication-Management service must
	/// implement this interface to receive requests for
	/// common service.
	///
	/// General rules:
	///  - When answers are delivered using ICallback interface or/and NotifyCallback,
	///    there is mismatching rules (i.e. ICallback.RegisterResponse()->NotifyCallback.AbortConnectionNotification())
	///    and co - last message will be skipped.
	///    Use comparing responseId (which must be inherited from requestId) with stored last requestId to prevent this.
	///
	///    Handling in ICommunicationManagementClient implementation with members:
	///      int GetLastId() and SetLastId(int lastId);
	///
	///    when
	///      GetLastId() == Request.GetResponse().GetRequestId() or 
	///      GetLastId() == Notification.GetLastId() then invoke response or callback, otherwise ignore message
	///      
	/// </summary>
	public interface ICommunicationManagementServer : IAbstractServer
	{
		/// <summary>
		/// Request to abort connection.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="handle">Connection handle.</param>
		/// <param name="parameters">Optional diagnostic data.</param>
		void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters);

		/// <summary>
		/// Request to close connection.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="handle">Connection handle.</param>
		/// <param name="parameters">Optional diagnostic data.</param>
		void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters);

		/// <summary>
		/// Request to protect connection.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="handle">Valid connection handle.</param>
		void ProtectConnectionRequest(int requestId, ConnectionHandle handle);

		/// <summary>
		/// Request to unprotect connection.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		/// <param name="handle">Valid connection handle.</param>
		void UnprotectConnectionRequest(int requestId, ConnectionHandle handle);

		/// <summary>
		/// Asynchronous request to open connection.
		///
		/// Scenario:
		///
		/// -Client                          -Service
		///  Register
		///                                  -Connection list extended with unique handle
		///                                  -Open-file (socket)
		///                                  -If device searching, search for devices
		///  Answer Register Response
		///
		///  OpenConnection Request
		///
		///                                  -Open-file (socket) is extended with
		///                                   service-unique client id (clientReference)
		///                                  -IF smart card required THEN
		///                                   -Prepare log and send it to SC
		///                                  -Connection list is extended with clientReference
		///                                  -Start device communication
		///                                  -receive answer
		///  Answer OpenConnection Response
		///
		///  Return answer to client.
		///
		///
		/// Other requests, that contain this handle are identified by
		/// connectionHandle + client id.
		/// </summary>
		/// <param name="requestId">Id of this request.</param>
		/// <param name="clientReference">Is to be written into the connection object.  </param>
		/// <param name="connectionName">For server initialisation.
		///                              Used in all messages between client and device.</param>
		/// <param name="parameters">Optional diagnostic data.</param>
		void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters);

		/// <summary>
		/// Request to register service.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		void RegisterRequest(int requestId);

		/// <summary>
		/// Request to unregister service.
		/// </summary>
		/// <param name="requestId">Id of request.</param>
		void UnregisterRequest(int requestId);
	}
}
