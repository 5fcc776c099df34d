/*
 * Relays transaction and connection-management requests to a server object and passes each server
 * result back to a client object. Each supported request runs as a sequence with four parts: a
 * public entry creates a SequenceContext, a Sequence_ method attaches a proxy delegate and calls
 * CoRoutine.ExecuteSequence, the proxy unpacks SequenceParameters, and an _Impl method switches on
 * ExecutionPosition. Position 0 sends the request to _server under the context's
 * RequestIdentifier; position 1 reads ExecutionResult and calls the matching _client response with
 * the caller's own requestId. Client and Server must both be assigned before the first request,
 * because the sequences call through them without null checks. Lock and unlock requests are
 * refused through DbC.Fail.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using AsyncResult = BrinoLin.Infrastructure.AsynchronousExecution.AsyncResult;
using SequenceContext = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext;
using SequenceSynchronizationType = BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType;
using SequenceImplementationFound = BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute;
using CommunicationManagementClientData = BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData;
using TransactionManagementClientData = BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData;

namespace BrinoLin.Components.CommunicationManager
{
	/// <summary>
	/// Implements both server interfaces, so it can be handed to callers wherever either kind of
	/// server is expected. It does no handling of its own beyond the relay to _server and back to
	/// _client.
	/// </summary>
	public class CommunicationManagerPassthrow :
		BrinoLin.Services.Implementation.ServiceBase,
		ITransactionManagementServer,
		ICommunicationManagementServer
	{
		/// <summary>
		/// Receives every forwarded result. It is called only in the position-1 branch of each
		/// sequence, with the caller's original requestId.
		/// </summary>
		ITransactionManagementClient _client;
		/// <summary>
		/// Receives every forwarded request, with the sequence context's RequestIdentifier in place
		/// of the caller's requestId.
		/// </summary>
		ITransactionManagementServer _server;

		/// <summary>
		/// Both links start unset and are only ever filled through the two setters below.
		/// </summary>
		public CommunicationManagerPassthrow()
		{
			_client = null;
			_server = null;
		}

		/// <summary>
		/// Write-only: there is no getter, so the link can be replaced but not read back. A
		/// replacement takes effect for any sequence that has not yet reached its position-1 step.
		/// </summary>
		public ITransactionManagementClient Client
		{
			set
			{
				_client = value;
			}
		}

		/// <summary>
		/// Also write-only. A sequence uses _server only in its position-0 step, so replacing it
		/// does not affect a request that was already sent.
		/// </summary>
		public ITransactionManagementServer Server
		{
			set
			{
				_server = value;
			}
		}

		#region ITransactionManagementServer Members

		/// <summary>
		/// A fresh context per call keeps each request's execution position, object stack and saved
		/// parameters apart from any other request in flight.
		/// </summary>
		public void ExecuteTransactionsRequest( int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions )
		{
			SequenceContext context = new SequenceContext();
			Sequence_ExecuteTransactionsRequest( context, requestId, handle, lockReference, transactions );
		}

		/// <summary>
		/// Two-step state machine keyed on context.ExecutionPosition: 0 sends the request and 1
		/// delivers the result. After a suspension the runner re-enters here through the proxy with
		/// the saved parameters.
		/// </summary>
		private void Sequence_ExecuteTransactionsRequest_Impl( SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions )
		{
			TransactionManagementClientData.ExecuteTransactionsResponse response = null;

			// A negative position means the runner has not started this sequence, so nothing may
			// be sent.
			if( context.ExecutionPosition < 0 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			// Set on every entry, including a resume, before the upper-bound check.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// On any re-entry the object pushed in the default branch is popped first, which keeps
			// the context's object stack balanced. On the first wait that object is the still-null
			// response, so the cast yields null.
			if( context.ExecutionPosition != 0 ) response = ( TransactionManagementClientData.ExecuteTransactionsResponse )context.PopObject();
			// Only positions 0 and 1 exist. The pop above has already run, so a call at position 2
			// removes one object from the stack before throwing.
			if( context.ExecutionPosition > 1 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			switch( context.ExecutionPosition )
			{
				case 0:
				{
					// The server receives context.RequestIdentifier rather than requestId. The
					// caller's requestId is used only in the reply to _client.
					_server.ExecuteTransactionsRequest( context.RequestIdentifier, handle, lockReference, transactions );
					context.Yield();

					// When this returns true, control jumps to default, which saves state and
					// leaves. The value 1 matches the case label that later reads the result. When
					// it returns false, the result is read during this same call.
					if( context.WaitForResponse( 1 ) ) goto default;
					// Set only on the path that continues straight into case 1 without suspending.
					context.BreakAfterYield = true;
				}
				goto case 1;
				
				case 1:
				{
					// Only ResponseCode and TransactionResponses come from the server's result;
					// requestId and handle are the caller's own arguments.
					response = context.ExecutionResult.Result as TransactionManagementClientData.ExecuteTransactionsResponse;
					_client.ExecuteTransactionsResponse( requestId, response.ResponseCode, handle, response.TransactionResponses );
					// The sequence ends only here; the default branch leaves the state at
					// Executing.
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				}
				break;

				default:
				{
					// Saves state for resumption. The pushed response pairs with the PopObject
					// near the top of this method. The four slots must stay in the order the proxy
					// casts them back: requestId, handle, lockReference, transactions.
					context.PushObject( response );
					context.SequenceParameters[ 0 ] = requestId;
					context.SequenceParameters[ 1 ] = handle;
					context.SequenceParameters[ 2 ] = lockReference;
					context.SequenceParameters[ 3 ] = transactions;
				}
				break;
			}
		}

		/// <summary>
		/// NotRequired is the synchronization mode passed to the sequence runner when it
		/// resumes this sequence.
		/// </summary>
		[SequenceImplementationFound( SequenceSynchronizationType.NotRequired )]
		private void Sequence_ExecuteTransactionsRequest_Proxy( SequenceContext context )
		{
			// Unpacks SequenceParameters by index with direct casts. If a slot in the Impl's
			// default branch were stored in a different order, the cast of a boxed value of
			// another type would throw InvalidCastException here.
			object[] pars = context.SequenceParameters;
			Sequence_ExecuteTransactionsRequest_Impl( context, ( int )pars[ 0 ], ( ConnectionHandle )pars[ 1 ], ( string )pars[ 2 ], ( TransactionRequestBase[] )pars[ 3 ] );
		}

		/// <summary>
		/// This public form lets a caller supply its own context. A null context is replaced with a
		/// new one, and a disposed context is refused because its sequence has already finished.
		/// </summary>
		public void Sequence_ExecuteTransactionsRequest( SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions )
		{
			Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction( Sequence_ExecuteTransactionsRequest_Proxy );
			if( context == null ) context = new SequenceContext();
			if( context.IsDisposed() ) throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			// The proxy delegate is attached before ExecuteSequence so the runner has an entry
			// point for re-entering this sequence. The arguments follow the slot order used by the
			// default branch.
			context.ContextInformation.SequenceFunction = function;
			Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, requestId, handle, lockReference, transactions );
		}

		/// <summary>
		/// Refused through DbC.Fail. Nothing is sent to _server and no response is issued to
		/// _client.
		/// </summary>
		public void UnlockConnectionRequest( int requestId, ConnectionHandle handle, string lockReference )
		{
			DbC.Fail( this, "Not supported for the host" );
		}

		#endregion

		#region ICommunicationManagementServer Members

		/// <summary>
		/// Refused in the same way as unlock, with no forwarding and no response.
		/// </summary>
		public void LockConnectionRequest( int requestId, ConnectionHandle handle )
		{
			DbC.Fail( this, "Not supported for the host" );
		}

		/// <summary>
		/// Uses the same per-call context pattern as the transaction request, with only requestId
		/// and handle to carry.
		/// </summary>
		public void ProtectConnectionRequest( int requestId, ConnectionHandle handle )
		{
			SequenceContext context = new SequenceContext();
			Sequence_ProtectConnectionRequest( context, requestId, handle );
		}

		/// <summary>
		/// Same two-step machine; the saved state is the response plus two slots, requestId then
		/// handle.
		/// </summary>
		private void Sequence_ProtectConnectionRequest_Impl( SequenceContext context, int requestId, ConnectionHandle handle )
		{
			CommunicationManagementClientData.ProtectConnectionResponse response = null;

			if( context.ExecutionPosition < 0 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// The cast must match the type this method's default branch pushes.
			if( context.ExecutionPosition != 0 ) response = ( CommunicationManagementClientData.ProtectConnectionResponse )context.PopObject();
			if( context.ExecutionPosition > 1 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			switch( context.ExecutionPosition )
			{
				case 0:
				{
					// The server gets the context's identifier, while the caller's requestId waits
					// in the saved state.
					_server.ProtectConnectionRequest( context.RequestIdentifier, handle );
					context.Yield();

					if( context.WaitForResponse( 1 ) ) goto default;
					context.BreakAfterYield = true;
				}
				goto case 1;
				
				case 1:
				{
					response = context.ExecutionResult.Result as CommunicationManagementClientData.ProtectConnectionResponse;
					// The response supplies only ResponseCode; the handle echoed to _client is the
					// one from the original request.
					_client.ProtectConnectionResponse( requestId, response.ResponseCode, handle );
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				}
				break;

				default:
				{
					// Slot order here must match the casts in
					// Sequence_ProtectConnectionRequest_Proxy.
					context.PushObject( response );
					context.SequenceParameters[ 0 ] = requestId;
					context.SequenceParameters[ 1 ] = handle;
				}
				break;
			}
		}

		/// <summary>
		/// Resumed with the NotRequired synchronization mode, as are all the sequences here except
		/// register and unregister.
		/// </summary>
		[SequenceImplementationFound( SequenceSynchronizationType.NotRequired )]
		private void Sequence_ProtectConnectionRequest_Proxy( SequenceContext context )
		{
			object[] pars = context.SequenceParameters;
			Sequence_ProtectConnectionRequest_Impl( context, ( int )pars[ 0 ], ( ConnectionHandle )pars[ 1 ] );
		}

		/// <summary>
		/// Same checks as the transaction entry point: a null context is replaced and a disposed
		/// one is refused.
		/// </summary>
		public void Sequence_ProtectConnectionRequest( SequenceContext context, int requestId, ConnectionHandle handle )
		{
			Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction( Sequence_ProtectConnectionRequest_Proxy );
			if( context == null ) context = new SequenceContext();
			if( context.IsDisposed() ) throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = function;
			Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, requestId, handle );
		}

		/// <summary>
		/// No handle exists yet, so the request carries clientReference, connectionName and
		/// parameters instead.
		/// </summary>
		public void OpenConnectionRequest( int requestId, int clientReference, string connectionName, OpenRequestParameters parameters )
		{
			SequenceContext context = new SequenceContext();
			Sequence_OpenConnectionRequest( context, requestId, clientReference, connectionName, parameters );
		}

		private void Sequence_OpenConnectionRequest_Impl( SequenceContext context, int requestId, int clientReference, string connectionName, OpenRequestParameters parameters )
		{
			CommunicationManagementClientData.OpenConnectionResponse response = null;

			if( context.ExecutionPosition < 0 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if( context.ExecutionPosition != 0 ) response = ( CommunicationManagementClientData.OpenConnectionResponse )context.PopObject();
			if( context.ExecutionPosition > 1 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			switch( context.ExecutionPosition )
			{
				case 0:
				{
					// clientReference and connectionName go through unchanged; only the request
					// identifier is swapped for the context's.
					_server.OpenConnectionRequest( context.RequestIdentifier, clientReference, connectionName, parameters );
					context.Yield();

					if( context.WaitForResponse( 1 ) ) goto default;
					context.BreakAfterYield = true;
				}
				goto case 1;
				
				case 1:
				{
					response = context.ExecutionResult.Result as CommunicationManagementClientData.OpenConnectionResponse;
					// Unlike the handle-based sequences, the handle given to _client comes from
					// the server's response, because the request carried none. ResponseData is
					// passed through as received.
					_client.OpenConnectionResponse( requestId, response.ResponseCode, response.Handle, response.ResponseData );
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				}
				break;

				default:
				{
					// Four slots in the order requestId, clientReference, connectionName,
					// parameters, matching the proxy's casts.
					context.PushObject( response );
					context.SequenceParameters[ 0 ] = requestId;
					context.SequenceParameters[ 1 ] = clientReference;
					context.SequenceParameters[ 2 ] = connectionName;
					context.SequenceParameters[ 3 ] = parameters;
				}
				break;
			}
		}

		[SequenceImplementationFound( SequenceSynchronizationType.NotRequired )]
		private void Sequence_OpenConnectionRequest_Proxy( SequenceContext context )
		{
			object[] pars = context.SequenceParameters;
			Sequence_OpenConnectionRequest_Impl( context, ( int )pars[ 0 ], ( int )pars[ 1 ], ( string )pars[ 2 ], ( OpenRequestParameters )pars[ 3 ] );
		}

		public void Sequence_OpenConnectionRequest( SequenceContext context, int requestId, int clientReference, string connectionName, OpenRequestParameters parameters )
		{
			Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction( Sequence_OpenConnectionRequest_Proxy );
			if( context == null ) context = new SequenceContext();
			if( context.IsDisposed() ) throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = function;
			Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, requestId, clientReference, connectionName, parameters );
		}

		/// <summary>
		/// Same relay pattern, carrying the handle and the close parameters.
		/// </summary>
		public void CloseConnectionRequest( int requestId, ConnectionHandle handle, CloseRequestParameters parameters )
		{
			SequenceContext context = new SequenceContext();
			Sequence_CloseConnectionRequest( context, requestId, handle, parameters );
		}

		private void Sequence_CloseConnectionRequest_Impl( SequenceContext context, int requestId, ConnectionHandle handle, CloseRequestParameters parameters )
		{
			CommunicationManagementClientData.CloseConnectionResponse response = null;

			if( context.ExecutionPosition < 0 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if( context.ExecutionPosition != 0 ) response = ( CommunicationManagementClientData.CloseConnectionResponse )context.PopObject();
			if( context.ExecutionPosition > 1 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			switch( context.ExecutionPosition )
			{
				case 0:
				{
					_server.CloseConnectionRequest( context.RequestIdentifier, handle, parameters );
					context.Yield();

					if( context.WaitForResponse( 1 ) ) goto default;
					context.BreakAfterYield = true;
				}
				goto case 1;
				
				case 1:
				{
					response = context.ExecutionResult.Result as CommunicationManagementClientData.CloseConnectionResponse;
					// _client gets the Parameters from the response, not the ones that were sent,
					// and no handle is passed back.
					_client.CloseConnectionResponse( requestId, response.ResponseCode, response.Parameters );
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				}
				break;

				default:
				{
					context.PushObject( response );
					context.SequenceParameters[ 0 ] = requestId;
					// Three slots: requestId, handle, then the close parameters, as the proxy
					// reads them.
					context.SequenceParameters[ 1 ] = handle;
					context.SequenceParameters[ 2 ] = parameters;
				}
				break;
			}
		}

		[SequenceImplementationFound( SequenceSynchronizationType.NotRequired )]
		private void Sequence_CloseConnectionRequest_Proxy( SequenceContext context )
		{
			object[] pars = context.SequenceParameters;
			Sequence_CloseConnectionRequest_Impl( context, ( int )pars[ 0 ], ( ConnectionHandle )pars[ 1 ], ( CloseRequestParameters )pars[ 2 ] );
		}

		public void Sequence_CloseConnectionRequest( SequenceContext context, int requestId, ConnectionHandle handle, CloseRequestParameters parameters )
		{
			Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction( Sequence_CloseConnectionRequest_Proxy );
			if( context == null ) context = new SequenceContext();
			if( context.IsDisposed() ) throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = function;
			Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, requestId, handle, parameters );
		}

		/// <summary>
		/// Same relay pattern as close, with abort parameters.
		/// </summary>
		public void AbortConnectionRequest( int requestId, ConnectionHandle handle, AbortRequestParameters parameters )
		{
			SequenceContext context = new SequenceContext();
			Sequence_AbortConnectionRequest( context, requestId, handle, parameters );
		}

		private void Sequence_AbortConnectionRequest_Impl( SequenceContext context, int requestId, ConnectionHandle handle, AbortRequestParameters parameters )
		{
			CommunicationManagementClientData.AbortConnectionResponse response = null;

			if( context.ExecutionPosition < 0 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if( context.ExecutionPosition != 0 ) response = ( CommunicationManagementClientData.AbortConnectionResponse )context.PopObject();
			if( context.ExecutionPosition > 1 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			switch( context.ExecutionPosition )
			{
				case 0:
				{
					_server.AbortConnectionRequest( context.RequestIdentifier, handle, parameters );
					context.Yield();

					if( context.WaitForResponse( 1 ) ) goto default;
					context.BreakAfterYield = true;
				}
				goto case 1;
				
				case 1:
				{
					response = context.ExecutionResult.Result as CommunicationManagementClientData.AbortConnectionResponse;
					// Mirrors close: the response's Parameters go back to _client and the handle
					// does not.
					_client.AbortConnectionResponse( requestId, response.ResponseCode, response.Parameters );
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				}
				break;

				default:
				{
					context.PushObject( response );
					context.SequenceParameters[ 0 ] = requestId;
					context.SequenceParameters[ 1 ] = handle;
					context.SequenceParameters[ 2 ] = parameters;
				}
				break;
			}
		}

		[SequenceImplementationFound( SequenceSynchronizationType.NotRequired )]
		private void Sequence_AbortConnectionRequest_Proxy( SequenceContext context )
		{
			object[] pars = context.SequenceParameters;
			Sequence_AbortConnectionRequest_Impl( context, ( int )pars[ 0 ], ( ConnectionHandle )pars[ 1 ], ( AbortRequestParameters )pars[ 2 ] );
		}

		public void Sequence_AbortConnectionRequest( SequenceContext context, int requestId, ConnectionHandle handle, AbortRequestParameters parameters )
		{
			Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction( Sequence_AbortConnectionRequest_Proxy );
			if( context == null ) context = new SequenceContext();
			if( context.IsDisposed() ) throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = function;
			Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, requestId, handle, parameters );
		}

		/// <summary>
		/// Relays the counterpart of ProtectConnectionRequest, with the same two saved slots.
		/// </summary>
		public void UnprotectConnectionRequest( int requestId, ConnectionHandle handle )
		{
			SequenceContext context = new SequenceContext();
			Sequence_UnprotectConnectionRequest( context, requestId, handle );
		}

		private void Sequence_UnprotectConnectionRequest_Impl( SequenceContext context, int requestId, ConnectionHandle handle )
		{
			CommunicationManagementClientData.UnprotectConnectionResponse response = null;

			if( context.ExecutionPosition < 0 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if( context.ExecutionPosition != 0 ) response = ( CommunicationManagementClientData.UnprotectConnectionResponse )context.PopObject();
			if( context.ExecutionPosition > 1 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			switch( context.ExecutionPosition )
			{
				case 0:
				{
					_server.UnprotectConnectionRequest( context.RequestIdentifier, handle );
					context.Yield();

					if( context.WaitForResponse( 1 ) ) goto default;
					context.BreakAfterYield = true;
				}
				goto case 1;
				
				case 1:
				{
					response = context.ExecutionResult.Result as CommunicationManagementClientData.UnprotectConnectionResponse;
					// As with protect, the handle echoed back is the caller's, not one taken from
					// the response.
					_client.UnprotectConnectionResponse( requestId, response.ResponseCode, handle );
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				}
				break;

				default:
				{
					context.PushObject( response );
					context.SequenceParameters[ 0 ] = requestId;
					context.SequenceParameters[ 1 ] = handle;
				}
				break;
			}
		}

		[SequenceImplementationFound( SequenceSynchronizationType.NotRequired )]
		private void Sequence_UnprotectConnectionRequest_Proxy( SequenceContext context )
		{
			object[] pars = context.SequenceParameters;
			Sequence_UnprotectConnectionRequest_Impl( context, ( int )pars[ 0 ], ( ConnectionHandle )pars[ 1 ] );
		}

		public void Sequence_UnprotectConnectionRequest( SequenceContext context, int requestId, ConnectionHandle handle )
		{
			Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction( Sequence_UnprotectConnectionRequest_Proxy );
			if( context == null ) context = new SequenceContext();
			if( context.IsDisposed() ) throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = function;
			Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, requestId, handle );
		}

		/// <summary>
		/// Passes a null context so the private Sequence_RegisterRequest creates one. Callers
		/// cannot supply their own context for this request.
		/// </summary>
		public void RegisterRequest( int requestId )
		{
			Sequence_RegisterRequest( null, requestId );
		}

		private void Sequence_RegisterRequest_Impl( SequenceContext context, int requestId )
		{
			CommunicationManagementClientData.RegisterResponse response = null;

			if( context.ExecutionPosition < 0 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if( context.ExecutionPosition != 0 ) response = ( CommunicationManagementClientData.RegisterResponse )context.PopObject();
			if( context.ExecutionPosition > 1 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			switch( context.ExecutionPosition )
			{
				case 0:
				{
					// Only the identifier travels to the server; the saved state is the response
					// and a single slot.
					_server.RegisterRequest( context.RequestIdentifier );
					context.Yield();

					if( context.WaitForResponse( 1 ) ) goto default;
					context.BreakAfterYield = true;
				}
				goto case 1;
				
				case 1:
				{
					response = context.ExecutionResult.Result as CommunicationManagementClientData.RegisterResponse;
					// Only the response code goes back, tagged with the caller's requestId.
					_client.RegisterResponse( requestId, response.ResponseCode );
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				}
				break;

				default:
				{
					context.PushObject( response );
					context.SequenceParameters[ 0 ] = requestId;
				}
				break;
			}
		}

		/// <summary>
		/// Uses the attribute's default synchronization mode rather than NotRequired, unlike the
		/// connection sequences.
		/// </summary>
		[SequenceImplementationFound]
		private void Sequence_RegisterRequest_Proxy( SequenceContext context )
		{
			object[] pars = context.SequenceParameters;
			Sequence_RegisterRequest_Impl( context, ( int )pars[ 0 ] );
		}

		/// <summary>
		/// Private, unlike the connection sequences' entry points, so RegisterRequest is the only
		/// way in.
		/// </summary>
		private void Sequence_RegisterRequest( SequenceContext context, int requestId )
		{
			Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction( Sequence_RegisterRequest_Proxy );
			if( context == null ) context = new SequenceContext();
			if( context.IsDisposed() ) throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = function;
			Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, requestId );
		}

		/// <summary>
		/// Takes the same null-context path as registration.
		/// </summary>
		public void UnregisterRequest( int requestId )
		{
			Sequence_UnregisterRequest( null, requestId );
		}

		private void Sequence_UnregisterRequest_Impl( SequenceContext context, int requestId )
		{
			CommunicationManagementClientData.UnregisterResponse response = null;

			if( context.ExecutionPosition < 0 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if( context.ExecutionPosition != 0 ) response = ( CommunicationManagementClientData.UnregisterResponse )context.PopObject();
			if( context.ExecutionPosition > 1 ) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			switch( context.ExecutionPosition )
			{
				case 0:
				{
					_server.UnregisterRequest( context.RequestIdentifier );
					context.Yield();

					if( context.WaitForResponse( 1 ) ) goto default;
					context.BreakAfterYield = true;
				}
				goto case 1;
				
				case 1:
				{
					response = context.ExecutionResult.Result as CommunicationManagementClientData.UnregisterResponse;
					// Only the response code is returned, with the caller's requestId.
					_client.UnregisterResponse( requestId, response.ResponseCode );
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				}
				break;

				default:
				{
					context.PushObject( response );
					context.SequenceParameters[ 0 ] = requestId;
				}
				break;
			}
		}

		/// <summary>
		/// Default synchronization mode, the same as registration.
		/// </summary>
		[SequenceImplementationFound]
		private void Sequence_UnregisterRequest_Proxy( SequenceContext context )
		{
			object[] pars = context.SequenceParameters;
			Sequence_UnregisterRequest_Impl( context, ( int )pars[ 0 ] );
		}

		/// <summary>
		/// Private, reached only from UnregisterRequest, which always passes null so a new context
		/// is created here.
		/// </summary>
		private void Sequence_UnregisterRequest( SequenceContext context, int requestId )
		{
			Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction( Sequence_UnregisterRequest_Proxy );
			if( context == null ) context = new SequenceContext();
			if( context.IsDisposed() ) throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = function;
			Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, requestId );
		}

		#endregion
	}
}
