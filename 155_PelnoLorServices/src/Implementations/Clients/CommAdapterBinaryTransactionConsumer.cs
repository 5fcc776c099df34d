/*
 * Sends start and cancel requests for binary transactions to the server given to Initialize, and
 * hands each reply to a caller-supplied handler. Each request runs as a resumable sequence. The
 * public method creates a SequenceContext, and the Sequence_ method binds a proxy and passes the
 * arguments to CoRoutine.ExecuteSequence. The proxy unpacks the arguments and calls the Impl
 * method, which sends the request, yields, and on re-entry reads the result and invokes the
 * handler. Initialize must run before either request, because the Impl methods dereference the
 * stored server.
 */
using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

using System;

using PelnoLor.Services.Implementations.Clients;
using PelnoLor.DataTypes.Implementations;
namespace PelnoLor.Services.Implementations.Clients
{
	/// <summary>
	/// This class represents the StartBinaryTransaction service consumer client class.
	/// </summary>
	public class CommAdapterBinaryTransactionConsumer : PelnoLor.Services.Implementations.Clients.CaBinaryTransactionClient
	{
		/// <summary>
		/// The StartBinaryTransaction service response message event handler.
		/// </summary>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		public delegate void StartBinaryTransactionResponseHandler(Guid invokeId, BrinoLinException error);
		
		/// <summary>
		/// The CancelBinaryTransaction service response message event handler.
		/// </summary>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		public delegate void CancelBinaryTransactionResponseHandler(Guid invokeId, BrinoLinException error);		
		#region Members
		/// <summary>
		/// Set only by Initialize and cleared in Dispose, so it is null before initialization and
		/// after disposal.
		/// </summary>
		protected PelnoLor.Services.Interfaces.ICaBinaryTransactionServer binaryTransactionServer;

		#endregion
		#region Methods
		/// <summary>
		/// This method initializes the application.
		/// </summary>
		/// <param name="server">The adapter server reference.</param>
		public virtual void Initialize(PelnoLor.Services.Interfaces.ICaBinaryTransactionServer server)
		{
			binaryTransactionServer = server;
		}
		
		/// <summary>
		/// This helper method builds a StartBinaryTransactionRequest service request message.
		/// </summary>
		public virtual void StartBinaryTransaction(Guid invokeId, PelnoLor.DataTypes.Implementations.CaBinaryTransferRequestData requestData, StartBinaryTransactionResponseHandler responseHandler)
		{
			// A fresh context is made for every call; its RequestIdentifier goes to the server
			// with the request and keys the later resumption.
			SequenceContext context = new SequenceContext("Ca:StartBinaryTransactionRequest");
			Sequence_StartBinaryTransaction(context, invokeId, requestData, responseHandler);
		}
		
		/// <summary>
		/// This helper method builds a CancelBinaryTransactionRequest service request message.
		/// </summary>
		public virtual void CancelBinaryTransaction(Guid invokeId, CancelBinaryTransactionResponseHandler responseHandler)
		{
			SequenceContext context = new SequenceContext("Ca:CancelBinaryTransaction");
			Sequence_CancelBinaryTransaction(context, invokeId, responseHandler);
		}
		// private
		private void Sequence_StartBinaryTransaction_Impl_85954883(SequenceContext context, Guid invokeId, PelnoLor.DataTypes.Implementations.CaBinaryTransferRequestData requestData, StartBinaryTransactionResponseHandler responseHandler)
		{
			// Stays null on the first pass; it is pushed at 626 with that value and popped back
			// when the sequence resumes.
			CaBinaryTransactionClientData.StartBinaryTransactionResponse asyncResult = null;
			{
				// A negative position means the coroutine machinery never started this context, so
				// running the body would be meaningless.
				if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			    // A nonzero position means this is a resumption. Objects come off in reverse order
			    // of the pushes at 625–626, so asyncResult is popped first and the request value
			    // second.
			    if (context.ExecutionPosition != 0)
			    {
			        asyncResult = (CaBinaryTransactionClientData.StartBinaryTransactionResponse)(context.PopObject());
			        var requestData_Local_0 = (PelnoLor.DataTypes.CaBinaryTransferRequestDataValue)(context.PopObject());
			    } // if (context.ExecutionPosition != 0)
			
			    // Position 1 is the resume point after the response, so the send block is skipped.
			    // A position above 1 means the sequence already passed its only wait and cannot
			    // run again.
			    if (context.ExecutionPosition != 1)
			    {
			        if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
			
			        var requestData_Local_0_init = requestData;
			        // The caller's request data is wrapped in a CaBinaryTransferRequestDataValue
			        // before it is sent.
			        var requestData_Local_0 = new PelnoLor.DataTypes.CaBinaryTransferRequestDataValue(requestData_Local_0_init);
			        
			        binaryTransactionServer.StartBinaryTransactionRequest(context.RequestIdentifier, invokeId, requestData_Local_0);
			    
			 /* .CA_RESPONSE(StartBinaryTransactionResponse)[1] */
			       context.Yield();
			       // When a wait is needed, local state and the three arguments are stored in the
			       // context before returning, so the proxy at 648 can rebuild the call when the
			       // response arrives.
			       if (context.WaitForResponse(1))
			       {
			         context.PushObject(requestData_Local_0);
			         context.PushObject(asyncResult);
			         context.SequenceParameters[0] = invokeId;
			         context.SequenceParameters[1] = requestData;
			         context.SequenceParameters[2] = responseHandler;
			         return;
			       }
			       // Reached only when no wait is needed; execution then falls through in this
			       // same call to read the result.
			       context.BreakAfterYield = true;
			    } // if (context.ExecutionPosition != 1)
			    
			    // The cast expects the object that the inherited StartBinaryTransactionResponse
			    // passes to CoRoutine.ContinueSequence. A result of any other type would throw
			    // here.
			    asyncResult = (CaBinaryTransactionClientData.StartBinaryTransactionResponse)(context.ExecutionResult.Result);
			    if (responseHandler != null)
			    {
					// Only the ResponseCode reaches the handler, and a null handler just means the
					// reply is dropped.
					responseHandler(invokeId, asyncResult.ResponseCode);
			    }
			} // MAIN_PRIM_29
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
        
		/// <summary>
		/// The proxy has the single-argument SequenceFunction shape, so ExecuteSequence can call it
		/// and resume it with the context alone.
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
		private void Sequence_StartBinaryTransaction_Proxy_85954883(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// Indices must match both the array built at 667 and the slots rewritten at 627–629;
			// the order is invokeId, requestData, responseHandler.
			Sequence_StartBinaryTransaction_Impl_85954883(context, (System.Guid)parameters[0], (PelnoLor.DataTypes.Implementations.CaBinaryTransferRequestData)parameters[1], (StartBinaryTransactionResponseHandler)parameters[2]);
		}
        
		/// <summary>
		/// This sequence represents sending a StartBinaryTransactionRequest request.
		/// </summary>
		protected void Sequence_StartBinaryTransaction(SequenceContext context, Guid invokeId, PelnoLor.DataTypes.Implementations.CaBinaryTransferRequestData requestData, StartBinaryTransactionResponseHandler responseHandler)
		{
			var sequenceMethod = new SequenceFunction(Sequence_StartBinaryTransaction_Proxy_85954883);    			
			// A null context is replaced with a new one. A disposed context is rejected, because a
			// finished sequence cannot be restarted on it.
			if (context == null)
		    {
		    	context = new SequenceContext();
		    }
		    else if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			// The proxy is stored in the context before execution so the coroutine knows which
			// body to run and to resume.
			context.ContextInformation.SequenceFunction = sequenceMethod;
			CoRoutine.ExecuteSequence(context, new object[] {invokeId, requestData, responseHandler});
		}
		// private
		private void Sequence_CancelBinaryTransaction_Impl_d4b08da1(SequenceContext context, Guid invokeId, CancelBinaryTransactionResponseHandler responseHandler)
		{
			// Same resumable pattern as the start sequence, but only asyncResult is saved across
			// the wait.
			CaBinaryTransactionClientData.CancelBinaryTransactionResponse asyncResult = null;
			{
				if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			    if (context.ExecutionPosition != 0)
			    {
			        asyncResult = (CaBinaryTransactionClientData.CancelBinaryTransactionResponse)(context.PopObject());
			    } // if (context.ExecutionPosition != 0)
			
			    if (context.ExecutionPosition != 1)
			    {
			        // As in the start sequence, a position above 1 means the single wait point is
			        // already behind this context.
			        if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();	
			        
			        binaryTransactionServer.CancelBinaryTransactionRequest(context.RequestIdentifier, invokeId);
			    
			 /* .CA_RESPONSE(CancelBinaryTransactionResponse)[1] */
			       context.Yield();
			       // Only invokeId and the handler are stored, in the order the proxy at 712 reads
			       // them.
			       if (context.WaitForResponse(1))
			       {
			         context.PushObject(asyncResult);
			         context.SequenceParameters[0] = invokeId;
			         context.SequenceParameters[1] = responseHandler;
			         return;
			       }
			       context.BreakAfterYield = true;
			    } // if (context.ExecutionPosition != 1)
			    
			    // The cast expects the object built by the inherited
			    // CancelBinaryTransactionResponse.
			    asyncResult = (CaBinaryTransactionClientData.CancelBinaryTransactionResponse)(context.ExecutionResult.Result);
			    if (responseHandler != null)
			    {
					responseHandler(invokeId, asyncResult.ResponseCode);
			    }
			} // MAIN_PRIM_29
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
        
		[SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
		private void Sequence_CancelBinaryTransaction_Proxy_d4b08da1(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// The order, invokeId then responseHandler, must match the array at 731.
			Sequence_CancelBinaryTransaction_Impl_d4b08da1(context, (System.Guid)parameters[0], (CancelBinaryTransactionResponseHandler)parameters[1]);
		}
        
		/// <summary>
		/// This sequence represents sending a CancelBinaryTransactionRequest request.
		/// </summary>
		protected void Sequence_CancelBinaryTransaction(SequenceContext context, Guid invokeId, CancelBinaryTransactionResponseHandler responseHandler)
		{
			var sequenceMethod = new SequenceFunction(Sequence_CancelBinaryTransaction_Proxy_d4b08da1);    			
			if (context == null)
		    {
		    	context = new SequenceContext();
		    }
		    else if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceMethod;
			CoRoutine.ExecuteSequence(context, new object[] {invokeId, responseHandler});
		}

		protected override void Dispose(bool disposing)
		{
			// Base disposal runs first; the server reference is dropped only on explicit disposal,
			// not during finalization.
			base.Dispose(disposing);
			if (disposing)
			{
				binaryTransactionServer = null;
			}
		}
		#endregion
	}
}
