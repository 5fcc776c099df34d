/*
 * Serves one client connection: it checks incoming connection-management and transaction requests
 * against the state machine's current state and the stored connection handle, and either answers
 * at once with an error or queues the request in a CommunicationQueue. For accepted connection
 * requests it sends and executes the matching state-machine event, and for every accepted request
 * it then asks the main module to process what it can. The queue is exposed through Peek, Dequeue
 * and the pending-request methods. Results come back through the Do...Response methods, which act
 * only on pending request ids, update the shared connection state (_handle, _lockReference,
 * _bInConnectionClosing), fire response events or answer the client, and then drop the pending
 * entry. Registration and unregistration go through the main module, and an unregister can resume
 * a co-routine that waited for it.
 */
namespace BrinoLin.Components.CommunicationManager
{
	using System;
	using System.Collections;
	using BrinoLin.Infrastructure.AsynchronousExecution;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Logging;
	using BrinoLin.Infrastructure.Text;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Services.Application.Communication;
	using BrinoLin.Services.Implementation;
	using BrinoLin.Services.Application.Communication.CommunicationManagementService;
	using BrinoLin.Services.Application.Communication.TransactionManagementService;
	using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
	using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
	using Sanford.StateMachineToolkit;

	/// <summary>
	/// Server for both client interfaces: every request is either refused at once with an exception
	/// in the client response, or queued and answered later through the matching Do...Response
	/// method.
	/// </summary>
	public class CommunicationQueueManager:
						ServiceBase,
						ITransactionManagementServer,
						ICommunicationManagementServer
	{
		/// <summary>
		/// Parameterless callback type of the public ProcessSignal field.
		/// </summary>
		public delegate void delProcessRequest();

		/// <summary>
		/// Owns the registration of this queue manager, and its DoAllPossibleRequests is called
		/// after each accepted request.
		/// </summary>
		private CommunicationManagerMain			_mainModule;
		/// <summary>
		/// Receives every response and notification produced by this class.
		/// </summary>
		private ITransactionManagementClient		_client;
		/// <summary>
		/// Holds both queued requests and pending ones; ContainsPendingRequest on it is the guard
		/// at the top of each Do...Response method.
		/// </summary>
		private CommunicationQueue					_commRequestQueue;
		/// <summary>
		/// Filled by the main module through the ref argument in RegisterRequest, or by the
		/// protected constructor, and handed back on UnregisterRequest.
		/// </summary>
		private int									_CommClientRef;
		/// <summary>
		/// Its current state decides which requests are accepted, and response methods drive it
		/// through EventId values.
		/// </summary>
		private CMStateMachine.CommQueueManagerStatemachine		          _stateMachine;
		/// <summary>
		/// Set only by a successful open response. Cleared by a successful close response, by an
		/// abort response and by the aborted notification; while null, the handle checks in protect
		/// and close reject every request.
		/// </summary>
		private ConnectionHandle					_handle;
		/// <summary>
		/// Set by DoConnectionClosingNotification and cleared only by a successful close response;
		/// while true, open requests are refused.
		/// </summary>
		bool										_bInConnectionClosing;
		/// <summary>
		/// Empty means no lock is held. Set from a lock response for a pending request, and reset
		/// to empty by an unlock response or an aborted notification.
		/// </summary>
		string										_lockReference;
		/// <summary>
		/// True from a successful RegisterRequest until the next UnregisterRequest.
		/// </summary>
		bool										_registered;
		/// <summary>
		/// Co-routine request id to resume when unregistration completes, or
		/// UndefinedRequestIdentifier when nobody waits.
		/// </summary>
		int											_waitForUnregister;
		public delProcessRequest					ProcessSignal;


		/// <summary>
		/// Builds an instance with no client and no main module, and names the state machine
		/// "unit-test". Only members that touch neither _client nor _mainModule can be used on such
		/// an instance.
		/// </summary>
		protected CommunicationQueueManager(int clientReference)
		{
			_client					= null;
			_mainModule				= null;
			_commRequestQueue		= new CommunicationQueue();
			_stateMachine			= new CMStateMachine.CommQueueManagerStatemachine(this, "unit-test");
			_bInConnectionClosing	= false;
			_lockReference			= String.Empty;
			_registered				= false;
			_waitForUnregister		= CoRoutine.UndefinedRequestIdentifier;
			_CommClientRef			= clientReference;
		}

		/// <summary>
		/// Client and main module must be non-null. The port instance name is passed only to the
		/// state machine, and _CommClientRef stays at its default until RegisterRequest fills it.
		/// </summary>
		public CommunicationQueueManager(
					ITransactionManagementClient client,
					CommunicationManagerMain mainModule,
					string portInstanceName
					)
		{
			DbC.RequireParameterNotNull(this, client);
			DbC.RequireParameterNotNull(this, mainModule);

			_client					= client;
			_mainModule				= mainModule;
			_commRequestQueue		= new CommunicationQueue();
			_stateMachine			= new CMStateMachine.CommQueueManagerStatemachine(this, portInstanceName);
			_bInConnectionClosing	= false;
			_lockReference			= String.Empty;
			_registered				= false;
			_waitForUnregister		= CoRoutine.UndefinedRequestIdentifier;
		}

		/// <summary>
		/// Returns whether the caller has to wait. For example, when registered and called with 7,
		/// it stores 7 and returns true, and UnregisterRequest later calls ContinueSequence(7).
		/// When not registered, it stores nothing and returns false. Only one waiter is kept, so a
		/// second call overwrites the first id.
		/// </summary>
		internal bool WaitForUnregister(int requestId)
		{
			if (_registered)
			{
				_waitForUnregister = requestId;
			}
			return _registered;
		}

		#region ICommunicationManagementServer Members

		/// <summary>
		/// Handles are compared by ClientReference and ConnectionName, not by object identity. The
		/// request is accepted only in the unprotected state, and the event is sent and executed
		/// before DoAllPossibleRequests, so processing starts from the state after the event.
		/// </summary>
		void ICommunicationManagementServer.ProtectConnectionRequest(int RequestId,
																	ConnectionHandle handle)
		{
			DbC.RequireParameterNotNull(this, handle);

			if (_handle  != null
				  && handle.ClientReference == _handle.ClientReference
				  && handle.ConnectionName == _handle.ConnectionName)
			{
				if (_stateMachine.IsInState (CMStateMachine.CommQueueManagerStatemachine.StateId.unprotected))
				{
					_commRequestQueue.EnqueueRequest( new	COMMQMProtectConnectionRequest(RequestId, handle));
					_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.ProtectConnectionRequest);
					DoAllPossibleRequests ();
				}
				else
				{
					// The rejection names the current state and carries the stored handle.
					_client.ProtectConnectionResponse ( RequestId,
														new InvalidStateException ("request not allowed in state: " + CMStateMachine.CAbstractCommunicationStatemachine.StateId.ToString (_stateMachine.CurrentStateID)),
														_handle);
				}
			}
			else
			{
				// Reached when no connection is open or the handle fields differ. The error is
				// logged, and the response carries _handle, which may be null here.
				BrinoLinException defRes = new InvalidConnectionHandleException ();
				Log.Error (this, "Invalid handle", defRes);
				_client.ProtectConnectionResponse(RequestId, defRes, _handle);
			}
		}

		/// <summary>
		/// Needs a handle matching the open connection and the connected state. A connection that
		/// is also in the protected state cannot be closed and gets CannotCloseConnectionException
		/// without touching the queue.
		/// </summary>
		void ICommunicationManagementServer.CloseConnectionRequest(int RequestId,
																	ConnectionHandle handle,
																	CloseRequestParameters Parameters)
		{
			DbC.RequireParameterNotNull( this, handle);

			// Only a warning: with no stored handle the request still falls into the
			// invalid-handle branch below.
			if (_handle == null)
			{
				Log.Warn(this, String.Format("{0} _handle == null", "CloseConnectionRequest"));
			}

			if (_handle != null
				&& handle.ClientReference == _handle.ClientReference
				&& handle.ConnectionName  == _handle.ConnectionName)
			{
				if ( _stateMachine.IsInState(CMStateMachine.CommQueueManagerStatemachine.StateId.connected ))
				{
					// Checked inside the connected branch, so it only refines an already accepted
					// state.
					if (_stateMachine.IsInState(CMStateMachine.CommQueueManagerStatemachine.StateId.@protected))
					{
						BrinoLinException e = new CannotCloseConnectionException("Protected connection");

						LogTrace.Communication.Call (this, "Client.CloseConnectionResponse", RequestId, e);
						_client.CloseConnectionResponse (RequestId, e, null);
					}
					else
					{
						// The same request object is queued and passed as the event argument, so
						// the state machine and the queue refer to one instance.
						var r = new COMMQMCloseConnectionRequest(RequestId, handle, Parameters);

						_commRequestQueue.EnqueueRequest (r);
						_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.CloseConnectionRequest, r);

						DoAllPossibleRequests ();
					}
				}
				else
				{
					_client.CloseConnectionResponse (RequestId,
													 new InvalidStateException ("request not allowed in state: " + CMStateMachine.CAbstractCommunicationStatemachine.StateId.ToString (_stateMachine.CurrentStateID)),
													 null);
				}
			}
			else
			{
				var e = new InvalidConnectionHandleException ();

				LogTrace.Communication.Call (this, "Client.CloseConnectionResponse", RequestId, e);
				_client.CloseConnectionResponse (RequestId, e, null);
			}
		}

		/// <summary>
		/// No handle check here, because no connection exists yet. The request is accepted only in
		/// communication_enabled and only while no closing notification is outstanding.
		/// </summary>
		void ICommunicationManagementServer.OpenConnectionRequest(int RequestId,
																  int clientRef,
																  string name,
																  OpenRequestParameters Parameters)
		{
			if (_stateMachine.IsInState (CMStateMachine.CommQueueManagerStatemachine.StateId.communication_enabled))
			{
				if (_bInConnectionClosing == false)
				{
					_commRequestQueue.EnqueueRequest (new COMMQMOpenConnectionRequest(RequestId, clientRef, name, Parameters));
					_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.OpenConnectionRequest);

					DoAllPossibleRequests ();
				}
				else
				{
					// A closing notification was received and no successful close has cleared it
					// yet.
					BrinoLinException defRes = new CannotOpenConnectionException ("ConnectionClosingNotification Received");

					LogTrace.Communication.Call (this, "Client.OpenConnectionResponse", RequestId, defRes);
					Client.OpenConnectionResponse (RequestId, defRes, null, null);
				}
			}
			else
			{
				BrinoLinException defRes;

				// Picks the refusal text from the state: disabled, connecting (default message),
				// or any other state treated as already open.
				if (_stateMachine.IsInState (CMStateMachine.CommQueueManagerStatemachine.StateId.communication_disabled))
					defRes = new CannotOpenConnectionException ("Communication disabled");
				else if (_stateMachine.IsInState (CMStateMachine.CommQueueManagerStatemachine.StateId.connecting))
					defRes = new CannotOpenConnectionException ();
				else
					defRes = new CannotOpenConnectionException ("Connection already openned.");

				LogTrace.Communication.Call (this, "Client.OpenConnectionResponse", RequestId, defRes);
				Client.OpenConnectionResponse (RequestId, defRes, null, null);
			}
		}

		/// <summary>
		/// Accepted only in the protected state. The handle argument goes into the queued request
		/// without being compared to _handle.
		/// </summary>
		void ICommunicationManagementServer.UnprotectConnectionRequest(int RequestId, ConnectionHandle handle)
		{
			if (_stateMachine.IsInState (CMStateMachine.CommQueueManagerStatemachine.StateId.@protected))
			{
				_commRequestQueue.EnqueueRequest( new	COMMQMUnprotectConnectionRequest(RequestId, handle));
				_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.UnprotectConnectionRequest);
				DoAllPossibleRequests ();
			}
			else
			{
				_client.UnprotectConnectionResponse (RequestId,
													 new InvalidStateException ("request not allowed in state: " + CMStateMachine.CAbstractCommunicationStatemachine.StateId.ToString (_stateMachine.CurrentStateID)),
													 _handle);
				// Traced as an abnormal termination after the client has been answered.
				LogTrace.Communication.TerminateAbnormal (this, "UnprotectConnectionRequest");
			}
		}

		/// <summary>
		/// Accepted only in the connected state. The handle and parameters are queued as given, and
		/// a refusal carries no handle.
		/// </summary>
		void ICommunicationManagementServer.AbortConnectionRequest(int RequestId,
																	ConnectionHandle handle,
																	AbortRequestParameters Parameters)
		{
			if (_stateMachine.IsInState (CMStateMachine.CommQueueManagerStatemachine.StateId.connected))
			{
				_commRequestQueue.EnqueueRequest( new	COMMQMAbortConnectionRequest(RequestId, handle, Parameters));
				_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.AbortConnectionRequest);
				DoAllPossibleRequests ();
			}
			else
			{
				_client.AbortConnectionResponse (RequestId,
												 new InvalidStateException ("request not allowed in state: " + CMStateMachine.CAbstractCommunicationStatemachine.StateId.ToString (_stateMachine.CurrentStateID)),
												 null);
				LogTrace.Communication.TerminateAbnormal (this, "AbortConnectionRequest");
			}
		}

		/// <summary>
		/// The main module may assign _CommClientRef through the ref argument. A refused
		/// registration goes to DbC.Fail; otherwise success is answered first, and _registered is
		/// set after that.
		/// </summary>
		void ICommunicationManagementServer.RegisterRequest(int requestId)
		{
			if (! _mainModule.RegisterCommunicationQueue (this, ref _CommClientRef))
			{
				DbC.Fail (this, "Module cannot be registered !!!");
			}

			_client.RegisterResponse (requestId, BrinoLinException.Success);
			_registered = true;
		}

		void ICommunicationManagementServer.UnregisterRequest(int requestId)
		{
			// A null message from the main module means success; any text becomes an
			// InvalidStateException in the response.
			var message = _mainModule.UnregisterCommunicationQueue (_CommClientRef);

			BrinoLinException result = BrinoLinException.Success;
			if (message != null)
			{
				result = new InvalidStateException (message);
			}

			_client.UnregisterResponse (requestId, result);
			// Cleared even when the main module reported a problem.
			_registered = false;

			if (_waitForUnregister != CoRoutine.UndefinedRequestIdentifier)
			{
				// The id is copied and the field reset before resuming, so the waiting co-routine
				// is resumed only once.
				int resumeId   = _waitForUnregister;

				_waitForUnregister = CoRoutine.UndefinedRequestIdentifier;
				CoRoutine.ContinueSequence (resumeId);
			}
		}

		#endregion

		#region ITransactionManagementServer Members

		/// <summary>
		/// Handle and transaction array must be non-null. The lock key must equal the current lock
		/// or no lock may be held: with _lockReference empty any key passes, while with "K1" held a
		/// request with "K2" fails the assertion. Unlike connection requests, no state-machine
		/// event is sent.
		/// </summary>
		void ITransactionManagementServer.ExecuteTransactionsRequest (int RequestId,
																	  ConnectionHandle handle,
																	  string LockKey,
																	  TransactionRequestBase[] Transaction)
		{
		    DbC.RequireParameterNotNull(this, handle, Transaction);

			DbC.Assert (this, _lockReference == LockKey || _lockReference == String.Empty, new LazyString("ExecuteTransactionsRequest with wrong LockKey. _lockReference==", _lockReference, " request-key==", LockKey));

			if (_stateMachine.IsInState (CMStateMachine.CommQueueManagerStatemachine.StateId.connected))
			{
				_commRequestQueue.EnqueueRequest (new COMMQMExecuteTransactionsRequest(RequestId, handle, LockKey, Transaction));
				DoAllPossibleRequests();
			}
			else
			{
				// Refused outside connected with a CommunicationErrorException naming the state,
				// and also logged as an error.
				_client.ExecuteTransactionsResponse ( RequestId,
												  new CommunicationErrorException ("wrong state: " + CMStateMachine.CAbstractCommunicationStatemachine.StateId.ToString (_stateMachine.CurrentStateID)),
												  _handle,
												  null );
				Log.Error (this, "ExecuteTransactionsRequest received while being not connected. Current state is " + _stateMachine.CurrentStateID.ToString() );
			}
		}
		/// <summary>
		/// Queued only when connected, without a state-machine event. A refusal returns the lock
		/// reference currently held.
		/// </summary>
		void ITransactionManagementServer.LockConnectionRequest(int RequestId,
																ConnectionHandle handle)
		{
			if (_stateMachine.IsInState (CMStateMachine.CommQueueManagerStatemachine.StateId.connected))
			{
				_commRequestQueue.EnqueueRequest (new COMMQMLockConnectionRequest(RequestId, handle));
				DoAllPossibleRequests();
			}
			else
			{
				_client.LockConnectionResponse (RequestId,
												 new CannotLockConnectionException ("wrong state: " + CMStateMachine.CAbstractCommunicationStatemachine.StateId.ToString (_stateMachine.CurrentStateID)),
												 _handle,
												 _lockReference);
			}
		}

		/// <summary>
		/// No state check. A key that differs from the held lock is only logged, and the request is
		/// still queued.
		/// </summary>
		void ITransactionManagementServer.UnlockConnectionRequest (int RequestId,
																	ConnectionHandle handle,
																	string LockKey)
		{
			if (LockKey != _lockReference)
			{
				Log.Error (this, "The lock reference in UnlockConnectionRequest is wrong: \"" + LockKey + "\" Expected: \"" + _lockReference + "\"");
			}
			_commRequestQueue.EnqueueRequest (new COMMQMUnlockConnectionRequest(RequestId, handle, LockKey));
			DoAllPossibleRequests();
		}

		#endregion

		public ConnectionHandle Handle
		{
			get{ return _handle; }
		}

		public ITransactionManagementClient Client
		{
			get{ return _client; }
		}

		/// <summary>
		/// True while the state machine is in the protected state.
		/// </summary>
		public bool InProtectedMode
		{
			get{ return _stateMachine.IsInState(CMStateMachine.CommQueueManagerStatemachine.StateId.@protected); }
		}

		/// <summary>
		/// Empty string when no lock is held.
		/// </summary>
		public string LockReference
		{
			get { return _lockReference; }
		}

		/// <summary>
		/// Only a pending id is honored. The lock is cleared whatever the result code, the client
		/// is answered, and then the pending entry is removed. An id that is not pending, for
		/// example one already answered, gets an InvalidStateException instead.
		/// </summary>
		public void DoUnlockConnectionResponse (int requestId,
												BrinoLinException result)
		{
			var op = new TransactionManagementClientData.UnlockConnectionResponse (requestId,result,_handle);

			if (_commRequestQueue.ContainsPendingRequest (op.RequestIdentifier))
			{
				_lockReference = String.Empty;

				LogTrace.Communication.Call (this, "Client.UnlockConnectionResponse", op.RequestIdentifier, op.ResponseCode, op.Handle);
				_client.UnlockConnectionResponse (op.RequestIdentifier, op.ResponseCode, op.Handle);
				RemovePendingRequest (op.RequestIdentifier);
			}
			else
			{
				_client.UnlockConnectionResponse (requestId, new InvalidStateException ("Restriction: duplicate RequestId " + requestId.ToString()), _handle);
			}
		}


		/// <summary>
		/// Stores the lock reference from the response even when the result is a failure, and
		/// answers the client before removing the pending entry. A non-pending id is answered with
		/// an empty lock reference.
		/// </summary>
		public void DoLockConnectionResponse (int requestId,
											  BrinoLinException result,
											  string lockReference)
		{
			var op = new TransactionManagementClientData.LockConnectionResponse (requestId, result, _handle, lockReference);

			if (_commRequestQueue.ContainsPendingRequest(op.RequestIdentifier))
			{
				_lockReference = op.LockReference;

				LogTrace.Communication.Call (this, "Client.LockConnectionResponse", op.RequestIdentifier, op.ResponseCode, op.Handle, op.LockReference);
				_client.LockConnectionResponse (op.RequestIdentifier, op.ResponseCode, op.Handle, op.LockReference);
				RemovePendingRequest(op.RequestIdentifier);
			}
			else
			{
				_client.LockConnectionResponse (requestId,
												 new InvalidStateException  ("Restriction: duplicate RequestId " + requestId.ToString()),
												 _handle,
												 "");
			}
		}

		/// <summary>
		/// Passes the transaction responses through unchanged for a pending id; any other id gets
		/// an error and a null array.
		/// </summary>
		public void DoExecuteTransactionsResponse (int requestId,
													BrinoLinException result,
													TransactionResponseBase[] transactionResponses)
		{
			var op = new TransactionManagementClientData.ExecuteTransactionsResponse (requestId, result, _handle, transactionResponses);

			if (_commRequestQueue.ContainsPendingRequest(op.RequestIdentifier))
			{
				LogTrace.Communication.Call (this, "Client.ExecuteTransactionsResponse", op.RequestIdentifier, op.ResponseCode, op.Handle, op.TransactionResponses);
				_client.ExecuteTransactionsResponse (op.RequestIdentifier, op.ResponseCode, op.Handle, op.TransactionResponses);
				RemovePendingRequest(op.RequestIdentifier);
			}
			else
			{
				_client.ExecuteTransactionsResponse (requestId,
													 new InvalidStateException("Restriction: duplicate RequestId " + requestId.ToString()),
													 _handle,
													 null);
			}
		}

		/// <summary>
		/// Forwarded with the current handle; no queue or state change.
		/// </summary>
		public void DoLockStateChangedNotification (bool newLockState)
		{
			LogTrace.Communication.Call (this, "Client.LockStateChangedNotification", newLockState);
 			_client.LockStateChangedNotification (_handle, newLockState);
		}

		/// <summary>
		/// No client response is sent here directly; the response object travels with the open
		/// event. On success the handle is stored before the event, so state actions already see it
		/// through Handle.
		/// </summary>
		public void DoOpenConnectionResponse(
									int requestId,
									BrinoLinException result,
									ConnectionHandle handle,
									OpenResponseParameters parameters)
		{
			var op = new CommunicationManagementClientData.OpenConnectionResponse (requestId, result, handle, parameters);

			if (_commRequestQueue.ContainsPendingRequest(op.RequestIdentifier))
			{
				if(op.IsSuccessful())
				{
					_handle = op.Handle;
					_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.OpenConnectionResponse_true, op);
				}
				else
				{
					_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.OpenConnectionResponse_false, op);
				}
				RemovePendingRequest(op.RequestIdentifier);
			}
			else
			{
				_client.OpenConnectionResponse(requestId, new InvalidStateException ("Restriction: duplicate RequestId " + requestId.ToString()), _handle, null);
			}
		}

		/// <summary>
		/// Success is tested by reference equality with BrinoLinException.Success, and the response
		/// object is built only for a pending id.
		/// </summary>
		public void DoUnprotectConnectionResponse(	int requestId,
													BrinoLinException result)
		{
			if (_commRequestQueue.ContainsPendingRequest(requestId))
			{
				var op = new CommunicationManagementClientData.UnprotectConnectionResponse(requestId, result, _handle);

				if (result == BrinoLinException.Success)
					_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.UnprotectConnectionResponse_true, op);
				else
					_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.UnprotectConnectionResponse_false, op);
				RemovePendingRequest(requestId);
			}
			else
			{
				_client.UnprotectConnectionResponse(requestId, new InvalidStateException ("Restriction: duplicate RequestId " + requestId.ToString()), _handle);
			}
		}

		/// <summary>
		/// Same pattern as unprotect: a pending id fires the true or false event with the response
		/// object, then the pending entry is removed.
		/// </summary>
		public void DoProtectConnectionResponse(	int requestId,
													BrinoLinException result)
		{
			if (_commRequestQueue.ContainsPendingRequest(requestId))
			{
				var op = new CommunicationManagementClientData.ProtectConnectionResponse(requestId, result, _handle);

				if (result == BrinoLinException.Success)
					_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.ProtectConnectionResponse_true, op);
				else
					_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.ProtectConnectionResponse_false, op);
				RemovePendingRequest(requestId);
			}
			else
			{
				_client.ProtectConnectionResponse (requestId, new InvalidStateException ("Restriction: duplicate RequestId " + requestId.ToString()), _handle);
			}
		}

		/// <summary>
		/// The handle is cleared whatever the result code, and a single AbortConnectionResponse
		/// event is fired.
		/// </summary>
		public void DoAbortConnectionResponse(	int requestId,
												BrinoLinException result,
												AbortResponseParameters parameters)
		{
			if (_commRequestQueue.ContainsPendingRequest(requestId))
			{
				var op = new CommunicationManagementClientData.AbortConnectionResponse(requestId, result, parameters);

				_handle = null;
				_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.AbortConnectionResponse, op);
				RemovePendingRequest(requestId);
			}
			else
			{
				_client.AbortConnectionResponse(requestId, new InvalidStateException ("Restriction: duplicate RequestId " + requestId.ToString()), null);
			}
		}

		/// <summary>
		/// On success both the handle and the closing flag are cleared, so a later open request can
		/// be accepted again. On failure both are kept.
		/// </summary>
		public void DoCloseConnectionResponse(int requestId,
											  BrinoLinException result,
											  CloseResponseParameters parameters)
		{

			var op = new CommunicationManagementClientData.CloseConnectionResponse (requestId, result, parameters);

			if (_commRequestQueue.ContainsPendingRequest(op.RequestIdentifier))
			{
				if(op.IsSuccessful())
				{
					_handle = null;
					_bInConnectionClosing = false;
					_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.CloseConnectionResponse_true, op);
				}
				else
				{
					_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.CloseConnectionResponse_false, op);
				}
				RemovePendingRequest (op.RequestIdentifier);
			}
			else
			{
				_client.CloseConnectionResponse(requestId, new InvalidStateException ("Restriction: duplicate RequestId " + requestId.ToString()), null);
			}
		}

		/// <summary>
		/// Only forwards the event to the state machine; queue and handle are untouched.
		/// </summary>
		public void DoCommunicationDisabledNotification()
		{
			_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.CommunicationDisabledNotification);
		}

		/// <summary>
		/// Only forwards the event to the state machine; queue and handle are untouched.
		/// </summary>
		public void DoCommunicationEnabledNotification()
		{
			_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.CommunicationEnabledNotification);
		}

		/// <summary>
		/// The flag is set before the client is notified, so an open request made during the
		/// callback is already refused.
		/// </summary>
		public void DoConnectionClosingNotification()
		{
			_bInConnectionClosing = true;
			LogTrace.Communication.Call (this, "Client.ConnectionClosingNotification", _handle);
			_client.ConnectionClosingNotification(_handle);
		}

		/// <summary>
		/// Forwarded with the current handle; no state change here.
		/// </summary>
		public void DoProtectedStateChangedNotification(bool newState)
		{
			LogTrace.Communication.Call (this, "Client.ProtectedStateChangedNotification", _handle, newState);
			_client.ProtectedStateChangedNotification(_handle, newState);
		}


		/// <summary>
		/// The client is told of the abort first. Then each queued request gets a type-specific
		/// error and is removed from the queue and from the pending set, and finally the handle and
		/// lock are cleared and the state machine is told.
		/// </summary>
		public void DoConnectionAbortedNotification(AbortResponseParameters parameters)
		{
			// Fetched before the client callback, so the list reflects the queue at the moment of
			// the abort.
			ArrayList requestList = _commRequestQueue.RequestList();

			LogTrace.Communication.Call (this, "Client.ConnectionAbortedNotification", _handle, parameters);
			_client.ConnectionAbortedNotification(_handle, parameters);

			foreach (CommunicationQueueRequestBase request in requestList)
			{
				switch (request.Type)
				{
				case enumQueueMemberRequestType.OpenConnectionRequest:
				    COMMQMOpenConnectionRequest	open = request as COMMQMOpenConnectionRequest;
					BrinoLinException operr = new CannotOpenConnectionException ("Connection aborted");

					LogTrace.Communication.Call (this, "Client.OpenConnectionResponse", open.RequestID, operr, _handle);
					_client.OpenConnectionResponse(open.RequestID, operr, _handle, null);
					break;
				case enumQueueMemberRequestType.ProtectConnectionRequest:
				    COMMQMProtectConnectionRequest	protect = request as COMMQMProtectConnectionRequest;
					BrinoLinException protecterr = new CannotProtectConnectionException ("Connection aborted");

					LogTrace.Communication.Call (this, "Client.ProtectConnectionResponse", protect.RequestID, protecterr, _handle);
					_client.ProtectConnectionResponse(protect.RequestID, protecterr, _handle);
					break;
				case enumQueueMemberRequestType.CloseConnectionRequest:
				    COMMQMCloseConnectionRequest	close = request as COMMQMCloseConnectionRequest;
					BrinoLinException closeerr = new CannotCloseConnectionException ("Connection aborted");

					LogTrace.Communication.Call (this, "Client.CloseConnectionResponse", close.RequestID, closeerr);
					_client.CloseConnectionResponse(close.RequestID, closeerr, null);
					break;
				case enumQueueMemberRequestType.UnprotectConnectionRequest:
				    COMMQMUnprotectConnectionRequest	unprotect = request as COMMQMUnprotectConnectionRequest;
					BrinoLinException unprotecterr = new CannotUnprotectConnectionException ("Connection aborted");

					LogTrace.Communication.Call (this, "Client.UnprotectConnectionResponse", unprotect.RequestID, unprotecterr, _handle);
					_client.UnprotectConnectionResponse(unprotect.RequestID, unprotecterr, _handle);
					break;
				// An abort request gets "already aborted" rather than "aborted".
				case enumQueueMemberRequestType.AbortConnectionRequest:
				    COMMQMAbortConnectionRequest	abort = request as COMMQMAbortConnectionRequest;
					BrinoLinException aborterr = new CannotAbortConnectionException ("Connection already aborted");

					LogTrace.Communication.Call (this, "Client.AbortConnectionResponse", abort.RequestID, aborterr);
					_client.AbortConnectionResponse(abort.RequestID, aborterr, null);
					break;
				case enumQueueMemberRequestType.ExecuteTransactionsRequest:
				    COMMQMExecuteTransactionsRequest	transactions = request as COMMQMExecuteTransactionsRequest;
					BrinoLinException transactionserr = new CommunicationErrorException ("Connection aborted");

					LogTrace.Communication.Call (this, "Client.ExecuteTransactionsResponse", transactions.RequestID, transactionserr, _handle);
					_client.ExecuteTransactionsResponse(transactions.RequestID, transactionserr, _handle, null);
					break;
				case enumQueueMemberRequestType.LockConnectionRequest:
				    COMMQMLockConnectionRequest		connectLock = request as COMMQMLockConnectionRequest;
					BrinoLinException lockerr = new CannotLockConnectionException ("Connection aborted");

					LogTrace.Communication.Call (this, "Client.LockConnectionResponse", connectLock.RequestID, lockerr, _handle);
					// A refused lock carries an empty lock reference.
					_client.LockConnectionResponse(connectLock.RequestID, lockerr, _handle, String.Empty);
					break;
				case enumQueueMemberRequestType.UnlockConnectionRequest:
				    COMMQMUnlockConnectionRequest	connectUnlock = request as COMMQMUnlockConnectionRequest;
					CannotUnlockConnectionException unlockerr = new CannotUnlockConnectionException ("Connection aborted");

					LogTrace.Communication.Call (this, "Client.UnlockConnectionResponse", connectUnlock.RequestID, unlockerr, _handle);
					_client.UnlockConnectionResponse(connectUnlock.RequestID, unlockerr, _handle);
					break;
				// Requests of unknown type are logged and skipped by continue, so they stay in the
				// queue.
				default:
					Log.Error (this,"Unkown request will be ignored.");
					continue;
				}

				// Removing the id from both sets means a later Do...Response for it takes the
				// duplicate-RequestId branch.
				_commRequestQueue.RemoveRequest (request.RequestID);
				if(_commRequestQueue.ContainsPendingRequest(request.RequestID))
				{
					_commRequestQueue.RemovePendingRequest(request.RequestID);
				}
			}

			// Cleared only after the loop, so every error response above still carries the old
			// handle.
			_handle = null;
			_lockReference = String.Empty;
			_stateMachine.SendAndExecute (CMStateMachine.CommQueueManagerStatemachine.EventId.ConnectionAbortedNotification);
		}

		/// <summary>
		/// Called after each accepted request and delegated to the main module, which decides what
		/// can run.
		/// </summary>
		public void	DoAllPossibleRequests()
		{	
			_mainModule.DoAllPossibleRequests();
		}


		/// <summary>
		/// Takes the next queued request off the queue.
		/// </summary>
		public CommunicationQueueRequestBase Dequeue()
		{
			return _commRequestQueue.DequeueRequest();
		}

		/// <summary>
		/// Returns the next queued request without removing it.
		/// </summary>
		public CommunicationQueueRequestBase Peek()
		{
			return _commRequestQueue.PeekRequest();
		}

		/// <summary>
		/// Removes a queued request by id; pending entries are handled by RemovePendingRequest.
		/// </summary>
		internal void RemoveRequest(int requestId)
		{
			_commRequestQueue.RemoveRequest (requestId);
		}

		public int	RequestCount
		{
			get
			{
				return _commRequestQueue.RequestCount;
			}
		}

		/// <summary>
		/// Returns the pending requests of the given type as an ArrayList.
		/// </summary>
		public ArrayList FindPendingRequests( enumQueueMemberRequestType type)
		{
			return _commRequestQueue.FindPendingRequests( type);
		}

		/// <summary>
		/// Once pending, a request is what the Do...Response guards accept for its id.
		/// </summary>
		public void	MakePendingRequest(CommunicationQueueRequestBase request)
		{
			_commRequestQueue.MakePendingRequest(request);
		}

		public CommunicationQueueRequestBase GetPendingRequest(int requestid)
		{
			return _commRequestQueue.GetPendingRequest(requestid);
		}

		/// <summary>
		/// After this, a response for the id is treated as a duplicate.
		/// </summary>
		public void	RemovePendingRequest(int requestid)
		{
			_commRequestQueue.RemovePendingRequest(requestid);
		}

		public bool	ContainsPendingRequest(int requestid)
		{
			return _commRequestQueue.ContainsPendingRequest(requestid);
		}

		public int	PendingRequestCount
		{
			get
			{
				return _commRequestQueue.PendingRequestCount;
			}
		}

		/// <summary>
		/// The reference assigned at registration, or passed to the protected constructor.
		/// </summary>
		public int	CommClientReference
		{
			get
			{
				return _CommClientRef;
			}
		}

		/// <summary>
		/// Sends a raw event id with arguments straight to the state machine, skipping the state
		/// and handle checks of the request methods.
		/// </summary>
		public void Send (int eventId, params object[] args)
		{
			_stateMachine.SendAndExecute (eventId, args);
		}
	}
}
