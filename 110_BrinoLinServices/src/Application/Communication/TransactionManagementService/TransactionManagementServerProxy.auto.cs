using BrinoLin.BasicDataTypes;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
namespace BrinoLin.Services.Application.Communication.TransactionManagementService {
		/// <summary>
		/// Server proxy for service TransactionManagement.
		/// </summary>
		[ServiceProxy]
		public class TransactionManagementServerProxy:ServiceBase, ITransactionManagementServer {

			/// <summary>
			/// Single target for all server requests; like the client proxy this adds no behaviour
			/// and only forwards.
			/// </summary>
			private readonly ITransactionManagementServer _realSubject;

			/// <summary>
			/// Initializes a new instance of the TransactionManagementServerProxy class.
			/// </summary>
			/// <param name="realSubject">The instance being proxied.</param>
			public TransactionManagementServerProxy(ITransactionManagementServer realSubject) {
				// Fails at construction rather than at the first forwarded request when no subject
				// is given.
				BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, realSubject);
				_realSubject = realSubject;
			}

			#region ITransactionManagementServer Members

			/// <summary>
			/// Request to execute transactions
			/// </summary>
			/// <param name="requestId">Id of request</param>
			/// <param name="handle">Connection handle</param>
			/// <param name="lockReference">Is null if for locking or unlocking request
			///        not null for other transaction requests</param>
			/// <param name="transactions">
			/// Transaction request(s).
			/// Empty array means null answer and no device interaction</param>
			public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions) {
				// The lock reference is null for lock and unlock requests and set for every other
				// transaction request. An empty transaction array gives an empty answer with no
				// device traffic.
				_realSubject.ExecuteTransactionsRequest(requestId, handle, lockReference, transactions);
			}

			/// <summary>
			/// Request to lock a connection
			/// </summary>
			/// <param name="requestId">Id of request</param>
			/// <param name="handle">Connection handle</param>
			public void LockConnectionRequest(int requestId, ConnectionHandle handle) {
				// The lock reference comes back only in the lock response, so a client must wait
				// for it before sending transactions on the locked connection.
				_realSubject.LockConnectionRequest(requestId, handle);
			}

			/// <summary>
			/// Request to unlock a connection
			/// </summary>
			/// <param name="requestId">Id of request</param>
			/// <param name="handle">Connection handle</param>
			/// <param name="lockReference">Lock reference</param>
			public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference) {
				// The reference must match the one handed out by the lock response, or the unlock
				// fails with a locking error.
				_realSubject.UnlockConnectionRequest(requestId, handle, lockReference);
			}

			#endregion

			#region ICommunicationManagementServer Members

			/// <summary>
			/// Request to abort connection.
			/// </summary>
			/// <param name="requestId">Id of request.</param>
			/// <param name="handle">Connection handle.</param>
			/// <param name="parameters">Optional diagnostic data.</param>
			public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters) {
				_realSubject.AbortConnectionRequest(requestId, handle, parameters);
			}

			/// <summary>
			/// Request to close connection.
			/// </summary>
			/// <param name="requestId">Id of request.</param>
			/// <param name="handle">Connection handle.</param>
			/// <param name="parameters">Optional diagnostic data.</param>
			public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters) {
				_realSubject.CloseConnectionRequest(requestId, handle, parameters);
			}

			/// <summary>
			/// Request to protect connection.
			/// </summary>
			/// <param name="requestId">Id of request.</param>
			/// <param name="handle">Valid connection handle.</param>
			public void ProtectConnectionRequest(int requestId, ConnectionHandle handle) {
				_realSubject.ProtectConnectionRequest(requestId, handle);
			}

			/// <summary>
			/// Request to unprotect connection.
			/// </summary>
			/// <param name="requestId">Id of request.</param>
			/// <param name="handle">Valid connection handle.</param>
			public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle) {
				_realSubject.UnprotectConnectionRequest(requestId, handle);
			}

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
			public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters) {
				// Requests that come later for the opened connection are matched by the handle
				// together with this client reference, so the reference must stay unique within
				// the service.
				_realSubject.OpenConnectionRequest(requestId, clientReference, connectionName, parameters);
			}

			/// <summary>
			/// Request to register service.
			/// </summary>
			/// <param name="requestId">Id of request.</param>
			public void RegisterRequest(int requestId) {
				// Registration must come before an open connection request; the connection list
				// and socket are prepared while registering.
				_realSubject.RegisterRequest(requestId);
			}

			/// <summary>
			/// Request to unregister service.
			/// </summary>
			/// <param name="requestId">Id of request.</param>
			public void UnregisterRequest(int requestId) {
				_realSubject.UnregisterRequest(requestId);
			}
			#endregion
		}

	}
