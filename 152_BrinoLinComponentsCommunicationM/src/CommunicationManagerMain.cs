/*
 * Funnels the requests of many client queues onto one shared server connection. Each registered
 * CommunicationQueueManager gets a client reference from the token manager. DoAllPossibleRequests
 * visits the queues in turn and, for each request at the head of a queue, either answers it
 * locally from the current state machine state or forwards it to the server. A forwarded request
 * is re-issued under a new request identifier, and _convRequestDictionary maps that identifier
 * back to the original request and client. Server responses come back through the state machine's
 * action events, which consume that mapping, answer the originating queue and pass results or
 * notifications to the other queues. Every completed transition runs DoAllPossibleRequests again,
 * so requests that had to wait for a state are tried again then.
 */
#region Using

using System;
using System.Collections;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using static BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData;
using static BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData;

using BrinoLin.Components.CommunicationManager.CMStateMachine;

using Sanford.StateMachineToolkit;

#endregion

namespace BrinoLin.Components.CommunicationManager
{
	/// <summary>
	/// Summary description for CommunicationManager.
	/// </summary>
	/// 
	public class CommunicationManagerMain
	{
		/// <summary>
		/// Maps client references to queue managers, hands them out in turn through Next(), and
		/// holds the connection lock: the lock is set through LockReferenceClientID and read
		/// through LockReference, and an empty LockReference means no lock is held.
		/// </summary>
		private CommQueueTokenManager								_commQueueToken;
		private BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer	_server;
		/// <summary>
		/// Tracks the connection states (enabled, connecting, connected, protected, error and so
		/// on); its action events are the only way server responses get back into this class.
		/// </summary>
		private CommManagerStatemachine								_stateMachine;
		/// <summary>
		/// Kept so that clients that open while the connection is already up get the same
		/// ResponseData the server returned for the first open.
		/// </summary>
		private OpenConnectionResponse								_lastOpenConnectionResponse;
		/// <summary>
		/// Server handle of the one shared connection; null while no connection is open.
		/// convert2GlobalRequest copies it into every forwarded request except open, so it must be
		/// set before protect, close, lock or transaction requests are forwarded.
		/// </summary>
		private ConnectionHandle									_handle = null;
		/// <summary>
		/// Number of logical client connections on the shared server connection;
		/// DoCloseConnectionRequest sends a close to the server only when this is 1 or less.
		/// </summary>
		private int													_iConnectedClients;
		/// <summary>
		/// Keyed by the server-side request identifier; each entry holds the original client
		/// request and the client reference, and is removed once the matching response has been
		/// handled.
		/// </summary>
		private	RequestConvDictionary								_convRequestDictionary;

		/// <summary>
		/// Konstruktor 
		/// </summary>
        public CommunicationManagerMain( ITransactionManagementServer Server, BrinoLin.Services.Infrastructure.ApplicationService.IApplicationServer applicationServer, string moduleId )
		{
            // Wires every state machine action to a handler below before any request can be
            // dispatched, so no server response arrives while nobody is listening.
            _server = Server;
			_commQueueToken = new CommQueueTokenManager();
			// The server and application server are handed to the state machine, which issues the
			// connection-level server calls; this class calls _server directly only for
			// transaction requests.
			_stateMachine = new CommManagerStatemachine( _server, applicationServer, moduleId );
			_stateMachine.OnActionAbortConnectionResponse			+= new CommManagerStatemachine.delActionAbortConnectionResponse(OnActionAbortConnectionResponse);
			_stateMachine.OnActionCloseConnectionResponse			+= new CommManagerStatemachine.delActionCloseConnectionResponse(OnActionCloseConnectionResponse);
			_stateMachine.OnActionConnectionAbortedNotification	+= new CommManagerStatemachine.delActionConnectionAbortedNotification(OnActionConnectionAbortedNotification);
			_stateMachine.OnActionDisableCommunication				+= new CommManagerStatemachine.delActionDisableCommunication(OnActionDisableCommunication);
			_stateMachine.OnActionDisposeModule						+= new CommManagerStatemachine.delActionDisposeModule(OnActionDisposeModule);
			_stateMachine.OnActionEnableCommunication				+= new CommManagerStatemachine.delActionEnableCommunication(OnActionEnableCommunication);
			_stateMachine.OnActionFatalError						+= new CommManagerStatemachine.delActionFatalError(OnActionFatalError);
			_stateMachine.OnActionOpenConnectionResponse			+= new CommManagerStatemachine.delActionOpenConnectionResponse(OnActionOpenConnectionResponse);
			_stateMachine.OnActionProtectConnectionResponse			+= new CommManagerStatemachine.delActionProtectConnectionResponse(OnActionProtectConnectionResponse);
			_stateMachine.OnActionUnprotectConnectionResponse		+= new CommManagerStatemachine.delActionUnprotectConnectionResponse(OnActionUnprotectConnectionResponse);
			// Each completed transition runs DoAllPossibleRequests, which retries requests left at
			// the head of a queue because the state did not allow them yet.
			_stateMachine.TransitionCompleted						+= new TransitionCompletedEventHandler(_stateMachine_TransitionCompleted);

			// Starts with no clients connected and no forwarded requests outstanding.
			_iConnectedClients = 0;
			_convRequestDictionary = new RequestConvDictionary();
		}

		/// <summary>
		/// Destruktor
		/// </summary>
		~CommunicationManagerMain()
		{
			// Called from the finalizer with false, so other managed objects are not touched and
			// only the references are dropped.
			DisposeData( false );
		}

		/// <summary>
		/// Dispose
		/// </summary>
		/// 
		public void Dispose()
		{
			// Also reached from OnActionFatalError and OnActionDisposeModule, so a state machine
			// action can tear this instance down.
			DisposeData( true );
		}
		private void DisposeData( bool disposing )
		{
			// Only an explicit Dispose clears the collections and detaches the handlers. Removing
			// with new delegate instances works because delegates compare equal when they have the
			// same target and method.
			if ( disposing )
			{
				if( _commQueueToken != null)
				{
					_commQueueToken.Clear();
				}
				if( _convRequestDictionary != null)
				{
					_convRequestDictionary.Clear();
				}
				if ( _stateMachine != null )
				{
					_stateMachine.OnActionAbortConnectionResponse			-= new CommManagerStatemachine.delActionAbortConnectionResponse(OnActionAbortConnectionResponse);
					_stateMachine.OnActionCloseConnectionResponse			-= new CommManagerStatemachine.delActionCloseConnectionResponse(OnActionCloseConnectionResponse);
					_stateMachine.OnActionConnectionAbortedNotification		-= new CommManagerStatemachine.delActionConnectionAbortedNotification(OnActionConnectionAbortedNotification);
					_stateMachine.OnActionDisableCommunication				-= new CommManagerStatemachine.delActionDisableCommunication(OnActionDisableCommunication);
					_stateMachine.OnActionDisposeModule						-= new CommManagerStatemachine.delActionDisposeModule(OnActionDisposeModule);
					_stateMachine.OnActionEnableCommunication				-= new CommManagerStatemachine.delActionEnableCommunication(OnActionEnableCommunication);
					_stateMachine.OnActionFatalError							-= new CommManagerStatemachine.delActionFatalError(OnActionFatalError);
					_stateMachine.OnActionOpenConnectionResponse				-= new CommManagerStatemachine.delActionOpenConnectionResponse(OnActionOpenConnectionResponse);
					_stateMachine.OnActionProtectConnectionResponse			-= new CommManagerStatemachine.delActionProtectConnectionResponse(OnActionProtectConnectionResponse);
					_stateMachine.OnActionUnprotectConnectionResponse		-= new CommManagerStatemachine.delActionUnprotectConnectionResponse(OnActionUnprotectConnectionResponse);
   
					// Handlers are detached before the state machine is disposed, so disposing it
					// cannot call back into this instance.
					_stateMachine.Dispose();
				}
			}               
			// endlich ist alles weg!
			_commQueueToken = null;
			// After this point the fields are null, so methods that use the queues, the dictionary
			// or the state machine can no longer run on this instance.
			_convRequestDictionary = null;
			_stateMachine = null;
			_server = null;
			_handle = null;
		}

		/// <summary>
		/// Event Handlers
		/// </summary>
		private void OnActionEnableCommunication(object[] args)
		{
			// Enumerating the token manager yields DictionaryEntry items whose Value is a
			// CommunicationQueueManager; every registered queue is told that communication is
			// enabled.
			foreach ( DictionaryEntry de in _commQueueToken )
			{
				CommunicationQueueManager mgr = de.Value as CommunicationQueueManager;
				mgr.DoCommunicationEnabledNotification();
			}
		}

		/// <summary>
		/// Counterpart of OnActionEnableCommunication: every registered queue is told that
		/// communication is disabled.
		/// </summary>
		private void OnActionDisableCommunication(object[] args)
		{
			foreach ( DictionaryEntry de in _commQueueToken )
			{
				CommunicationQueueManager mgr = de.Value as CommunicationQueueManager;
				mgr.DoCommunicationDisabledNotification();
			}
		}

		/// <summary>
		/// args[0] carries the server's OpenConnectionResponse. It is stored for later local opens,
		/// and its request identifier is resolved to the originating client and request. That entry
		/// is then removed, so each server response completes exactly one forwarded request.
		/// </summary>
		private void OnActionOpenConnectionResponse(object[] args)
		{
			OpenConnectionResponse response = args[0] as OpenConnectionResponse;
			_lastOpenConnectionResponse = response;
			RequestConvParam requestConv = _convRequestDictionary[response.RequestIdentifier];
			DbC.Assert(this, requestConv != null , "Unknown requestid received!!!");

			_convRequestDictionary.Remove(response.RequestIdentifier);

			// An open is forwarded only when no connection exists, so a handle must not be held
			// yet.
			DbC.Assert(this, _handle == null , "ConnectionHandle in use");
			COMMQMOpenConnectionRequest request = requestConv.Request as COMMQMOpenConnectionRequest;
			CommunicationQueueManager manager = _commQueueToken[requestConv.ClientID];

			/// Wir müssen alle andere Kanäle öffnen falls der aktuell unter aufbau begriffen ist
			foreach ( DictionaryEntry de in _commQueueToken )
			{
				CommunicationQueueManager mgr = de.Value as CommunicationQueueManager;
				if( mgr.CommClientReference == manager.CommClientReference )
					continue;
				// Open requests that other queues hold as pending get the same outcome as the
				// forwarded one. On success each gets its own ConnectionHandle built from its name
				// and client reference and is counted as connected. For example, with two other
				// pending opens and a successful response, _iConnectedClients rises by two here
				// and by one more for the originator below.
				ArrayList al = mgr.FindPendingRequests(enumQueueMemberRequestType.OpenConnectionRequest);
				if( al.Count > 0 )
				{
					for(int i = 0 ; i < al.Count ; i++ )
					{
						COMMQMOpenConnectionRequest qmRequest = al[i] as COMMQMOpenConnectionRequest;
						if( response.ResponseCode == BrinoLinException.Success )
						{// so far so good
							mgr.DoOpenConnectionResponse(qmRequest.RequestID,BrinoLinException.Success,new ConnectionHandle(qmRequest.Name,qmRequest.ClientRef),response.ResponseData);
							_iConnectedClients++;
						}
						else
						{
							mgr.DoOpenConnectionResponse(qmRequest.RequestID,new CannotOpenConnectionException("CommunicationManager receviced bad response from its server!",response.ResponseCode),null,null);
						}
						// Each answered request is removed from that queue's pending list so it is
						// not answered twice.
						mgr.RemovePendingRequest(qmRequest.RequestID);
					}
				}
			}

			// The server handle is kept only on success. The client receives a handle built from
			// its own name and client reference, not the server handle. On failure _handle is
			// cleared and the originator gets CannotOpenConnectionException with the server's
			// response data.
			if(response.ResponseCode == BrinoLinException.Success)
			{
				_handle = response.Handle;
				_iConnectedClients++;
				manager.DoOpenConnectionResponse(request.RequestID,BrinoLinException.Success,new ConnectionHandle(request.Name,request.ClientRef),response.ResponseData);				
			}
			else
			{
				_handle = null;
				manager.DoOpenConnectionResponse(request.RequestID,new CannotOpenConnectionException("Cannot open connection !!!",response.ResponseCode),null,response.ResponseData);
			}
		}

		/// <summary>
		/// Resolves and removes the conversion entry like the open handler. On success every other
		/// queue is told first that the connection is now protected; then the originator gets its
		/// response followed by the same notification. On failure only the originator hears,
		/// through CannotProtectConnectionException.
		/// </summary>
		public void OnActionProtectConnectionResponse(object[] args)
		{
			ProtectConnectionResponse response = args[0] as ProtectConnectionResponse;

			RequestConvParam requestConv = _convRequestDictionary[response.RequestIdentifier];
			DbC.Assert(this, requestConv != null , "Unknown requestid received!!!");

			_convRequestDictionary.Remove(response.RequestIdentifier);

			COMMQMProtectConnectionRequest XXXXXrequest = requestConv.Request as COMMQMProtectConnectionRequest;
			// Guards the cast: the entry found under this identifier must have been created from a
			// protect request.
			DbC.Assert(this, XXXXXrequest != null , "Request is not type of COMMQMProtectConnectionRequest");
			CommunicationQueueManager manager = _commQueueToken[requestConv.ClientID];

			if(response.ResponseCode == BrinoLinException.Success)
			{
				/// erstmal alle informieren
				foreach ( DictionaryEntry de in _commQueueToken )
				{
					CommunicationQueueManager mgr = de.Value as CommunicationQueueManager;
					if( mgr.CommClientReference == manager.CommClientReference )
						continue;
					mgr.DoProtectedStateChangedNotification(true);
				}

				manager.DoProtectConnectionResponse(XXXXXrequest.RequestID,BrinoLinException.Success);
				manager.DoProtectedStateChangedNotification(true);
			}
			else
			{
				manager.DoProtectConnectionResponse(XXXXXrequest.RequestID,new CannotProtectConnectionException("Cannot Protect connection.",response.ResponseCode));
			}
		}
		
		/// <summary>
		/// Same pattern as the protect handler, with the protected state set to false and failures
		/// reported as CannotUnprotectConnectionException.
		/// </summary>
		public void OnActionUnprotectConnectionResponse(object[] args)
		{
			UnprotectConnectionResponse response = args[0] as UnprotectConnectionResponse;

			RequestConvParam requestConv = _convRequestDictionary[response.RequestIdentifier];
			DbC.Assert(this, requestConv != null , "Unknown requestid received!!!");
			_convRequestDictionary.Remove(response.RequestIdentifier);
			COMMQMUnprotectConnectionRequest request = requestConv.Request as COMMQMUnprotectConnectionRequest;
			CommunicationQueueManager manager = _commQueueToken[requestConv.ClientID];

			if(response.ResponseCode == BrinoLinException.Success)
			{
				/// erstmal alle informieren
				foreach ( DictionaryEntry de in _commQueueToken )
				{
					CommunicationQueueManager mgr = de.Value as CommunicationQueueManager;
					if( mgr.CommClientReference == manager.CommClientReference )
						continue;
					mgr.DoProtectedStateChangedNotification(false);
				}
				manager.DoUnprotectConnectionResponse(request.RequestID,BrinoLinException.Success);
				manager.DoProtectedStateChangedNotification(false);
			}
			else
			{
				manager.DoUnprotectConnectionResponse(request.RequestID,new CannotUnprotectConnectionException(response.ResponseCode));
			}
		}

		/// <summary>
		/// Close requests that other queues hold as pending get the same outcome as the forwarded
		/// close, and each successful one lowers the client count. The originator's success also
		/// releases the server handle.
		/// </summary>
		private void OnActionCloseConnectionResponse(object[] args)
		{
			CloseConnectionResponse response = args[0] as CloseConnectionResponse;
			RequestConvParam requestConv = _convRequestDictionary[response.RequestIdentifier];
			DbC.Assert(this, requestConv != null , "Unknown requestid received!!!");

			_convRequestDictionary.Remove(response.RequestIdentifier);

			COMMQMCloseConnectionRequest request = requestConv.Request as COMMQMCloseConnectionRequest;
			CommunicationQueueManager manager = _commQueueToken[requestConv.ClientID];
			/// Wir müssen alle anderen Kanäle als CLOSE handeln falls der aktuell unter aufbau begriffen ist
			foreach ( DictionaryEntry de in _commQueueToken )
			{
				CommunicationQueueManager mgr = de.Value as CommunicationQueueManager;
				if( mgr.CommClientReference == manager.CommClientReference )
					continue;
				ArrayList al = mgr.FindPendingRequests(enumQueueMemberRequestType.CloseConnectionRequest);
				if( al.Count > 0 )
				{
					for(int i = 0 ; i < al.Count ; i++ )
					{
						COMMQMCloseConnectionRequest qmRequest = al[i] as COMMQMCloseConnectionRequest;
						if( response.ResponseCode == BrinoLinException.Success )
						{// so far so good
							mgr.DoCloseConnectionResponse(qmRequest.RequestID,BrinoLinException.Success,response.Parameters);
							// For example, with one other pending close and a successful response,
							// _iConnectedClients drops by one here and by one more for the
							// originator below.
							_iConnectedClients--;
						}
						else
						{
							mgr.DoCloseConnectionResponse(qmRequest.RequestID,new CannotCloseConnectionException("Cannot close connection !!!",response.ResponseCode),response.Parameters);
						}
						mgr.RemovePendingRequest(qmRequest.RequestID);
					}
				}
			}
		
			if(response.ResponseCode == BrinoLinException.Success)
			{
				manager.DoCloseConnectionResponse(request.RequestID,BrinoLinException.Success,response.Parameters);
				_iConnectedClients--;
				// The handle is released only after a confirmed close; a failed close leaves the
				// connection and its handle in place.
				_handle = null;
			}
			else
			{
				manager.DoCloseConnectionResponse(request.RequestID,new CannotCloseConnectionException("Cannot close connection !!!",response.ResponseCode),response.Parameters);
			}
		}

		/// <summary>
		/// On success every other queue is notified of the abort with the server's parameters; then
		/// the originator gets its response and the same notification. On failure only the
		/// originator gets CannotAbortConnectionException.
		/// </summary>
		public void OnActionAbortConnectionResponse(object[] args)
		{
			AbortConnectionResponse response = args[0] as AbortConnectionResponse;
			RequestConvParam requestConv = _convRequestDictionary[response.RequestIdentifier];
			DbC.Assert(this, requestConv != null , "Unknown requestid received!!!");

			_convRequestDictionary.Remove(response.RequestIdentifier);

			COMMQMAbortConnectionRequest request = requestConv.Request as COMMQMAbortConnectionRequest;
			CommunicationQueueManager manager = _commQueueToken[requestConv.ClientID];

			if(response.ResponseCode == BrinoLinException.Success)
			{
				/// erstmal alle informieren
				foreach ( DictionaryEntry de in _commQueueToken )
				{
					CommunicationQueueManager mgr = de.Value as CommunicationQueueManager;
					if( mgr.CommClientReference == manager.CommClientReference )
						continue;

					mgr.DoConnectionAbortedNotification(response.Parameters);
				}
				manager.DoAbortConnectionResponse(request.RequestID,BrinoLinException.Success,response.Parameters);
				manager.DoConnectionAbortedNotification(response.Parameters);
				// The aborted connection's handle is released, as a confirmed close releases it.
				_handle = null;
			}
			else
			{
				manager.DoAbortConnectionResponse(request.RequestID,new CannotAbortConnectionException(response.ResponseCode),response.Parameters);
			}
		}

		public void OnActionConnectionAbortedNotification( object[] args )
		{
			// An aborted connection leaves no client connected, so the count starts again at zero.
			_iConnectedClients = 0;
		}
		public void OnActionFatalError( object[] args )
		{
			// Dispose runs before DbC.Fail, so this instance is already torn down when the failure
			// is raised.
			Dispose();
			DbC.Fail( this, "Fatal Error !!!");
		}

		public void OnActionDisposeModule( object[] args )
		{
			// The state machine decides when the module is disposed; this handler only runs the
			// normal Dispose.
			Dispose();
		}

		/// <summary>
		/// Helper
		/// makes a Request to Communication-request (globally unique) ID
		/// </summary>
		private CommunicationQueueRequestBase convert2GlobalRequest( CommunicationQueueRequestBase rbase,int clientNo, out SequenceContext context  )
		{
			// Records the original request and client under a fresh SequenceContext identifier
			// before building the server request, so the response handlers can map the reply back.
			// The context goes out to the caller, who passes it on with the event or sequence.
			CommunicationQueueRequestBase request = null;

			RequestConvParam param = new RequestConvParam( rbase, clientNo );
			_convRequestDictionary.Add(param.Context.RequestIdentifier,param);
            
			context = param.Context;

			// Each case builds a new request under the global identifier. All but open carry the
			// current _handle, and open, close, transaction and unlock also copy fields from the
			// original. Any other type returns null.
			switch ( rbase.Type )
			{
				case enumQueueMemberRequestType.OpenConnectionRequest:
					COMMQMOpenConnectionRequest qmOpenRequest = rbase as COMMQMOpenConnectionRequest;
					// Only the client's Parameters are taken from the original open request; the
					// other arguments are fixed values.
					COMMQMOpenConnectionRequest xqmOpenRequest = new COMMQMOpenConnectionRequest( param.Context.RequestIdentifier,1,"COMMUNICATION.SERVER",qmOpenRequest.Parameters);
					request = xqmOpenRequest;
					break;
				case enumQueueMemberRequestType.ProtectConnectionRequest:
					COMMQMProtectConnectionRequest qmProtectRequest = new COMMQMProtectConnectionRequest(param.Context.RequestIdentifier,_handle);
					request = qmProtectRequest;
					break;
				case enumQueueMemberRequestType.CloseConnectionRequest:
					COMMQMCloseConnectionRequest qmCloseRequest = rbase as COMMQMCloseConnectionRequest;
					COMMQMCloseConnectionRequest xqmCloseRequest = new COMMQMCloseConnectionRequest(param.Context.RequestIdentifier,_handle,qmCloseRequest.Parameters);
					request = xqmCloseRequest;
					break;
				case enumQueueMemberRequestType.UnprotectConnectionRequest:
					COMMQMUnprotectConnectionRequest qmUnprotectRequest = new COMMQMUnprotectConnectionRequest(param.Context.RequestIdentifier,_handle);
					request = qmUnprotectRequest;
					break;
				case enumQueueMemberRequestType.AbortConnectionRequest:
					// An abort is forwarded without parameters, whatever the client request
					// carried.
					COMMQMAbortConnectionRequest qmAbortRequest = new COMMQMAbortConnectionRequest(param.Context.RequestIdentifier,_handle,null);
					request = qmAbortRequest;
					break;
				case enumQueueMemberRequestType.ExecuteTransactionsRequest:
					COMMQMExecuteTransactionsRequest qmTransRequest = rbase as COMMQMExecuteTransactionsRequest;
					COMMQMExecuteTransactionsRequest tqmTransRequest = new COMMQMExecuteTransactionsRequest(param.Context.RequestIdentifier,_handle,qmTransRequest.LockKey,qmTransRequest.Transaction);
					request = tqmTransRequest;
					break;
				case enumQueueMemberRequestType.LockConnectionRequest:
					COMMQMLockConnectionRequest qmLockRequest = new COMMQMLockConnectionRequest(param.Context.RequestIdentifier,_handle);
					request = qmLockRequest;
					break;
				case enumQueueMemberRequestType.UnlockConnectionRequest:
					COMMQMUnlockConnectionRequest qmUnlockRequest = rbase as COMMQMUnlockConnectionRequest;
					COMMQMUnlockConnectionRequest uqmUnlockRequest = new COMMQMUnlockConnectionRequest(param.Context.RequestIdentifier,_handle, qmUnlockRequest.LockKey);
					request = uqmUnlockRequest;
					break;
			}
			return request;
		}

		/// <summary>
		/// Verteilung der Clients in Round Robin mit noch auszuführenden Aufträgen
		/// locketing wird in der Verursachenden Methode erledigt. 
		/// </summary>
		private CommunicationQueueManager getNextManager()
		{
			// Returns the next manager, in turn, that has queued requests. For example, with A(0),
			// B(0), C(2) and Next() first returning A, the loop visits B and then C and returns C.
			// If no manager has requests, the loop stops after returning to A, and A is returned
			// with a count of zero. Next() is called unconditionally, so at least one manager must
			// be registered.
			CommunicationQueueManager manager = _commQueueToken.Next();

			if ( manager.RequestCount > 0 )
				return manager;
			// Der erste war schon mal n Treffer , so muß nur bis zu diesem wieder eine schleife gedreht werden;
			int CommClientRef  = manager.CommClientReference;
			manager = _commQueueToken.Next();
			while( manager.RequestCount == 0 && manager.CommClientReference != CommClientRef )
			{
				manager = _commQueueToken.Next();
			}
			return manager;
		}
		/// <summary>
		/// Runs one round over the registered queues, starting with the next in turn. Each queue is
		/// drained while its head request keeps being consumed. The round ends when it comes back
		/// to the starting queue or reaches a queue that holds the lock.
		/// </summary>
		public void DoAllPossibleRequests()
		{
			/// Locking wird in diesen Methoden geregelt 
			if( _commQueueToken.Count > 0)
			{//es sind clients vorhanden
				CommunicationQueueManager manager = _commQueueToken.Next();
				int CommClientRef = manager.CommClientReference;
				int requestCount;
				do
				{
					do		// der aktuelle client schopft alle Anfragen bevor er weitergibt
					{
						// Snapshot taken before handling the head. If the handler leaves the
						// request queued (for example an open while connecting), the count is
						// unchanged and the inner loop stops, leaving the request for a later
						// trigger.
						requestCount = manager.RequestCount;
						// Only the head is peeked; each handler decides whether to dequeue it, so
						// a request that cannot run yet blocks the requests behind it in the same
						// queue.
						CommunicationQueueRequestBase rbase = manager.Peek();
						if( rbase != null )
						{
							switch(rbase.Type)
							{
								case enumQueueMemberRequestType.OpenConnectionRequest:
									DoOpenConnectionRequest(manager,rbase);
									break;
								case enumQueueMemberRequestType.ProtectConnectionRequest:
									DoProtectConnectionRequest(manager,rbase);
									break;
								case enumQueueMemberRequestType.CloseConnectionRequest:
									DoCloseConnectionRequest(manager,rbase);
									break;
								case enumQueueMemberRequestType.UnprotectConnectionRequest:
									DoUnprotectConnectionRequest(manager,rbase);
									break;
								case enumQueueMemberRequestType.AbortConnectionRequest:
									COMMQMAbortConnectionRequest request = rbase as COMMQMAbortConnectionRequest;
									// An abort goes to the server only while connected. In any
									// other state it is confirmed locally as successful, because
									// there is no server connection to abort.
									if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.connected) )
									{
										// Every answer in this class is preceded by
										// MakePendingRequest, so the request is recorded as
										// pending when its response is issued.
										manager.MakePendingRequest(request);	// speichern
										SequenceContext requestcontext;
										COMMQMAbortConnectionRequest server_request = convert2GlobalRequest (request, manager.CommClientReference, out requestcontext ) as COMMQMAbortConnectionRequest;

                                        object[] parameters = new object[] { requestcontext, server_request };
                                        _stateMachine.SendAndExecute(CAbstractCommunicationStatemachine.EventId.AbortConnectionRequest, parameters );
										manager.Dequeue();
									}
									else
									{
										manager.MakePendingRequest(request);
										manager.DoAbortConnectionResponse(request.RequestID,BrinoLinException.Success, null);
									}
									break;
								case enumQueueMemberRequestType.ExecuteTransactionsRequest:
									DoExecuteTransactionRequests(manager,rbase);
									break;
								case enumQueueMemberRequestType.LockConnectionRequest:
									DoLockConnectionRequest(manager,rbase);
									break;
								case enumQueueMemberRequestType.UnlockConnectionRequest:
									DoUnlockConnectionRequest(manager,rbase);
									break;
							}
						}
						// wenn sich was getan hat und es in der schlange noch weitere Einträge giobt --> noch mal
					}while(manager.RequestCount > 0 && requestCount != manager.RequestCount);
					// der next wird als muessend zurueckgegeben um sofort 
					// behandelt zu werden falls dies nicht bereits geschehen ist
					if( manager.LockReference != "" )							// Wird etwas exklusiv bearbeitet, nichts weitergeben
						break;

					// Moves to the next queue; the outer loop ends once it is back at the queue
					// the round started with.
					manager = _commQueueToken.Next();

				}while(manager.CommClientReference != CommClientRef);
			}
		}

		/// <summary>
		/// Locking is handled entirely here, without a server call. If no lock is held, the
		/// requesting client becomes the owner and every queue, the owner included, is told the
		/// connection is locked. Lock requests pending on other queues are refused, and the owner
		/// receives the lock key. If a lock is already held, the request is refused. The request is
		/// dequeued in every case.
		/// </summary>
		private void DoLockConnectionRequest( CommunicationQueueManager manager, CommunicationQueueRequestBase rbase)
		{
			COMMQMLockConnectionRequest request = rbase as COMMQMLockConnectionRequest;
			if(_commQueueToken.LockReference == string.Empty)
			{
				_commQueueToken.LockReferenceClientID = manager.CommClientReference;
				manager.MakePendingRequest(request);
				foreach ( DictionaryEntry de in _commQueueToken )
				{
					CommunicationQueueManager mgr = de.Value as CommunicationQueueManager;
					mgr.DoLockStateChangedNotification(true);
					
					// The lock notification above is sent before this skip, so the owner is
					// notified too; only the refusal of pending lock requests skips it.
					if( mgr.CommClientReference == manager.CommClientReference ) continue;	// an mich muss ich keine response senden

					ArrayList al = mgr.FindPendingRequests(enumQueueMemberRequestType.LockConnectionRequest);
					if( al.Count > 0 )
					{
						for(int i = 0 ; i < al.Count ; i++ )
						{
							COMMQMLockConnectionRequest qmRequest = al[i] as COMMQMLockConnectionRequest;
                            mgr.DoLockConnectionResponse( qmRequest.RequestID, new ConnectionAlreadyLockedException( "Communication already locked"), string.Empty);
							
							mgr.RemovePendingRequest(qmRequest.RequestID);
						}
					}
				}
				// The key returned here is what the client must present later as LockKey in its
				// unlock request.
				manager.DoLockConnectionResponse( request.RequestID, BrinoLinException.Success, _commQueueToken.LockReference );
			}
			else
			{												// -- schon gelockt :-( 
				manager.MakePendingRequest(request);
				manager.DoLockConnectionResponse( request.RequestID, new ConnectionAlreadyLockedException( "Communication already locked"), string.Empty);
			}
			manager.Dequeue();	// immer entfernen
		}

		/// <summary>
		/// An unlock succeeds only while a lock is held and the request's LockKey equals the held
		/// reference. The lock is then cleared by setting the owner to -1, and every queue is told
		/// the connection is unlocked. A key other than the held one, or an unlock with no lock
		/// held, is refused with CannotUnlockConnectionException and leaves the lock state
		/// unchanged.
		/// </summary>
		private void DoUnlockConnectionRequest( CommunicationQueueManager manager, CommunicationQueueRequestBase rbase)
		{
			COMMQMUnlockConnectionRequest request = rbase as COMMQMUnlockConnectionRequest;

			if(_commQueueToken.LockReference != string.Empty)
			{
				if(_commQueueToken.LockReference == request.LockKey)
				{
					manager.MakePendingRequest(request);
					_commQueueToken.LockReferenceClientID = -1;
					foreach ( DictionaryEntry de in _commQueueToken )
					{
						CommunicationQueueManager mgr = de.Value as CommunicationQueueManager;
						mgr.DoLockStateChangedNotification(false);
					}
										
                    manager.DoUnlockConnectionResponse( request.RequestID, BrinoLinException.Success );
				}
				else
				{												// -- sonstwer versucht es falsch :-(
						manager.MakePendingRequest(request);
						manager.DoUnlockConnectionResponse( request.RequestID, new CannotUnlockConnectionException("Wrong LockReference"));
					
				}
			}
			else
			{												// -- sonstwer versucht es falsch :-(
				manager.MakePendingRequest(request);
				manager.DoUnlockConnectionResponse( request.RequestID, new CannotUnlockConnectionException("Communication already unlocked"));
					
			}
			manager.Dequeue();	// immer entfernen
		}
		/// <summary>
		/// If the connection is already up, the open is answered locally. In the error or
		/// communication_disabled state it is refused. In communication_enabled it is forwarded as
		/// the first open. In any other state, such as connecting, nothing happens: the request
		/// stays at the head of its queue until a later transition triggers another round.
		/// </summary>
		private void DoOpenConnectionRequest( CommunicationQueueManager manager, CommunicationQueueRequestBase rbase)
		{
			COMMQMOpenConnectionRequest request = rbase as COMMQMOpenConnectionRequest;
			if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.connected) && ! (_stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.connecting)) )
			{							// Server wartet bereits 
				ConnectionHandle handle = new ConnectionHandle(request.Name,request.ClientRef);
				_iConnectedClients++;
				manager.MakePendingRequest(request);	// speichern
				// Relies on _lastOpenConnectionResponse having been stored by an earlier server
				// open response.
				manager.DoOpenConnectionResponse( request.RequestID, BrinoLinException.Success, handle, _lastOpenConnectionResponse.ResponseData);
				manager.Dequeue();						// fertig
			}
			else
			{
				if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.error) )
				{						// Server befindet sich im ERROR Zustand
					_iConnectedClients++;
					manager.MakePendingRequest(request);	// speichern
					manager.DoOpenConnectionResponse( request.RequestID, new CannotOpenConnectionException("Communication Module in Error State"), null, null);
					manager.Dequeue();						// fertig
				}
				else
				{										// es muß zuerst der Server aufgebaut werden
					if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.communication_enabled) )
					{	// das muß passieren :-)
						SequenceContext requestcontext;
						manager.MakePendingRequest(request);	// speichern
						// The forwarded open becomes the connection's first open; its response
						// handler also answers any open requests that other queues hold as
						// pending.
						COMMQMOpenConnectionRequest server_request = convert2GlobalRequest (request, manager.CommClientReference, out requestcontext ) as COMMQMOpenConnectionRequest;

                        object[] parameters = new object[] { requestcontext, server_request };
                        _stateMachine.SendAndExecute(CAbstractCommunicationStatemachine.EventId.OpenConnectionRequest, parameters );
						manager.Dequeue();						// fertig
					}
					else if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.communication_disabled) )
					{	// Nicht gut 
						_iConnectedClients++;
						manager.MakePendingRequest(request);	// speichern
						manager.DoOpenConnectionResponse( request.RequestID, new CannotOpenConnectionException("Communication Disabled"), null, null);
						manager.Dequeue();						// fertig
					}
				}
			}
		}
		/// <summary>
		/// If unconnected, the close is confirmed locally. In the error state it is refused. While
		/// more than one client is counted, only this client's share is released, for example from
		/// 3 to 2, and the server connection stays open. Only the last client's close is forwarded,
		/// and only in the unprotected state; in any other state it stays queued until a
		/// transition.
		/// </summary>
		private void DoCloseConnectionRequest( CommunicationQueueManager manager,CommunicationQueueRequestBase rbase)
		{
			COMMQMCloseConnectionRequest request = rbase as COMMQMCloseConnectionRequest;
			if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.unconnected) )
			{						// einfach wieder vergessen 
				_iConnectedClients--;
				manager.MakePendingRequest(request);	// speichern
				manager.DoCloseConnectionResponse( request.RequestID, BrinoLinException.Success, new CloseResponseParameters() );
				manager.Dequeue();						// fertig
			}
			else
			{
				if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.error) )
				{						// Server befindet sich im ERROR Zustand
					manager.MakePendingRequest(request);	// speichern
					manager.DoCloseConnectionResponse( request.RequestID, new CannotCloseConnectionException("Communication Module in Error State"), null);
					manager.Dequeue();						// fertig
				}
				else
				{
					if( _iConnectedClients > 1 ) 
					{						// einfach wieder vergessen 
						_iConnectedClients--;
						manager.MakePendingRequest(request);	// speichern
						manager.DoCloseConnectionResponse( request.RequestID, BrinoLinException.Success, new CloseResponseParameters() );
						manager.Dequeue();						// fertig
					}
					else
					{
						if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.unprotected) )
						// Server wartet bereits - alles schön
						{
							manager.MakePendingRequest(request);	// speichern
							SequenceContext requestcontext;
							COMMQMCloseConnectionRequest server_request = convert2GlobalRequest(request,manager.CommClientReference, out requestcontext) as COMMQMCloseConnectionRequest;
                            object[] parameters = new object[] { requestcontext, server_request };
                            // The count is not lowered here; the close response handler lowers it
                            // once the server confirms.
                            _stateMachine.SendAndExecute(CAbstractCommunicationStatemachine.EventId.CloseConnectionRequest, parameters );
							manager.Dequeue();						// fertig
						}
					}
				}
			}
		}
		/// <summary>
		/// While connected and unprotected, the request is forwarded to the server. If already
		/// protected, it is confirmed locally. In other connected substates it stays queued. When
		/// not connected, it is refused with the current state name in the message.
		/// </summary>
		private void DoProtectConnectionRequest( CommunicationQueueManager manager,CommunicationQueueRequestBase rbase)
		{
			COMMQMProtectConnectionRequest request = rbase as COMMQMProtectConnectionRequest;
			if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.connected) )
			{							// Server wartet bereits 
				if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.unprotected) )	
				{						// alles voll bereit 
					manager.MakePendingRequest(request);	// speichern
					SequenceContext requestcontext;
					COMMQMProtectConnectionRequest server_request = convert2GlobalRequest(request,manager.CommClientReference, out requestcontext) as COMMQMProtectConnectionRequest;

                    object[] parameters = new object[] { requestcontext, server_request };
				    _stateMachine.SendAndExecute(CAbstractCommunicationStatemachine.EventId.ProtectConnectionRequest, parameters );
					manager.Dequeue();						// fertig
				}
				else	
				{						// already sent 
					if(_stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.@protected) )
					{
						manager.MakePendingRequest(request);	// speichern
						manager.DoProtectConnectionResponse( request.RequestID, BrinoLinException.Success);
						manager.Dequeue();						// fertig
					}
				}
			}
			else
			{	// nicht gut
				manager.MakePendingRequest(request);	// speichern
				manager.DoProtectConnectionResponse( request.RequestID,new CannotProtectConnectionException( "wrong state: " + CAbstractCommunicationStatemachine.StateId.ToString(_stateMachine.CurrentStateID ) ));
				manager.Dequeue();						// fertig
			}
		}
		/// <summary>
		/// While protected, the queues still in protected mode are counted. If more than one is,
		/// this unprotect is confirmed locally and the connection stays protected for the others.
		/// For example, with two protected clients the first unprotect is answered here, and a
		/// later one may be forwarded. When not connected, the request is refused with the current
		/// state name.
		/// </summary>
		private void DoUnprotectConnectionRequest( CommunicationQueueManager manager, CommunicationQueueRequestBase rbase)
		{
			COMMQMUnprotectConnectionRequest request = rbase as COMMQMUnprotectConnectionRequest;
			if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.connected) )
			{							// Server wartet bereits 
				if(_stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.@protected) )
				{
					int lockcnt = 0;
					foreach ( DictionaryEntry de in _commQueueToken )
					{
						CommunicationQueueManager mgr = de.Value as CommunicationQueueManager;
						if(mgr.InProtectedMode) lockcnt++;
					}	
					if(lockcnt > 1)
					{
						manager.MakePendingRequest(request);	// speichern
						manager.DoUnprotectConnectionResponse( request.RequestID, BrinoLinException.Success);
						manager.Dequeue();						// fertig
					}
					else
					{						// passiert's jetzt ?
						manager.MakePendingRequest(request);	// speichern
						SequenceContext requestcontext;
						COMMQMUnprotectConnectionRequest server_request = convert2GlobalRequest(request,manager.CommClientReference, out requestcontext) as COMMQMUnprotectConnectionRequest;
                        object[] parameters = new object[] { requestcontext, server_request };
                        _stateMachine.SendAndExecute(CAbstractCommunicationStatemachine.EventId.UnprotectConnectionRequest, parameters );
						manager.Dequeue();						// fertig
					}
				}else if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.unprotected) )
				{						// isses schon okay 
					manager.MakePendingRequest(request);	// speichern
					manager.DoUnprotectConnectionResponse( request.RequestID, BrinoLinException.Success);
					manager.Dequeue();						// fertig
				}
				else if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.unprotected) )
				{						// isses schon okay 
					manager.MakePendingRequest(request);	// speichern
					manager.DoUnprotectConnectionResponse( request.RequestID, BrinoLinException.Success);
					manager.Dequeue();						// fertig
				}
			}
			else
			{	// nicht gut
				manager.MakePendingRequest(request);	// speichern
				manager.DoUnprotectConnectionResponse( request.RequestID,new CannotProtectConnectionException("wrong state: " + CAbstractCommunicationStatemachine.StateId.ToString(_stateMachine.CurrentStateID ) ));
				manager.Dequeue();						// fertig
			}
		}
		/// <summary>
		/// Only the unconnected state refuses transactions; in every other state the request is
		/// forwarded through the sequence below, which dequeues it after sending.
		/// </summary>
		private void DoExecuteTransactionRequests( CommunicationQueueManager manager,CommunicationQueueRequestBase rbase)
		{
			COMMQMExecuteTransactionsRequest request = rbase as COMMQMExecuteTransactionsRequest;
			if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.unconnected))
			{						// nicht gut
				manager.MakePendingRequest(request);	// speichern - unsinnig
				manager.DoExecuteTransactionsResponse(request.RequestID,new CommunicationErrorException("Cannot execute transaction in state: " + CAbstractCommunicationStatemachine.StateId.ToString(_stateMachine.CurrentStateID)),null);
				manager.Dequeue();						// fertig
			}
			else
			{
				SequenceContext requestcontext;
				manager.MakePendingRequest(request);	// speichern
				COMMQMExecuteTransactionsRequest server_request = convert2GlobalRequest(request,manager.CommClientReference,out requestcontext) as COMMQMExecuteTransactionsRequest;
				
				// The context from convert2GlobalRequest is passed on, so its RequestIdentifier
				// matches the conversion entry that the sequence looks up when it resumes.
				Sequence_ExecuteTransactionRequest ( requestcontext, server_request, manager);
			}
		}
		/// <summary>
		/// Coroutine body re-entered by position. Position 0 sends the request; position 1 resumes
		/// after split requests and position 2 after a single one. A position below 0 or above 2 is
		/// rejected.
		/// </summary>
		private void Sequence_ExecuteTransactionRequest_Impl( SequenceContext context, COMMQMExecuteTransactionsRequest request, CommunicationQueueManager XXXmanager )
		{
			if ( context.ExecutionPosition < 0 )
				throw new ExecutionNotStartedException ();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if ( context.ExecutionPosition > 2 )
				throw new ExecutionFinishedException ();

			int position = context.ExecutionPosition;
			if ( position == 0 )
			{
				// With more than one transaction, each is sent as its own server call with its own
				// async request, so each gets a separate response that is merged at position 1.
				if( request.Transaction.Length > 1)
				{	// bearbeite jeden einzeln 
					AsyncRequestCollection requests = context.CreateAsyncRequests( request.Transaction.Length );
                    for ( int i = 0; i < request.Transaction.Length; i++ )
                    {
                        TransactionRequestBase[] splitTransactions = new TransactionRequestBase[1] { request.Transaction[i] };
                        _server.ExecuteTransactionsRequest( requests[i], request.Handle, request.LockKey, splitTransactions );
                    }
					// The client's request is dequeued only after the server calls are issued, so
					// it stays at the head of the queue while they are being sent.
					XXXmanager.Dequeue();				
					context.Yield( requests );
                    // When WaitForResponse reports a wait, the method returns and is re-entered at
                    // that position with the response; otherwise it falls through to that position
                    // at once.
                    if ( context.WaitForResponse( 1 ) )
                        return;		// wird mit der Antwort fortgesetzt
                    context.BreakAfterYield = true;
					position = 1;
				}
				else
				{	// eh einfach 1... alle :-)
					// A single transaction, or an empty array, is sent unchanged under the
					// sequence's own request identifier.
					_server.ExecuteTransactionsRequest( context.RequestIdentifier, request.Handle,request.LockKey, request.Transaction );
					XXXmanager.Dequeue();				
					context.Yield();						
                    if ( context.WaitForResponse( 2 ) )
                        return;		// wird mit der Antwort fortgesetzt
                    context.BreakAfterYield = true;
					position = 2;
				}
			}

			// Merges the split responses in order. Successful entries fill results[i], failed ones
			// stay null, and the overall result is the first failing code. For example, with three
			// transactions where the second fails with code X and the third with Y, results is
			// {r0, null, null} and the result is X.
			if ( position == 1 )
			{
				RequestConvParam param = _convRequestDictionary[context.RequestIdentifier];
				DbC.Assert(this, param != null , "Unknown requestid received!!!");

				_convRequestDictionary.Remove(context.RequestIdentifier);

				CommunicationQueueManager manager = _commQueueToken[param.ClientID];
				TransactionResponseBase[] results = new TransactionResponseBase[request.Transaction.Length];
				BrinoLinException result = BrinoLinException.Success;
				for(int i = 0 ; i < request.Transaction.Length ; i++)
				{
					ExecuteTransactionsResponse response = context.ExecutionResult.MultipleResults[i] as ExecuteTransactionsResponse;
					if(context.ExecutionResult.MultipleResults[i].ResponseCode == BrinoLinException.Success)
					{
						results[i] = response.TransactionResponses[0];
					}
					else
					{
						if(result == BrinoLinException.Success)
							if(context.ExecutionResult.MultipleResults[i].ResponseCode != BrinoLinException.Success)
								result = context.ExecutionResult.MultipleResults[i].ResponseCode;
					}
				}
				// Answered under the client's original request ID from the conversion entry, not
				// under the server identifier.
				manager.DoExecuteTransactionsResponse(param.Request.RequestID,result,results);
			}
			else
			{
				RequestConvParam param = _convRequestDictionary[context.RequestIdentifier];
				DbC.Assert(this, param != null , "Unknown requestid received!!!");

				_convRequestDictionary.Remove(context.RequestIdentifier);

				CommunicationQueueManager manager = _commQueueToken[param.ClientID];
				AsyncResult xresult = context.ExecutionResult.Result;

				BrinoLinException result = xresult.ResponseCode;
				int requestId = param.Request.RequestID;
				TransactionResponseBase[] results = null;
				// The server's response is passed through unchanged; results stays null when the
				// result is not an ExecuteTransactionsResponse.
				ExecuteTransactionsResponse response  = xresult as ExecuteTransactionsResponse;
				if(response != null)
				{
					results = response.TransactionResponses;
				}
				manager.DoExecuteTransactionsResponse(requestId,result,results);
			}

			// Marks the sequence finished so the context is not resumed again.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;						
		}

		/// <summary>
		/// The attribute marks this as a sequence entry point; it unpacks the parameters in the
		/// order set by Sequence_ExecuteTransactionRequest.
		/// </summary>
		[SequenceImplementationFoundAttribute]
		private void Sequence_ExecuteTransactionRequest_Proxy( SequenceContext context )
		{
			object[] parameters = context.SequenceParameters;
			Sequence_ExecuteTransactionRequest_Impl( context, (COMMQMExecuteTransactionsRequest)parameters[0], (CommunicationQueueManager)parameters[1] );
		}

		/// <summary>
		/// Starts the transaction sequence. A null context gets a fresh one, and a disposed context
		/// is rejected. The proxy is bound as the sequence function, and the request and manager
		/// are passed as parameters 0 and 1.
		/// </summary>
		public void Sequence_ExecuteTransactionRequest( SequenceContext context, COMMQMExecuteTransactionsRequest request, CommunicationQueueManager XXXmanager )
		{	
			SequenceFunction func = new SequenceFunction( Sequence_ExecuteTransactionRequest_Proxy );
			if (context == null)
				context = new SequenceContext();
			else if ( context.IsDisposed () )
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );

			context.ContextInformation.SequenceFunction = func;
			object[] parameters = new object[] {request, XXXmanager};
			CoRoutine.ExecuteSequence( context, parameters );
		}

		/// <summary>
		/// Funktionen
		/// </summary>
		public bool RegisterCommunicationQueue( CommunicationQueueManager manager, ref int CommClientRef )
		{
			bool bRet = false;

			CommClientRef = _commQueueToken.CreateClientReference();

			if( _commQueueToken.Register(CommClientRef, manager) )
			{
				manager.ProcessSignal += new CommunicationQueueManager.delProcessRequest(DoAllPossibleRequests);
				// jetzt entscheiden in welchen Status der Client muss, damit er auch dort einsteigt,
				// oder statemachine für CommunicationManager ist am Ende
				if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.communication_enabled) ||
					_stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.connecting) ||
                    _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.connecting) ||
                    _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.connected) )
				{
					manager.DoCommunicationEnabledNotification();
				}
				// The unprotecting state still counts as protected for a newcomer, because
				// protection lasts until the server confirms the unprotect.
				if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.@protected) ||
					_stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.unprotecting) )
				{
					manager.DoProtectedStateChangedNotification(true);
				}
				if( this.IsConnectionLocked() )
				{
					manager.DoLockStateChangedNotification(true);
				}
				bRet = true;
			}

			return bRet;
		}

        /// <summary>
        /// is communication manager locked
        /// </summary>
        private bool IsConnectionLocked()
        {
            // The connection counts as locked whenever the token manager holds a non-empty lock
            // reference.
            bool bRet;

            bRet = _commQueueToken.LockReference != string.Empty;

            return bRet;
        }

		/// <summary>
		/// Detaches the signal handler before unregistering, so the removed queue no longer
		/// triggers dispatch rounds. An unknown reference is logged as critical, and its message
		/// text is returned in place of the token manager's result.
		/// </summary>
		public string UnregisterCommunicationQueue( int CommClientRef )
		{
			string reference;
			if( _commQueueToken.Contains( CommClientRef ) )
			{
				CommunicationQueueManager mgr = _commQueueToken[CommClientRef];
				mgr.ProcessSignal -= new CommunicationQueueManager.delProcessRequest(DoAllPossibleRequests);
				reference = _commQueueToken.Unregister(CommClientRef);
			}
			else
			{
				reference = "UnregisterCommunicationQueue: clientRef is not exists";
				Log.Critical(this,reference);
			}
			return reference;
		}

		/// <summary>
		/// Maps the server request identifier back to the client request through the conversion
		/// entry, which is consumed here; the handle argument is not used.
		/// </summary>
		public void ExecuteTransactionsResponse( int requestId , BrinoLinException result, ConnectionHandle handle, TransactionResponseBase [] transactionResponses)
		{
			RequestConvParam param = _convRequestDictionary[requestId];
			DbC.Assert(this,param != null,"RequestID not found");
			_convRequestDictionary.Remove(requestId);
			COMMQMExecuteTransactionsRequest request = param.Request as COMMQMExecuteTransactionsRequest;
			CommunicationQueueManager manager = _commQueueToken[param.ClientID];
			// The client is given the result the server reported.
			manager.DoExecuteTransactionsResponse(request.RequestID,result,transactionResponses);
		}

		/// <summary>
		/// Passes the new lock state to every queue whatever the handle; it does not change the
		/// local lock reference.
		/// </summary>
		public void LockStateChangedNotification( ConnectionHandle handle, bool newLockState)
		{
			foreach ( DictionaryEntry de in _commQueueToken )
			{
				CommunicationQueueManager mgr = de.Value as CommunicationQueueManager;
				mgr.DoLockStateChangedNotification(newLockState);
			}
		}

		public void CommunicationDisabledNotification()
		{
			// Communication should only be disabled after the connection handle has been released.
			DbC.Assert(this, _handle == null, "ConnectionHandlke is not released properly");
			// The event goes to the state machine with no arguments; the queues hear about it only
			// through the action handlers above.
			_stateMachine.SendAndExecute(CAbstractCommunicationStatemachine.EventId.CommunicationDisabledNotification, new object[] {} );
		}
		public void CommunicationEnabledNotification()
		{
			// Enabling communication requires that no connection is held yet.
			DbC.Require (this, _handle == null, "ConnectionHandle in use" );
			_stateMachine.SendAndExecute(CAbstractCommunicationStatemachine.EventId.CommunicationEnabledNotification, new object[] {} );
		}

		/// <summary>
		/// Passes the server's protected state to every queue unchanged, without checking the
		/// handle.
		/// </summary>
		public void ProtectedStateChangedNotification( ConnectionHandle handle, bool newState)
		{
			foreach ( DictionaryEntry de in _commQueueToken )
			{
				CommunicationQueueManager mgr = de.Value as CommunicationQueueManager;
				mgr.DoProtectedStateChangedNotification(newState);
			}
		}

		/// <summary>
		/// Ignored unless connected. Otherwise the lock is cleared, every queue is notified and
		/// _handle is released before the state machine gets the event, so dispatch rounds
		/// triggered by that transition already see no connection.
		/// </summary>
		public void ConnectionAbortedNotification( ConnectionHandle handle, AbortResponseParameters parameters)
		{
			if( _stateMachine.IsInState(CAbstractCommunicationStatemachine.StateId.connected) )
			{
				_commQueueToken.LockReferenceClientID = -1;
				foreach ( DictionaryEntry de in _commQueueToken )
				{
					CommunicationQueueManager mgr = de.Value as CommunicationQueueManager;
					mgr.DoConnectionAbortedNotification(parameters);
				}
				_handle = null;
				this._stateMachine.SendAndExecute(CAbstractCommunicationStatemachine.EventId.ConnectionAbortedNotification, new object[] { parameters } );
			}
		}

		public void ConnectionClosingNotification( ConnectionHandle handle)
		{
			foreach ( DictionaryEntry de in _commQueueToken )
			{
				CommunicationQueueManager mgr = de.Value as CommunicationQueueManager;
				// Sends the closing event into each queue manager's own state machine, with the
				// event id passed as both arguments.
				mgr.Send(CMStateMachine.CommQueueManagerStatemachine.EventId.ConnectionClosingNotification,CMStateMachine.CommQueueManagerStatemachine.EventId.ConnectionClosingNotification);
			}
		}

		/// <summary>
		/// When SendAndExecute completes a transition synchronously, this re-enters
		/// DoAllPossibleRequests from inside the request handler that sent the event.
		/// </summary>
		private void _stateMachine_TransitionCompleted(object sender, TransitionCompletedEventArgs e)
		{
			LogTask.Info(this, "--> trigger check queued requests: State now:" + CAbstractCommunicationStatemachine.StateId.ToString(e.StateID) );
			DoAllPossibleRequests();
			LogTask.Info(this, "<-- trigger check queued requests: State now:" + CAbstractCommunicationStatemachine.StateId.ToString(e.StateID) );
		}
	}
}
