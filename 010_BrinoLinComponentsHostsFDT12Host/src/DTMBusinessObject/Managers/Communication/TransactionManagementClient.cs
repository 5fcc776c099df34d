/*
 * Passes requests from the communication manager to a transaction management server and sends the
 * server's answers back. Each public request method starts a resumable sequence through CoRoutine.
 * The sequence sends the request to _ServiceServer under the context's RequestIdentifier and
 * yields. When it is resumed, it wraps context.ExecutionResult.Result in a CallRuntimeInformation
 * with the matching Response signal and hands it to _CommunicationManagerConnector under the
 * caller's requestId. The server and the connector are both assigned from outside after
 * construction, and both are needed before a request or an abort notification runs. Of the inner
 * client's events, only ConnectionAborted is passed on, as a ConnectionAbortedNotification.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
	





	/// <summary>
	/// Summary description for TransactionManagementClient.
	/// </summary>
	internal class TransactionManagementClient
	{
		/// <summary>
		/// Starts with no server, creates the inner client and subscribes its events to the
		/// handlers below. The inner client can raise ConnectionAborted once this returns, so the
		/// connector should be assigned before that can happen.
		/// </summary>
		public TransactionManagementClient()
		{
			_ServiceServer			= null;
			_InnerClient			= new BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient();

			// Hook up some event handlers
			_InnerClient.CommunicationEnabled			+= new BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient.
																CommunicationEnabledEventHandler(EventHandler_CommunicationEnable);
			_InnerClient.CommunicationDisabled			+= new BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient.
																CommunicationDisabledEventHandler(EventHandler_CommunicationDisable);
			_InnerClient.ConnectionAborted				+= new BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient.
																ConnectionAbortedEventHandler(EventHandler_ConnectionAborted);
			_InnerClient.ConnectionClosing				+= new BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient.
																ConnectionClosingEventHandler(EventHandler_ConnectionClosing);
			_InnerClient.LockStateChanged				+= new BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient.
																LockStateChangedEventHandler(EventHandler_LockStateChanged);
			
			_InnerClient.ProtectedStateChanged			+= new BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClient.
																ProtectedStateChangedEventHandler(EventHandler_ProtectedStateChanged);
		}
		

		//
		// EVENT HANDLERS
		//
		private void EventHandler_CommunicationEnable()
		{
		}
		
		private void EventHandler_CommunicationDisable()
		{
		}
		
		/// <summary>
		/// Turns an abort event into a ConnectionAbortedNotification for the communication manager.
		/// The new SequenceContext is only used to get a fresh RequestIdentifier for the call, and
		/// the handle and parameters are passed in that order as the call's arguments.
		/// </summary>
		private void EventHandler_ConnectionAborted(	ConnectionHandle handle,
														AbortResponseParameters parameters)
		{			
			// Create the sequence context
			SequenceContext	sequenceContext = new SequenceContext();

			// Create the call inforation for the sequence 
			CallRuntimeInformation	callRuntimeInformation = new CallRuntimeInformation(	BrinoLinSignals.MainPort.CommunicationManagementService.ConnectionAbortedNotification,
																						new object[] {	handle,
																										parameters	}	);

			// Execute the sequence
			_CommunicationManagerConnector.Execute(	sequenceContext.RequestIdentifier,
													callRuntimeInformation	);
		}
		
		private void EventHandler_ConnectionClosing(ConnectionHandle handle)
		{
		}

		private void EventHandler_LockStateChanged(	ConnectionHandle	handle, 
													bool				newState)
		{
		}

		private void EventHandler_ProtectedStateChanged(ConnectionHandle handle, 
														bool newState)
		{
		}

		//
		// PUBLIC METHODS
		//
		public void SetTransactionManagementServer(BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer server)
		{
			// Every request sequence calls this server without checking it first, so it must be
			// set before the first Execute, Abort, Close or Open request.
			_ServiceServer = server;
		}


		#region ITransactionManagementClient Members

		/// <summary>
		/// Returns the wrapped client as ITransactionManagementClient. It is the same instance
		/// whose events the constructor subscribed to.
		/// </summary>
		public ITransactionManagementClient InnerTransactionManagementClient
		{
			get	{	return _InnerClient;	}
		}

		#endregion


		/// <summary>
		/// All responses and the abort notification are passed to Execute on this object, so it has
		/// to be assigned before any of them is produced.
		/// </summary>
		public CommunicationManagerConnector CommunicationManagerConnectorRef
		{
			get
			{
				return _CommunicationManagerConnector;
			}
			set
			{
				_CommunicationManagerConnector = value;
			}
		}

		/// <summary>
		/// Passing a null context makes the starter build a new SequenceContext, so each call runs
		/// as its own sequence. Because of params, callers can list transactions one by one, and
		/// they arrive here as a single array.
		/// </summary>
		internal void ExecuteTransactionsRequest(	int requestId,
													ConnectionHandle handle, 
													string lockReference, 
													params BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[] transactions	)
		{
			Sequence_ExecuteTransactionsRequest(	null, 
													requestId, 
													handle, 
													lockReference, 
													transactions	);
		}

		/// <summary>
		/// Body of the resumable sequence, run through the proxy on the first pass and again when
		/// the response arrives. ExecutionPosition selects the step: 0 sends the request, 1 builds
		/// the reply, a value above 1 throws ExecutionFinishedException and a value below 0 throws
		/// ExecutionNotStartedException. For example, a first run at 0 sends and waits; resumed at
		/// 1, it restores its state, skips the send block and forwards ExecutionResult.Result as
		/// ExecuteTransactions.Response.
		/// </summary>
		void Sequence_ExecuteTransactionsRequest_Impl_f07ca485( SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[] transactions )
		{
			object[] response = null;
			CallRuntimeInformation callRuntimeInformation = null;
			if ( context.ExecutionPosition < 0 ) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// On a resume, the saved locals come back in reverse of the push order below:
			// callRuntimeInformation was pushed last, so it is popped first.
			if ( context.ExecutionPosition > 0 )
			{
				callRuntimeInformation = (CallRuntimeInformation) context.PopObject();
				response = (object[]) context.PopObject();
			}
			// Command 1 - Execute
			if ( context.ExecutionPosition != 1 )
			{
				// The first run enters this block with position 0. A position above 1 means the
				// single step has already completed.
				if ( context.ExecutionPosition > 1 )
					throw new ExecutionFinishedException();

				// Do the request
				_ServiceServer.ExecuteTransactionsRequest(	context.RequestIdentifier, 
					handle, lockReference, transactions );

				// The server gets context.RequestIdentifier rather than requestId, so its reply is
				// tied to this context; requestId is kept only to answer the caller.
				context.Yield();
				// If the response is still pending, the method returns and is entered again later
				// at position 1. Locals do not survive that return, so they are pushed onto the
				// context and the arguments are written back into SequenceParameters.
				if (context.WaitForResponse( 1 ))
				{
					// Keep the state until the response arrives
					context.PushObject((object)response);
					context.PushObject(callRuntimeInformation);
					// Indices 0 to 3 must match the casts in the proxy, which rebuilds the
					// arguments from this array on resume.
					object[] sequenceParameters = context.SequenceParameters;
					sequenceParameters[0] = requestId;
					sequenceParameters[1] = handle;
					sequenceParameters[2] = lockReference;
					sequenceParameters[3] = transactions;
					return;
				}
				// If WaitForResponse returns false, execution falls through and builds the reply
				// in this same pass, with BreakAfterYield set on the context.
				context.BreakAfterYield = true;
			}

			// Create the response
			response = new object[] {
				context.ExecutionResult.Result
				};
			// Create the call inforation for the sequence
			callRuntimeInformation = new CallRuntimeInformation(BrinoLinSignals.MainPort.CommunicationManagementService.ExecuteTransactions.Response, response);
			// Execute the sequence
			_CommunicationManagerConnector.Execute(requestId, callRuntimeInformation);

			// SEQUENCE IS READY
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		} //Sequence_ExecuteTransactionsRequest

		/// <summary>
		/// The coroutine runner calls this through SequenceFunction. It unpacks SequenceParameters
		/// by position and casts each entry back to the Impl's parameter type, so the order here,
		/// in the starter's array and in the write-back must all agree.
		/// </summary>
		[SequenceImplementationFound()]
		private void Sequence_ExecuteTransactionsRequest_Proxy_f07ca485(	SequenceContext context)
		{
			object[]		InternalParameters = context.SequenceParameters;

			Sequence_ExecuteTransactionsRequest_Impl_f07ca485(context,	(int) InternalParameters[0],
															(BrinoLin.Services.Application.Communication.ConnectionHandle) InternalParameters[1],
															(System.String) InternalParameters[2],
															(BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[]) InternalParameters[3]	);
		}
	
		/// <summary>
		/// Starts the sequence. A null context is replaced by a new one, a disposed context is
		/// refused, and the proxy is recorded as the function to run before
		/// CoRoutine.ExecuteSequence receives the packed arguments.
		/// </summary>
		private void Sequence_ExecuteTransactionsRequest(	SequenceContext context, 
															int requestId, 
															ConnectionHandle handle, 
															string lockReference, 
															BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[] transactions	)
		{	SequenceFunction methodToCall = new SequenceFunction(Sequence_ExecuteTransactionsRequest_Proxy_f07ca485);

			// Every public request method calls with null, so each of them gets a fresh run here.
			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed() == true)
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// Add method to be called to the information in the SequenceContext object
			context.ContextInformation.SequenceFunction = methodToCall;

			// The array order is requestId, handle, lockReference, transactions, which is the
			// order the proxy casts them in.
			object[]		SequenceParameters = {	requestId, 
												handle, 
												lockReference, 
												transactions	};

			// Start the execution of the sequence. In the context SequenceParameters can be provided 
			// and it will be passed among the every nested called 
			CoRoutine.ExecuteSequence(context, SequenceParameters);
		}	//	End of Sequence_ExecuteTransactionsRequest()

		/// <summary>
		/// Follows the same flow as ExecuteTransactionsRequest: a fresh sequence asks the server to
		/// abort the connection and answers the caller with AbortConnection.Response.
		/// </summary>
		internal void AbortConnectionRequest(	int requestId,
												ConnectionHandle handle,
												BrinoLin.Services.Application.Communication.CommunicationManagementService.AbortRequestParameters parameters	)
		{
			Sequence_AbortConnectionRequest(	null,
												requestId,
												handle,
												parameters	);
		}

		/// <summary>
		/// Mirrors the transactions sequence with three arguments, so the saved arguments occupy
		/// indices 0 to 2 of SequenceParameters.
		/// </summary>
		void Sequence_AbortConnectionRequest_Impl_2cc7595b( SequenceContext context, int requestId, ConnectionHandle handle, BrinoLin.Services.Application.Communication.CommunicationManagementService.AbortRequestParameters parameters )
		{
			object[] response = null;
			CallRuntimeInformation callRuntimeInformation = null;
			if ( context.ExecutionPosition < 0 ) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if ( context.ExecutionPosition > 0 )
			{
				callRuntimeInformation = (CallRuntimeInformation) context.PopObject();
				response = (object[]) context.PopObject();
			}
			// Command 1 - Execute
			if ( context.ExecutionPosition != 1 )
			{
				if ( context.ExecutionPosition > 1 )
					throw new ExecutionFinishedException();

				// Do the request
				_ServiceServer.AbortConnectionRequest(	context.RequestIdentifier, 
					handle, parameters );

				context.Yield();
				// Makes the same wait-or-continue choice as the transactions sequence. The pushed
				// objects and the arguments at indices 0 to 2 are restored on the resume at
				// position 1.
				if (context.WaitForResponse( 1 ))
				{
					// Keep the state until the response arrives
					context.PushObject((object)response);
					context.PushObject(callRuntimeInformation);
					object[] sequenceParameters = context.SequenceParameters;
					sequenceParameters[0] = requestId;
					sequenceParameters[1] = handle;
					sequenceParameters[2] = parameters;
					return;
				}
				context.BreakAfterYield = true;
			}

			// Create the response
			response = new object[] {
				context.ExecutionResult.Result
				};
			// Create the call inforation for the sequence
			callRuntimeInformation = new CallRuntimeInformation(BrinoLinSignals.MainPort.CommunicationManagementService.AbortConnection.Response, response);
			// Execute the sequence
			_CommunicationManagerConnector.Execute(requestId, callRuntimeInformation);

			// SEQUENCE IS READY
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		} //Sequence_AbortConnectionRequest

		/// <summary>
		/// Casts indices 0 to 2 back to int, ConnectionHandle and AbortRequestParameters.
		/// </summary>
		[SequenceImplementationFound()]
		private void Sequence_AbortConnectionRequest_Proxy_2cc7595b(	SequenceContext context)
		{
			object[]		InternalParameters = context.SequenceParameters;

			Sequence_AbortConnectionRequest_Impl_2cc7595b(context,	(int) InternalParameters[0],
															(BrinoLin.Services.Application.Communication.ConnectionHandle) InternalParameters[1],
															(BrinoLin.Services.Application.Communication.CommunicationManagementService.AbortRequestParameters) InternalParameters[2]	);
		}
	
		private void Sequence_AbortConnectionRequest(	SequenceContext context, 
														int requestId, 
														ConnectionHandle handle, 
														BrinoLin.Services.Application.Communication.CommunicationManagementService.AbortRequestParameters parameters	)
		{	SequenceFunction methodToCall = new SequenceFunction(Sequence_AbortConnectionRequest_Proxy_2cc7595b);

			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed() == true)
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// Add method to be called to the information in the SequenceContext object
			context.ContextInformation.SequenceFunction = methodToCall;

			object[]		SequenceParameters = {	requestId, 
												handle, 
												parameters	};

			// Start the execution of the sequence. In the context SequenceParameters can be provided 
			// and it will be passed among the every nested called 
			CoRoutine.ExecuteSequence(context, SequenceParameters);
		}	//	End of Sequence_AbortConnectionRequest()

		/// <summary>
		/// Follows the same flow again, and the reply goes out as CloseConnection.Response.
		/// </summary>
		internal void CloseConnectionRequest(	int requestId,
												ConnectionHandle handle,
												BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters parameters	)
		{
			Sequence_CloseConnectionRequest(	null,
												requestId,
												handle,
												parameters	);
		}

		/// <summary>
		/// A three-argument variant of the same two-step sequence. On resume it pops
		/// callRuntimeInformation and then response, the reverse of its pushes.
		/// </summary>
		void Sequence_CloseConnectionRequest_Impl_27523cf5( SequenceContext context, int requestId, ConnectionHandle handle, BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters parameters )
		{
			object[] response = null;
			CallRuntimeInformation callRuntimeInformation = null;
			if ( context.ExecutionPosition < 0 ) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if ( context.ExecutionPosition > 0 )
			{
				callRuntimeInformation = (CallRuntimeInformation) context.PopObject();
				response = (object[]) context.PopObject();
			}
			// Command 1 - Execute
			if ( context.ExecutionPosition != 1 )
			{
				if ( context.ExecutionPosition > 1 )
					throw new ExecutionFinishedException();

				// Do the request
				_ServiceServer.CloseConnectionRequest(	context.RequestIdentifier, 
					handle, parameters );

				context.Yield();
				if (context.WaitForResponse( 1 ))
				{
					// Keep the state until the response arrives
					context.PushObject((object)response);
					context.PushObject(callRuntimeInformation);
					object[] sequenceParameters = context.SequenceParameters;
					sequenceParameters[0] = requestId;
					sequenceParameters[1] = handle;
					sequenceParameters[2] = parameters;
					return;
				}
				context.BreakAfterYield = true;
			}

			// Create the response
			response = new object[] {
				context.ExecutionResult.Result
				};
			// Create the call inforation for the sequence
			callRuntimeInformation = new CallRuntimeInformation(BrinoLinSignals.MainPort.CommunicationManagementService.CloseConnection.Response, response);
			// Execute the sequence
			_CommunicationManagerConnector.Execute(requestId, callRuntimeInformation);

			// SEQUENCE IS READY
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		} //Sequence_CloseConnectionRequest

		[SequenceImplementationFound()]
		private void Sequence_CloseConnectionRequest_Proxy_27523cf5(	SequenceContext context)
		{
			object[]		InternalParameters = context.SequenceParameters;

			Sequence_CloseConnectionRequest_Impl_27523cf5(context,	(int) InternalParameters[0],
															(BrinoLin.Services.Application.Communication.ConnectionHandle) InternalParameters[1],
															(BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters) InternalParameters[2]	);
		}
	
		private void Sequence_CloseConnectionRequest(	SequenceContext context, 
														int requestId, 
														ConnectionHandle handle, 
														BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters parameters	)
		{	SequenceFunction methodToCall = new SequenceFunction(Sequence_CloseConnectionRequest_Proxy_27523cf5);

			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed() == true)
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// Add method to be called to the information in the SequenceContext object
			context.ContextInformation.SequenceFunction = methodToCall;

			object[]		SequenceParameters = {	requestId, 
												handle, 
												parameters	};

			// Start the execution of the sequence. In the context SequenceParameters can be provided 
			// and it will be passed among the every nested called 
			CoRoutine.ExecuteSequence(context, SequenceParameters);
		}	//	End of Sequence_CloseConnectionRequest()

		/// <summary>
		/// Unlike the other requests, this one takes no ConnectionHandle. The server receives
		/// clientReference and connectionName instead, and the reply goes out as
		/// OpenConnection.Response.
		/// </summary>
		internal void OpenConnectionRequest(	int requestId,
												int clientReference,
												string connectionName,
												BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters parameters	)
		{
			Sequence_OpenConnectionRequest(	null,
											requestId,
											clientReference,
											connectionName,
											parameters	);
		}

		/// <summary>
		/// Only callRuntimeInformation is saved across the wait here, so a single object is pushed
		/// and popped. response is rebuilt from ExecutionResult.Result after the resume.
		/// </summary>
		void Sequence_OpenConnectionRequest_Impl_3d9ac043( SequenceContext context, int requestId, int clientReference, string connectionName, BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters parameters )
		{
			object[] response = null;
			CallRuntimeInformation callRuntimeInformation = null;
			if ( context.ExecutionPosition < 0 ) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if ( context.ExecutionPosition > 0 )
			{
				callRuntimeInformation = (CallRuntimeInformation) context.PopObject();
			}
			// Command 1 - Execute
			if ( context.ExecutionPosition != 1 )
			{
				if ( context.ExecutionPosition > 1 )
					throw new ExecutionFinishedException();

				// Do the request
				_ServiceServer.OpenConnectionRequest(	context.RequestIdentifier, 
					clientReference,
					connectionName,
					parameters );

				context.Yield();
				if (context.WaitForResponse( 1 ))
				{
					// Keep the state until the response arrives
					context.PushObject(callRuntimeInformation);
					object[] sequenceParameters = context.SequenceParameters;
					sequenceParameters[0] = requestId;
					sequenceParameters[1] = clientReference;
					sequenceParameters[2] = connectionName;
					sequenceParameters[3] = parameters;
					return;
				}
				context.BreakAfterYield = true;
			}

			// Create the response
			response = new object[] {
				context.ExecutionResult.Result
				};
			// Create the call inforation for the sequence
			callRuntimeInformation = new CallRuntimeInformation(BrinoLinSignals.MainPort.CommunicationManagementService.OpenConnection.Response, response);
			// Execute the sequence
			_CommunicationManagerConnector.Execute(requestId, callRuntimeInformation);

			// SEQUENCE IS READY
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		} //Sequence_OpenConnectionRequest

		[SequenceImplementationFound()]
		private void Sequence_OpenConnectionRequest_Proxy_3d9ac043(	SequenceContext context)
		{
			object[]		InternalParameters = context.SequenceParameters;

			// Index 1 is cast to int here to match clientReference; the other proxies read a
			// ConnectionHandle at that index.
			Sequence_OpenConnectionRequest_Impl_3d9ac043(context,	(int) InternalParameters[0],
															(int) InternalParameters[1],
															(System.String) InternalParameters[2],
															(BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters) InternalParameters[3]	);
		}
	
		private void Sequence_OpenConnectionRequest(	SequenceContext context, 
														int requestId, 
														int clientReference, 
														string connectionName, 
														BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters parameters	)
		{	SequenceFunction methodToCall = new SequenceFunction(Sequence_OpenConnectionRequest_Proxy_3d9ac043);

			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed() == true)
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// Add method to be called to the information in the SequenceContext object
			context.ContextInformation.SequenceFunction = methodToCall;

			// The order requestId, clientReference, connectionName, parameters matches both the
			// proxy and the write-back in the Impl.
			object[]		SequenceParameters = {	requestId, 
												clientReference, 
												connectionName, 
												parameters	};

			// Start the execution of the sequence. In the context SequenceParameters can be provided 
			// and it will be passed among the every nested called 
			CoRoutine.ExecuteSequence(context, SequenceParameters);
		}	//	End of Sequence_OpenConnectionRequest()
		/// <summary>
		/// The server that all four request sequences call. It stays null until
		/// SetTransactionManagementServer is called.
		/// </summary>
		private BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer _ServiceServer;
		/// <summary>
		/// Created in the constructor, subscribed to there, and exposed through
		/// InnerTransactionManagementClient.
		/// </summary>
		private BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient _InnerClient;
		/// <summary>
		/// Receives every response and the abort notification; it is set through
		/// CommunicationManagerConnectorRef.
		/// </summary>
		private CommunicationManagerConnector _CommunicationManagerConnector;
	}	//	End of TransactionManagementClient
}	//	End of namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
