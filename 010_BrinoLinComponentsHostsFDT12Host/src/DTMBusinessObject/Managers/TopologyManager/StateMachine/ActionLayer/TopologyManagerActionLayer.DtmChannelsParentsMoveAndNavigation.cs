/*
 * Handles four topology requests (DTM channels, parent DTMs, moving a child DTM, navigation) as
 * resumable coroutine sequences. Each request has three methods: a public entry that binds a proxy
 * delegate to the context and starts `CoRoutine.ExecuteSequence` with `{callIdentifier, call}`; a
 * proxy that unpacks those two values from `SequenceParameters`; and an implementation that runs
 * in two passes selected by `ExecutionPosition`. On pass 0 the implementation validates the call,
 * issues an outgoing request through `_FdtOutgoingCallAdapter`, yields, and if it must wait, saves
 * its locals on the context stack and returns. On pass 1 it restores the locals, builds a response
 * from `ExecutionResult` and hands it to the caller's service or connector.
 */
using System;


using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;

using static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DtmAccessService.DtmAccessClientData;
using static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.TopologyManagementService.TopologyManagementClientData;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer
{
    /// <summary>
    /// The Action layer of the TopologyManagement
    /// </summary>
    internal partial class TopologyManagerActionLayer
    {
		#region ! Actions !

		/// <summary>
		/// Two-pass body for GetDtmChannels: position 0 sends the request and may suspend; position
		/// 1 resumes with the result; any other position throws, so each context carries exactly
		/// one request and one reply.
		/// </summary>
		private void Sequence_Action_GetDtmChannels_Impl_6e50fb50(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			// Every local gets a default value so it is definitely assigned when it is pushed at
			// suspension, even the ones not yet computed by then.
			DtmAccessProvidedService providedService = default (DtmAccessProvidedService);
			bool result = default(bool), isSuccessful = default(bool);
			HostNestedCallHandle hostInCallConnectionId = default (HostNestedCallHandle);
			bool isHostIncomingCall = default(bool);
			CallRuntimeInformation request = default (CallRuntimeInformation);
			CallRuntimeInformation responseRuntime = default (CallRuntimeInformation);

			// A negative position means `CoRoutine.ExecuteSequence` has not set the context up for
			// running.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			NestedHandleObject _ipCallHandle;
			DtmInstance dtmRef;

			// On resume, locals come back from the context stack in exactly the reverse of the
			// push order below. Changing either list without the other makes these casts fail or
			// swap values.
			if (context.ExecutionPosition != 0)
			{
				request = (CallRuntimeInformation)context.PopObject();
				responseRuntime = (CallRuntimeInformation)context.PopObject();
				isSuccessful = (bool)context.PopObject();
				hostInCallConnectionId = (HostNestedCallHandle)context.PopObject();
				isHostIncomingCall = (bool)context.PopObject();
				result = (bool)context.PopObject();
				providedService = (DtmAccessProvidedService)context.PopObject();
				dtmRef = (DtmInstance)context.PopObject();
				_ipCallHandle = (NestedHandleObject)context.PopObject();
			}

			// Pass-0 block; on resume at position 1 it is skipped entirely and control goes
			// straight to result handling.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();

				// The call must be a GetDtmChannels request with three parameters: the provided
				// service at index 0, an optional host handle at 1, and the DTM instance at 2.
				DbC.RequireParameterNotNull(this, call);
				DbC.Require(this, call.DTMStateMachineSignal == BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.GetDtmChannels.Request, "GetDtmChannels.Request is expected.");
				DbC.Require(this, call.DestinationMethodParameters.Length == 3, "3 call parameters are  expected");
				DbC.Require(this, call.DestinationMethodParameters[0] is DtmAccessProvidedService, "Wrong call parameter type (DtmAccessProvidedService).");
				DbC.Require(this, call.DestinationMethodParameters[2] is DtmInstance, "Wrong call parameter type (DtmReference).");
				_ipCallHandle = null;
				// Index 1 is not type-checked above. Only when it is a `HostNestedCallHandle` is
				// its nested handle forwarded; otherwise the outgoing request carries a null ipc
				// handle.
				isHostIncomingCall = call.DestinationMethodParameters[1] is HostNestedCallHandle;
				if (isHostIncomingCall)
				{
					hostInCallConnectionId = (HostNestedCallHandle)call.DestinationMethodParameters[1];
					_ipCallHandle = hostInCallConnectionId.NestedHandleObject;
				}
				dtmRef = call.DestinationMethodParameters[2] as DtmInstance;
				providedService = call.DestinationMethodParameters[0] as DtmAccessProvidedService;

				// ---> Dtm calls GetDtmChannels
				this._FdtOutgoingCallAdapter.DtmCallbacks.GetDtmChannelsRequest(_ipCallHandle, // ipcCallHandle
														 context.RequestIdentifier, // requestID
														 dtmRef); //dtmRef

				// Yield first, then `WaitForResponse(1)` decides whether the sequence must suspend
				// until the reply for position 1 arrives.
				context.Yield();

				if ( context.WaitForResponse(1) )
				{
					// Saved in the opposite order of the pops at the top, so `request` ends on top
					// of the stack and is popped first.
					context.PushObject(_ipCallHandle);
					context.PushObject(dtmRef);
					context.PushObject(providedService);
					context.PushObject(result);
					context.PushObject(isHostIncomingCall);
					context.PushObject(hostInCallConnectionId);
					context.PushObject(isSuccessful);
					context.PushObject(responseRuntime);
					context.PushObject(request);
					// The proxy re-reads these two slots when the sequence is resumed, so they
					// must hold this call's values before returning.
					context.SequenceParameters[0] = callIdentifier;
					context.SequenceParameters[1] = call;
					return;
				}

				// No suspension was needed, so the result is already available; execution falls
				// through to the handling below in the same pass.
				context.BreakAfterYield = true;
			}

			// `result` and `isSuccessful` always end up equal; both come from the reply's success
			// check.
			result = context.ExecutionResult.IsSuccessful();
			isSuccessful = result;
			if ( isSuccessful )   //success
			{
				// On success the reply's response parameters are cast as a whole to a `DtmChannel`
				// array, which becomes the response payload.
				responseRuntime = call.CreateResponse(new GetDtmChannelsResponse(callIdentifier, BrinoLinException.Success, (DtmChannel[])context.ExecutionResult.Result.ResponseParameters));
				providedService.Execute(callIdentifier, responseRuntime);
			}
			else
			{
				// On failure the response code is logged and also turned into the exception text.
				// The channel payload is null, and the response is stored in `request` before
				// being sent.
				Log.Error(this, "GetDtmChannels error: " + context.ExecutionResult.Result.ResponseCode);
				request = call.CreateResponse(new GetDtmChannelsResponse(callIdentifier, new BrinoLinException(context.ExecutionResult.Result.ResponseCode.ToString()), null));
				providedService.Execute(callIdentifier, request);
			}

			// Marks the sequence done, so a further run of this context hits the finished check.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		} // Sequence_Action_GetDtmChannels_Impl_6e50fb50(SequenceContext , int callIdentifier, CallRuntimeInformation )

		/// <summary>
		/// Re-entry point used by the coroutine engine: it unpacks `callIdentifier` and `call` from
		/// slots 0 and 1 of `SequenceParameters`.
		/// </summary>
		[SequenceImplementationFound]
		private void Sequence_Action_GetDtmChannels_Proxy_6e50fb50(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_Action_GetDtmChannels_Impl_6e50fb50(context, (int)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		} // Sequence_Action_GetDtmChannels_Proxy_6e50fb50(SequenceContext)
		
		/// Action for the [Request][GetDtmChannels]-Signal
		public void Sequence_Action_GetDtmChannels(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			// A null context starts a fresh sequence, while a disposed one is rejected. The proxy
			// delegate is stored on the context so the engine can resume through it, and the two
			// arguments are passed in the order the proxy reads them.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Action_GetDtmChannels_Proxy_6e50fb50);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[]{callIdentifier, call});
		} // Sequence_Action_GetDtmChannels(SequenceContext , int callIdentifier, CallRuntimeInformation )
		
		/// <summary>
		/// Two-pass body for GetParentDtms; it sends `GetParentNodesRequest` and answers through
		/// the `ISignalConnector` taken from parameter 0 rather than a provided service.
		/// </summary>
		private void Sequence_Action_GetParentDtms_Impl_18c08cd3(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces.ISignalConnector signalConnector = default (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces.ISignalConnector);
			bool result = default(bool);
			bool isSuccessful = default(bool);
			CallRuntimeInformation responseRuntime = default (CallRuntimeInformation);
			CallRuntimeInformation request = default (CallRuntimeInformation);

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			DtmReference dtmRef;

			// Restores the six saved locals in reverse push order; see the matching pushes after
			// the yield.
			if (context.ExecutionPosition != 0)
			{
				request = (CallRuntimeInformation)context.PopObject();
				responseRuntime = (CallRuntimeInformation)context.PopObject();
				isSuccessful = (bool)context.PopObject();
				result = (bool)context.PopObject();
				signalConnector = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces.ISignalConnector)context.PopObject();
				dtmRef = (DtmReference)context.PopObject();
			}

			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();

				// Requires a GetParentDtms request with exactly three parameters: a signal
				// connector, a `NestedCallHandle`, and a `DtmReference` whose parents are
				// requested.
				DbC.RequireParameterNotNull(this, call);
				DbC.Require(this, call.DTMStateMachineSignal == BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.GetParentDtms.Request, "GetParentDtms.Request is expected.");
				DbC.Require(this, call.DestinationMethodParameters.Length == 3, "3 call parameters are  expected");
				DbC.Require(this, call.DestinationMethodParameters[0] is BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces.ISignalConnector, "Wrong call parameter type (ISignalConnector).");
				DbC.Require(this, call.DestinationMethodParameters[1] is NestedCallHandle, "Wrong call parameter type (NestedCallHandle).");
				DbC.Require(this, call.DestinationMethodParameters[2] is DtmReference, "Wrong call parameter type (DtmReference).");

				dtmRef = (DtmReference)call.DestinationMethodParameters[2];
				signalConnector = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces.ISignalConnector)(call.DestinationMethodParameters[0]);

				// ---> Dtm calls GetParentDtms
				this._FdtOutgoingCallAdapter.FrameApplicationCallbacks.GetParentNodesRequest(null, // ipcCallHandle
														context.RequestIdentifier, // requestID
														dtmRef); // Application Topology Parent Reference

				// Same suspend-or-continue pattern as GetDtmChannels: yield, then save state only
				// if `WaitForResponse(1)` says the reply is pending.
				context.Yield();

				if ( context.WaitForResponse(1) )
				{
					// Push order must mirror the pops above: `dtmRef` first, so it is popped last.
					context.PushObject(dtmRef);
					context.PushObject(signalConnector);
					context.PushObject(result);
					context.PushObject(isSuccessful);
					context.PushObject(responseRuntime);
					context.PushObject(request);
					context.SequenceParameters[0] = callIdentifier;
					context.SequenceParameters[1] = call;
					return;
				}

				// Reply already available, so result handling runs in this same pass.
				context.BreakAfterYield = true;
			}

			result = context.ExecutionResult.IsSuccessful();
			isSuccessful = result;
			if ( isSuccessful )   //success
			{
				// Only the first response parameter is used as the parent reference. An empty
				// parameter array yields a null parent with a success code, e.g. Length 0 gives
				// null and Length 2 gives element 0.
				responseRuntime = call.CreateResponse(
					new GetParentDtmsResponse(callIdentifier, 
										BrinoLinException.Success,
										context.ExecutionResult.Result.ResponseParameters.Length == 0 ?
											null :
											(DtmReference)context.ExecutionResult.Result.ResponseParameters[0]
										)
				);
				// Success and failure both reply through the connector with the same
				// `callIdentifier` the request arrived with.
				signalConnector.Execute(callIdentifier, responseRuntime);
			}
			else
			{
				// Failure path: the response code is logged and becomes the exception message; the
				// parent reference is null.
				Log.Error(this, "GetParentDtms error: " + context.ExecutionResult.Result.ResponseCode);
				request = call.CreateResponse(new GetParentDtmsResponse(callIdentifier, new BrinoLinException(context.ExecutionResult.Result.ResponseCode.ToString()), null));
				signalConnector.Execute(callIdentifier, request);
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		} // Sequence_Action_GetParentDtms_Impl_18c08cd3(SequenceContext , int callIdentifier, CallRuntimeInformation )

		/// <summary>
		/// Engine re-entry for GetParentDtms; it unpacks the two stored sequence parameters.
		/// </summary>
		[SequenceImplementationFound]
		private void Sequence_Action_GetParentDtms_Proxy_18c08cd3(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_Action_GetParentDtms_Impl_18c08cd3(context, (int)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		} // Sequence_Action_GetParentDtms_Proxy_18c08cd3(SequenceContext)
		
		/// Action for the [Request][GetParentDtms]-Signal
		public void Sequence_Action_GetParentDtms(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			// Starts or reuses a context for GetParentDtms exactly as the other entries do; a
			// disposed context throws `ObjectDisposedException`.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Action_GetParentDtms_Proxy_18c08cd3);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[]{callIdentifier, call});
		} // Sequence_Action_GetParentDtms(SequenceContext , int callIdentifier, CallRuntimeInformation )
		
		/// <summary>
		/// Two-pass body for MoveChildDtm: it sends `MoveChildRequest` with the DTM and target
		/// channel and replies with a status-only response.
		/// </summary>
		private void Sequence_Action_MoveChildDtm_Impl_b4462128(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			TopologyManagementProvidedService providedService = default (TopologyManagementProvidedService);
			bool result = default(bool), isSuccessful = default(bool);
			CallRuntimeInformation request = default (CallRuntimeInformation);
			CallRuntimeInformation responseRuntime = default (CallRuntimeInformation);

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			DtmReference dtmRef;
			DtmChannel channel;

			// Restores `dtmRef`, `channel` and the other saved locals in reverse push order.
			if (context.ExecutionPosition != 0)
			{
				request = (CallRuntimeInformation)context.PopObject();
				responseRuntime = (CallRuntimeInformation)context.PopObject();
				isSuccessful = (bool)context.PopObject();
				result = (bool)context.PopObject();
				providedService = (TopologyManagementProvidedService)context.PopObject();
				channel = (DtmChannel)context.PopObject();
				dtmRef = (DtmReference)context.PopObject();
			}
			
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();

				DbC.RequireParameterNotNull(this, call);
				DbC.Require(this, call.DTMStateMachineSignal == BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.MoveChildDtm.Request, "MoveChildDtm.Request is expected.");
	            // Four parameters are required here: the provided service, a `NestedCallHandle`,
	            // the DTM to move, and the destination `DtmChannel`.
	            DbC.Require(this, call.DestinationMethodParameters.Length == 4, "4 call parameters are 	expected");
	            DbC.Require(this, call.DestinationMethodParameters[0] is TopologyManagementProvidedService, "Wrong	call parameter type (TopologyManagementProvidedService).");
	            DbC.Require(this, call.DestinationMethodParameters[1] is NestedCallHandle, "Wrong call parameter type(NestedCallHandle).");
	            DbC.Require(this, call.DestinationMethodParameters[2] is DtmReference, "Wrong call parameter type (DtmReference).");
	            DbC.Require(this, call.DestinationMethodParameters[3] is DtmChannel, "Wrong	call parameter type (DtmChannel).");
	
				dtmRef = (DtmReference)call.DestinationMethodParameters[2];
				channel = (DtmChannel)call.DestinationMethodParameters[3];
	            providedService = (TopologyManagementProvidedService)call.DestinationMethodParameters[0];
	
				// ---> Dtm calls MoveChildDtm
				this._FdtOutgoingCallAdapter.FrameApplicationCallbacks.MoveChildRequest(null, 	// ipcCallHandle
								context.RequestIdentifier, 	//requestID
								dtmRef, 	//dtmRef
								channel	//channelRef
				);
	
	            // Suspend only if `WaitForResponse(1)` requires it; otherwise handling continues
	            // below.
	            context.Yield();
	
	            if ( context.WaitForResponse(1) )
	            {
	                // Saved in reverse of the pop order at the top of the method.
	                context.PushObject(dtmRef);
	                context.PushObject(channel);
	                context.PushObject(providedService);
	                context.PushObject(result);
	                context.PushObject(isSuccessful);
	                context.PushObject(responseRuntime);
	                context.PushObject(request);
	                context.SequenceParameters[0] = callIdentifier;
	                context.SequenceParameters[1] = call;
	                return;
	            }
	
	            context.BreakAfterYield = true;
			}

			// Success here comes from `Result.ToBoolean()` rather than the `IsSuccessful()` check
			// used by the other sequences, so the two tests need not agree on the same reply.
			result = context.ExecutionResult.Result.ToBoolean();
			isSuccessful = result;
			if (isSuccessful)      //success
			{
				// The move response carries only the identifier and a status, with no payload.
				responseRuntime = call.CreateResponse(new MoveChildDtmsResponse(callIdentifier, BrinoLinException.Success));
				providedService.Execute(callIdentifier, responseRuntime);
			}
			else
			{
				// Failure is logged and reported with an exception built from the response code
				// text.
				Log.Error(this, "MoveChildDtm error: " + context.ExecutionResult.Result.ResponseCode);
				request = call.CreateResponse(new MoveChildDtmsResponse(callIdentifier, new BrinoLinException(context.ExecutionResult.Result.ResponseCode.ToString())));
				providedService.Execute(callIdentifier, request);
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		} // Sequence_Action_MoveChildDtm_Impl_b4462128(SequenceContext , int callIdentifier, CallRuntimeInformation )

		/// <summary>
		/// Engine re-entry for MoveChildDtm.
		/// </summary>
		[SequenceImplementationFound]
		private void Sequence_Action_MoveChildDtm_Proxy_b4462128(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_Action_MoveChildDtm_Impl_b4462128(context, (int)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		} // Sequence_Action_MoveChildDtm_Proxy_b4462128(SequenceContext)
		
		/// Action for the [Request][MoveChildDtm]-Signal
		public void Sequence_Action_MoveChildDtm(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			// Entry point for MoveChildDtm; it uses the same null-context and disposed-context
			// rules as the other entries.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Action_MoveChildDtm_Proxy_b4462128);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[]{callIdentifier, call});
		} // Sequence_Action_MoveChildDtm(SequenceContext , int callIdentifier, CallRuntimeInformation )
		
		/// <summary>
		/// Two-pass body for Navigation. Unlike the others it has no success branch: whatever
		/// response code comes back is passed on unchanged.
		/// </summary>
		private void Sequence_Action_Navigation_Impl_3b56f034(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			TopologyManagementProvidedService providedService = default (TopologyManagementProvidedService);
			CallRuntimeInformation responseRuntime = default (CallRuntimeInformation);

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			NestedHandleObject nestedHandleObject;
			DtmReference nestedCallParameter;

			// Only four locals are saved for this sequence; they are restored in reverse push
			// order.
			if (context.ExecutionPosition != 0)
			{
				responseRuntime = (CallRuntimeInformation)context.PopObject();
				providedService = (TopologyManagementProvidedService)context.PopObject();
				nestedCallParameter = (DtmReference)context.PopObject();
				nestedHandleObject = (NestedHandleObject)context.PopObject();
			}


			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();

				DbC.RequireParameterNotNull(this, call);
				DbC.Require(this, call.DTMStateMachineSignal == BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.Navigation.Request, "Navigation.Request is expected.");
	            DbC.Require(this, call.DestinationMethodParameters.Length == 3, "3 call parameters are 	expected");
	            DbC.Require(this, call.DestinationMethodParameters[0] is TopologyManagementProvidedService, "Wrong	call parameter type (TopologyManagementProvidedService).");
	            DbC.Require(this, call.DestinationMethodParameters[1] is NestedCallHandle, "Wrong call parameter type(NestedCallHandle).");
	            DbC.Require(this, call.DestinationMethodParameters[2] is DtmReference, "Wrong call parameter type (DtmReference).");
	
				// The handle obtained for this call's incoming connection is passed as the source
				// call of the navigation request, instead of a null ipc handle.
				nestedHandleObject = GetIncomingCallConnection(call);
				nestedCallParameter = (DtmReference)call.DestinationMethodParameters[2];
	            providedService = (TopologyManagementProvidedService)call.DestinationMethodParameters[0];
	
				// ---> Dtm calls Navigation
				this._FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnNavigationRequest(nestedHandleObject, 	// sourceInCall
													context.RequestIdentifier, 	// requestID
													nestedCallParameter	//dtmRef
				);
	
	            // Same yield-then-wait step; suspension saves the four locals and both sequence
	            // parameters.
	            context.Yield();
	
	            if ( context.WaitForResponse(1) )
	            {
	                context.PushObject(nestedHandleObject);
	                context.PushObject(nestedCallParameter);
	                context.PushObject(providedService);
	                context.PushObject(responseRuntime);
	                context.SequenceParameters[0] = callIdentifier;
	                context.SequenceParameters[1] = call;
	                return;
	            }
	
	            // Reply already present, so the response is built in this pass.
	            context.BreakAfterYield = true;
			}

			// The response code goes directly into `NavigationResponse` with no logging or
			// conversion to an exception, so failures reach the caller only as that code.
			responseRuntime = call.CreateResponse(new NavigationResponse(callIdentifier, context.ExecutionResult.Result.ResponseCode));
			providedService.Execute(callIdentifier, responseRuntime);

			// Finishes the sequence; running this context again throws.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		} // Sequence_Action_Navigation_Impl_3b56f034(SequenceContext , int callIdentifier, CallRuntimeInformation )

		/// <summary>
		/// Engine re-entry for Navigation; it unpacks `callIdentifier` and `call`.
		/// </summary>
		[SequenceImplementationFound]
		private void Sequence_Action_Navigation_Proxy_3b56f034(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_Action_Navigation_Impl_3b56f034(context, (int)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		} // Sequence_Action_Navigation_Proxy_3b56f034(SequenceContext)
		
		/// Action for the [Request][Navigation]-Signal
		public void Sequence_Action_Navigation(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			// Entry point for Navigation; it binds the proxy and starts the sequence with the two
			// arguments in proxy order.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Action_Navigation_Proxy_3b56f034);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[]{callIdentifier, call});
		} // Sequence_Action_Navigation(SequenceContext , int callIdentifier, CallRuntimeInformation )
		
		#endregion
    }
}
