/*
 * Implements two resumable direct-execution sequences for the topology manager.
 * Sequence_IncomingExecuteDirect forwards a DtmAccess caller's ExecuteDirect request to the called
 * DTM through the outgoing call adapter, waits, and returns the reply to the caller's service.
 * Sequence_DirectExecution_ExecuteDirect passes a request to the direct-execution server, waits,
 * and answers through the outgoing call adapter; when no server is attached it answers at once
 * with an error. In both, a public entry installs a proxy on the SequenceContext and starts
 * CoRoutine, and the proxy unpacks callIdentifier and call from SequenceParameters. The Impl
 * method then runs in two parts keyed on ExecutionPosition.
 */
using System;
using System.Windows;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using TopSrv = BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation.Clients;
using static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DtmAccessService.DtmAccessClientData;
using static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DirectExecutionService.DirectExecutionClientData;
using BrinoLin.Infrastructure.Threading.ExecutionEngine;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Frameworks.BasicDataObjects;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer
{
	internal partial class TopologyManagerActionLayer
	{
		/// <summary>
		/// ExecutionPosition 0 runs the start part, which checks and sends the call; position 1
		/// runs only the end part, which reads the reply and answers. A negative position throws
		/// ExecutionNotStartedException, and a position above 1 throws ExecutionFinishedException.
		/// </summary>
		private void Sequence_IncomingExecuteDirect_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			DtmAccessProvidedService callerService = null;
			NestedHandleObject incomingCallConnection = null;
			TopSrv.DtmAccessService.DtmInstance calledDtmInstance = null;
			string functionName = null;
			string[] functionParameters = null;
			AsyncResult resultContainer = null;
			CallRuntimeInformation callRuntimeInformation = null;
			BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals.IDirectExecutionDataContainer.Outgoing.ExecuteDirect.Response resultParameterToUse = null;
			BrinoLinException resultToUse = null;
			string functionResultToUse = null;
			CallRuntimeInformation responeCallRuntimeInformation = null;
			if (context.ExecutionPosition<0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// On resume, the locals come off the context stack in exactly the reverse of the push
			// order further down. Adding or removing a local means changing both lists; otherwise
			// every later value is cast from the wrong slot.
			if (context.ExecutionPosition != 0)
			{
				responeCallRuntimeInformation = (CallRuntimeInformation)context.PopObject();
				functionResultToUse = (string)context.PopObject();
				resultToUse = (BrinoLinException)context.PopObject();
				resultParameterToUse = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals.IDirectExecutionDataContainer.Outgoing.ExecuteDirect.Response)context.PopObject();
				callRuntimeInformation = (CallRuntimeInformation)context.PopObject();
				resultContainer = (AsyncResult)context.PopObject();
				functionParameters = (string[]) context.PopObject();
				functionName = (string)context.PopObject();
				calledDtmInstance = (TopSrv.DtmAccessService.DtmInstance) context.PopObject();
				incomingCallConnection = (NestedHandleObject) context.PopObject();
				callerService = (DtmAccessProvidedService ) context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();
				// Start of sequence
				DbC.RequireParameterNotNull(this, call);
				DbC.Require(this, call.DTMStateMachineSignal == BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.ExecuteDirect.Request, "ExecuteDirect.Request is expected.");
				// The call must carry five parameters: the caller service, a nested call handle at
				// index 1 (not type-checked here), the called DtmInstance, the function name and
				// the string arguments.
				DbC.Require(this, call.DestinationMethodParameters.Length == 5, "5 call parameters are expected");
				DbC.Require(this, call.DestinationMethodParameters[0] is DtmAccessProvidedService, "Wrong call parameter type (DtmAccessProvidedService).");
				DbC.Require(this, call.DestinationMethodParameters[2] is TopSrv.DtmAccessService.DtmInstance, "Wrong call parameter type (DtmInstance).");
				DbC.Require(this, call.DestinationMethodParameters[3] is string, "Wrong call parameter type (String).");
				DbC.Require(this, call.DestinationMethodParameters[4] is string[], "Wrong call parameter type (String[]).");

				callerService = (DtmAccessProvidedService)(call.DestinationMethodParameters[0]);
				// The connection passed on to the DTM depends on what parameter 1 holds; see
				// GetIncomingCallConnection.
				incomingCallConnection = GetIncomingCallConnection(call);
				calledDtmInstance = (TopSrv.DtmAccessService.DtmInstance)(call.DestinationMethodParameters[2]);
				functionName = (string)(call.DestinationMethodParameters[3]);
				functionParameters = (string[])(call.DestinationMethodParameters[4]);

				// The outgoing call is tagged with this context's RequestIdentifier.
				_FdtOutgoingCallAdapter.DtmCallbacks.ExecuteDirect(incomingCallConnection, context.RequestIdentifier, calledDtmInstance, functionName, functionParameters);

				context.Yield();
				// When WaitForResponse(1) returns true, the method pushes all eleven locals,
				// stores callIdentifier and call for the proxy, and returns; it is entered again
				// at position 1. When it returns false, BreakAfterYield is set and execution falls
				// straight through to the end part within this same call.
				if (context.WaitForResponse(1))
				{
					context.PushObject(callerService);
					context.PushObject(incomingCallConnection);
					context.PushObject(calledDtmInstance);
					context.PushObject(functionName);
					context.PushObject((object)functionParameters);
					context.PushObject(resultContainer);
					context.PushObject(callRuntimeInformation);
					context.PushObject(resultParameterToUse);
					context.PushObject(resultToUse);
					context.PushObject(functionResultToUse);
					context.PushObject(responeCallRuntimeInformation);
					context.SequenceParameters[0] = callIdentifier;
					context.SequenceParameters[1] = call;
					return;
				}
				context.BreakAfterYield = true;
			}
			// End of sequence
			resultContainer = context.ExecutionResult.Result;
			// The reply is nested two deep: the AsyncResult's first response parameter is a
			// CallRuntimeInformation, and that object's first destination parameter is the
			// Outgoing.ExecuteDirect.Response. A reply of any other shape fails these casts.
			callRuntimeInformation = (CallRuntimeInformation) resultContainer.ResponseParameters[0];
			resultParameterToUse = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals.IDirectExecutionDataContainer.Outgoing.ExecuteDirect.Response) 
				callRuntimeInformation.DestinationMethodParameters[0];
			resultToUse = resultParameterToUse.Result;
			functionResultToUse = resultParameterToUse.FunctionResult;

			// Call the callback of the called DtmAccess interface 
			responeCallRuntimeInformation = call.CreateResponse(new object[]
				{new ExecuteDirectResponse(callIdentifier, resultToUse, functionResultToUse)});
			// The response is created from the original incoming call. It is delivered to the
			// caller's DtmAccessProvidedService under the same callIdentifier this sequence
			// started with.
			callerService.Execute(callIdentifier, responeCallRuntimeInformation);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;      
		}
		[SequenceImplementationFound]
		private void Sequence_IncomingExecuteDirect_Proxy(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_IncomingExecuteDirect_Impl(context, (int)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		}
		/// <summary>
		/// A null context is replaced by a fresh one. A disposed context is refused, so a finished
		/// sequence can only be rerun with a new context or null.
		/// </summary>
		public void Sequence_IncomingExecuteDirect(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			SequenceFunction proxyFunction = Sequence_IncomingExecuteDirect_Proxy;

			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = proxyFunction;
			CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
		}
		
		/// <summary>
		/// Starts the server-bound sequence with a fresh context, so each incoming direct call runs
		/// in its own SequenceContext.
		/// </summary>
		public void DirectExecution_ExecuteDirect(int callIdentifier, CallRuntimeInformation call)
		{
			SequenceContext context = new SequenceContext();
			
			Sequence_DirectExecution_ExecuteDirect(context, callIdentifier, call);
		}
		
		private void Sequence_DirectExecution_ExecuteDirect_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals.IDirectExecutionDataContainer.Incoming.ExecuteDirect.Request requestToUse = null;
			var sourceUsable = false;
			SequenceContext sequenceContextToUse = null;
			ExecuteIncomingCallResponse responseContainer = null;
			BrinoLinException resultToUse = null;
			string functionResultToUse = null;
			BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals.IDirectExecutionDataContainer.Incoming.ExecuteDirect.Response retDataContainer = null;
			BrinoLinException errorResult = null;
			string errorFunctionResult = null;
			BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals.IDirectExecutionDataContainer.Incoming.ExecuteDirect.Response errorDataContainer = null;
			if (context.ExecutionPosition<0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				errorDataContainer = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals.IDirectExecutionDataContainer.Incoming.ExecuteDirect.Response)context.PopObject();
				errorFunctionResult = (string)context.PopObject();
				errorResult = (BrinoLinException)context.PopObject();
				retDataContainer = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals.IDirectExecutionDataContainer.Incoming.ExecuteDirect.Response)context.PopObject();
				functionResultToUse = (string)context.PopObject();
				resultToUse = (BrinoLinException)context.PopObject();
				responseContainer = (ExecuteIncomingCallResponse)context.PopObject();
				sequenceContextToUse = (SequenceContext)context.PopObject();
				sourceUsable = (bool)context.PopObject();
				requestToUse = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals.IDirectExecutionDataContainer.Incoming.ExecuteDirect.Request)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();
				// Start of sequence
				requestToUse = call.DestinationMethodParameters[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals.IDirectExecutionDataContainer.Incoming.ExecuteDirect.Request;

				// With no direct-execution server attached, the sequence answers at once with
				// FunctionIsNotSupportedException and an empty function result. It then marks
				// itself Finished and never yields.
				sourceUsable = (_DirectExecutionRequiredService.Server != null);
				if (!sourceUsable)
				{
					errorResult = new TopSrv.DirectExecutionService.FunctionIsNotSupportedException("Direct Execution Server is not available");
					errorFunctionResult = String.Empty;
					errorDataContainer = 
						new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals.IDirectExecutionDataContainer.Incoming.ExecuteDirect.Response(errorResult, errorFunctionResult);

					_FdtOutgoingCallAdapter.Execute(callIdentifier, call.CreateResponse(errorResult, new object[] {errorDataContainer}));
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}

				// A second SequenceContext is registered to wait for the server's
				// ExecuteIncomingCall.Response under this sequence's RequestIdentifier before the
				// request is sent. The second context's own RequestIdentifier is the one handed to
				// the server.
				sequenceContextToUse = new SequenceContext();
				_DirectExecutionRequiredService.Sequence_WaitForResponse(sequenceContextToUse, context.RequestIdentifier,
					BrinoLinSignals.MainPort.DirectExecutionService
						.ExecuteIncomingCall.Response);

				// The call's own nested handle is wrapped in a HostNestedCallHandle. The caller
				// reference, function name and parameters pass unchanged from the Incoming
				// request.
				_DirectExecutionRequiredService.Server.ExecuteIncomingCallRequest(sequenceContextToUse.RequestIdentifier, new HostNestedCallHandle(call.NestedHandle), requestToUse.CallerDtmReference, requestToUse.FunctionName, requestToUse.FunctionParameters);

				context.Yield();
				// Suspends and resumes the same way as the incoming sequence, this time saving ten
				// locals, whose order must match the pops at the top.
				if (context.WaitForResponse(1))
				{
					context.PushObject(requestToUse);
					context.PushObject(sourceUsable);
					context.PushObject(sequenceContextToUse);
					context.PushObject(responseContainer);
					context.PushObject(resultToUse);
					context.PushObject(functionResultToUse);
					context.PushObject(retDataContainer);
					context.PushObject(errorResult);
					context.PushObject(errorFunctionResult);
					context.PushObject(errorDataContainer);
					context.SequenceParameters[0] = callIdentifier;
					context.SequenceParameters[1] = call;
					return;
				}
				context.BreakAfterYield = true;
			}
			// End of sequence
			responseContainer = (ExecuteIncomingCallResponse)context.ExecutionResult.Result;
			// The end part expects ExecutionResult.Result to be an ExecuteIncomingCallResponse.
			// Its ResponseCode is used twice: as the result of the response call and inside the
			// Incoming response container, together with FunctionResult.
			resultToUse = responseContainer.ResponseCode;
			functionResultToUse = responseContainer.FunctionResult;
				retDataContainer = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals.IDirectExecutionDataContainer.Incoming.ExecuteDirect.Response(resultToUse, functionResultToUse);
			_FdtOutgoingCallAdapter.Execute(callIdentifier, call.CreateResponse(resultToUse, new object[] { retDataContainer }));
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;      
		}
		[SequenceImplementationFound]
		private void Sequence_DirectExecution_ExecuteDirect_Proxy(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_DirectExecution_ExecuteDirect_Impl(context, (System.Int32)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		}
		/// <summary>
		/// Same entry rules as Sequence_IncomingExecuteDirect: a null context is replaced and a
		/// disposed one is refused.
		/// </summary>
		public void Sequence_DirectExecution_ExecuteDirect(SequenceContext context, System.Int32 callIdentifier, CallRuntimeInformation call)
		{
			SequenceFunction proxyFunction = Sequence_DirectExecution_ExecuteDirect_Proxy;
			
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = proxyFunction;
			CoRoutine.ExecuteSequence(context, new object[]{ callIdentifier, call }); 
		}

		/// <summary>
		/// Picks the connection for an incoming DtmAccess call. It defaults to call.NestedHandle;
		/// if parameter 1 is a HostNestedCallHandle, that handle's NestedHandleObject is used
		/// instead. Any other value at index 1, including null, keeps the default.
		/// </summary>
		private NestedHandleObject GetIncomingCallConnection(CallRuntimeInformation call)
		{
			var nho = call.NestedHandle;
			if (call.DestinationMethodParameters[1] is HostNestedCallHandle)
			{
				var ncaller = (HostNestedCallHandle) call.DestinationMethodParameters[1];
				nho = ncaller.NestedHandleObject;
			}
			return nho;
		} // GetIncomingCallConnection
		
	}
}
