/*
 * Runs four topology actions as resumable sequences on a SequenceContext: handling a CreateChild
 * response, deleting a child DTM, allocating a DTM instance for a system tag, and reading DTM
 * parameters. Each action has three parts. A public entry method binds a proxy delegate and starts
 * CoRoutine.ExecuteSequence. The proxy unpacks callIdentifier and call from
 * context.SequenceParameters. The Impl method does the work. The three request actions send one
 * outgoing callback through _FdtOutgoingCallAdapter and yield once. Their locals are pushed onto
 * the context so that a later call with ExecutionPosition 1 can restore them and build the reply
 * passed to service.Execute.
 */
using System;
using System.Xml.Serialization;
using Jigfdt.Fdt100;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer;
using BrinoLin.Services;
using BrinoLin.Services.Extension.Fdt.Application;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService;
using static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DtmAccessService.DtmAccessClientData;
using static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.TopologyManagementService.TopologyManagementClientData;
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer
{
	internal partial class TopologyManagerActionLayer
	{
		/// <summary>
		/// Proxy registered through the attribute as the sequence function; it unboxes
		/// parameters[0] as int and casts parameters[1] to CallRuntimeInformation, so those slots
		/// must hold exactly those types.
		/// </summary>
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		private void Sequence_Action_CreateChildDtm_Proxy_a569e8ef(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_Action_CreateChildDtm_Impl_a569e8ef(context, (int)parameters[0], (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)parameters[1]);
		}

		/// <summary>
		/// Starts the CreateChildDtm sequence; a null context is replaced by a fresh one, and
		/// callIdentifier and call go to ExecuteSequence, from which the proxy later reads them at
		/// indices 0 and 1.
		/// </summary>
		public void Sequence_Action_CreateChildDtm(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceDelegate = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Action_CreateChildDtm_Proxy_a569e8ef);
			if (context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

			// A disposed context cannot be reused; callers must pass a new context or null to run
			// the sequence again.
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			// The delegate must be set before ExecuteSequence so the coroutine engine can call
			// back into the proxy.
			context.ContextInformation.SequenceFunction = sequenceDelegate;
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, callIdentifier, call);
		}

		/// <summary>
		/// Translates a CreateChild.Response call into an exception and a child DtmReference, then
		/// hands both to CoRoutine.ContinueSequence under callIdentifier. This body has no yield
		/// point, so only ExecutionPosition 0 does any work.
		/// </summary>
		private void Sequence_Action_CreateChildResponse_Impl_a09520d0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
		{
			// A negative position means the engine never started this sequence.
			if ((context.ExecutionPosition < 0))
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			BrinoLin.Services.Extension.Fdt.Topology.DtmReference childReference = default(BrinoLin.Services.Extension.Fdt.Topology.DtmReference);
			BrinoLin.Infrastructure.Exceptions.BrinoLinException exception = default(BrinoLin.Infrastructure.Exceptions.BrinoLinException);
			bool hasChildReference = false;
			// Restores locals in the reverse of a push order; this sequence itself never pushes
			// them.
			if ((context.ExecutionPosition != 0))
			{
				hasChildReference = ((bool)(context.PopObject()));
				exception = ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(context.PopObject()));
				childReference = ((BrinoLin.Services.Extension.Fdt.Topology.DtmReference)(context.PopObject()));
			}

			// Any positive position means this single-step body already ran.
			if ((context.ExecutionPosition > 0))
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

			BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, call);
			BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DTMStateMachineSignal == BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.CreateChild.Response), "CreateChild.Response is expected.");
			// The response carries either nothing or exactly one DtmReference; two or more
			// parameters break the contract.
			BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters.Length <= 1), "Zero or one call parameters are expected");
			childReference = null;
			exception = call.Exception;
			// Example: one DtmReference parameter gives hasChildReference true, childReference set
			// and exception left as call.Exception. Zero parameters give a null reference, and
			// call.Exception is replaced by UnexpectedFdtErrorException.
			hasChildReference = (call.DestinationMethodParameters.Length == 1);
			if (hasChildReference)
			{
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[0] is BrinoLin.Services.Extension.Fdt.Topology.DtmReference), "Wrong call parameter type (expect DtmReference).");
				childReference = ((BrinoLin.Services.Extension.Fdt.Topology.DtmReference)(call.DestinationMethodParameters[0]));
			}
			else
			{
				exception = new BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.UnexpectedFdtErrorException("Child DTM could not created!");
			}

			// State becomes Finished only after ContinueSequence returns, so work done inside that
			// call sees this sequence still Executing.
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(callIdentifier, exception, childReference);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Proxy for CreateChildResponse; the same unboxing rules apply to SequenceParameters slots
		/// 0 and 1.
		/// </summary>
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		private void Sequence_Action_CreateChildResponse_Proxy_a09520d0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_Action_CreateChildResponse_Impl_a09520d0(context, (int)parameters[0], (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)parameters[1]);
		}

		/// <summary>
		/// Entry point for CreateChildResponse, with the same context handling as the other entry
		/// methods.
		/// </summary>
		public void Sequence_Action_CreateChildResponse(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceDelegate = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Action_CreateChildResponse_Proxy_a09520d0);
			if (context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceDelegate;
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, callIdentifier, call);
		}

		/// <summary>
		/// Deletes a child DTM in two phases. Position 0 validates the DeleteChildDtm.Request,
		/// sends DeleteChildRequest to the frame application and yields. Position 1, or a
		/// fall-through when no wait is needed, turns the boolean result into a
		/// DeleteChildDtmResponse and passes it to the requesting
		/// TopologyManagementProvidedService.
		/// </summary>
		private void Sequence_Action_DeleteChildDtm_Impl_b1ebd8ae(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
		{
			if ((context.ExecutionPosition < 0))
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			BrinoLin.Services.Extension.Fdt.Topology.DtmReference dtmReference = default(BrinoLin.Services.Extension.Fdt.Topology.DtmReference);
			BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel = default(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel);
			TopologyManagementProvidedService service = default(TopologyManagementProvidedService);
			bool result = default(bool);
			bool succeeded = default(bool);
			BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation successResponse = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation);
			BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation errorResponse = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation);
			// Pops locals in exact reverse of the push order below (errorResponse first,
			// dtmReference last). Adding or reordering a local requires changing both lists
			// together, or the casts fail.
			if ((context.ExecutionPosition != 0))
			{
				errorResponse = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)(context.PopObject()));
				successResponse = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)(context.PopObject()));
				succeeded = ((bool)(context.PopObject()));
				result = ((bool)(context.PopObject()));
				service = ((TopologyManagementProvidedService)(context.PopObject()));
				dtmChannel = ((BrinoLin.Services.Extension.Fdt.Topology.DtmChannel)(context.PopObject()));
				dtmReference = ((BrinoLin.Services.Extension.Fdt.Topology.DtmReference)(context.PopObject()));
			}

			// Position 0 runs the request phase; position 1 skips straight to result handling;
			// anything above 1 is rejected.
			if ((context.ExecutionPosition != 1))
			{
				if ((context.ExecutionPosition > 1))
					throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

				BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, call);
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DTMStateMachineSignal == BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.DeleteChildDtm.Request), "DeleteChildDtm.Request is expected.");
				// Expected layout: [0] service, [1] NestedCallHandle, [2] DtmReference, [3]
				// DtmChannel; only 0, 2 and 3 are read.
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters.Length == 4), "4 call parameters are expected");
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[0] is TopologyManagementProvidedService), "Wrong call parameter type (TopologyManagementProvidedService).");
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[1] is BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle), "Wrong call parameter type (NestedCallHandle).");
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[2] is BrinoLin.Services.Extension.Fdt.Topology.DtmReference), "Wrong call parameter type (DtmReference).");
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[3] is BrinoLin.Services.Extension.Fdt.Topology.DtmChannel), "Wrong call parameter type (DtmChannel).");
				dtmReference = ((BrinoLin.Services.Extension.Fdt.Topology.DtmReference)(call.DestinationMethodParameters[2]));
				dtmChannel = ((BrinoLin.Services.Extension.Fdt.Topology.DtmChannel)(call.DestinationMethodParameters[3]));
				service = ((TopologyManagementProvidedService)(call.DestinationMethodParameters[0]));
				// The request goes out with a null nested handle, and context.RequestIdentifier
				// lets the reply be matched back to this context.
				_FdtOutgoingCallAdapter.FrameApplicationCallbacks.DeleteChildRequest(null, context.RequestIdentifier, dtmReference, dtmChannel);
				context.Yield();
				// True means the reply is still pending: all locals are saved and callIdentifier
				// and call are rewritten into SequenceParameters so the proxy can resume at
				// position 1. False means execution continues directly to result handling in this
				// same call.
				if (context.WaitForResponse(1))
				{
					context.PushObject(dtmReference);
					context.PushObject(dtmChannel);
					context.PushObject(service);
					context.PushObject(result);
					context.PushObject(succeeded);
					context.PushObject(successResponse);
					context.PushObject(errorResponse);
					context.SequenceParameters[0] = callIdentifier;
					context.SequenceParameters[1] = call;
					return;
				}
				// Set only on the path that did not suspend, just before falling through to read
				// ExecutionResult.
				context.BreakAfterYield = true;
			}

			// Success is decided by ExecutionResult.Result.ToBoolean(); result and succeeded
			// always hold the same value.
			result = context.ExecutionResult.Result.ToBoolean();
			succeeded = result;
			if (succeeded)
			{
				// On success, the reply wraps a DeleteChildDtmResponse carrying
				// BrinoLinException.Success.
				successResponse = call.CreateResponse(new object[] {
					new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.TopologyManagementService.TopologyManagementClientData.DeleteChildDtmResponse(callIdentifier, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success)
				});
				service.Execute(callIdentifier, successResponse);

			}
			else
			{
				// On failure, the response code is logged and also becomes the message of the
				// BrinoLinException sent back. Either way, exactly one response reaches
				// service.Execute.
				BrinoLin.Infrastructure.Logging.Log.Error(this, "DeleteChildDtm error: " + ((context.ExecutionResult.Result.ResponseCode)).ToString());
				errorResponse = call.CreateResponse(new object[] {
					new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.TopologyManagementService.TopologyManagementClientData.DeleteChildDtmResponse(callIdentifier, new BrinoLin.Infrastructure.Exceptions.BrinoLinException(((context.ExecutionResult.Result.ResponseCode)).ToString()))
				});
				service.Execute(callIdentifier, errorResponse);
			}

			// Reached only after a response has been dispatched, either directly or following a
			// resume at position 1.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Proxy for DeleteChildDtm; it reads the slots that the Impl rewrites before suspending.
		/// </summary>
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		private void Sequence_Action_DeleteChildDtm_Proxy_b1ebd8ae(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_Action_DeleteChildDtm_Impl_b1ebd8ae(context, (int)parameters[0], (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)parameters[1]);
		}

		/// <summary>
		/// Entry point for DeleteChildDtm; a fresh context starts at position 0, which runs the
		/// request phase.
		/// </summary>
		public void Sequence_Action_DeleteChildDtm(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceDelegate = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Action_DeleteChildDtm_Proxy_b1ebd8ae);
			if (context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceDelegate;
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, callIdentifier, call);
		}

		/// <summary>
		/// Allocates a DTM instance for a DtmReference. It sends GetDtmForSystemTagRequest to the
		/// frame application, yields once, and on success counts the allocation against the
		/// reference's system tag. It then replies to the DtmAccessProvidedService with an
		/// AllocateDtmInstanceResponse.
		/// </summary>
		private void Sequence_Action_AllocateDtmInstanceRequest_Impl_220906d1(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
		{
			if ((context.ExecutionPosition < 0))
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandle = default(BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject);
			BrinoLin.Services.Extension.Fdt.Topology.DtmReference dtmReference = default(BrinoLin.Services.Extension.Fdt.Topology.DtmReference);
			DtmAccessProvidedService service = default(DtmAccessProvidedService);
			bool hasNestedCallHandle = default(bool);
			HostNestedCallHandle nestedCallHandle = default(HostNestedCallHandle);
			bool isSuccessful = default(bool);
			bool succeeded = default(bool);
			BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.DtmInstance dtmInstance = default(BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.DtmInstance);
			BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation successResponse = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation);
			BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation errorResponse = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation);
			// Ten locals are popped in reverse push order. This list and the push block below must
			// stay mirrored.
			if ((context.ExecutionPosition != 0))
			{
				errorResponse = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)(context.PopObject()));
				successResponse = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)(context.PopObject()));
				dtmInstance = ((BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.DtmInstance)(context.PopObject()));
				succeeded = ((bool)(context.PopObject()));
				isSuccessful = ((bool)(context.PopObject()));
				nestedCallHandle = ((HostNestedCallHandle)(context.PopObject()));
				hasNestedCallHandle = ((bool)(context.PopObject()));
				service = ((DtmAccessProvidedService)(context.PopObject()));
				dtmReference = ((BrinoLin.Services.Extension.Fdt.Topology.DtmReference)(context.PopObject()));
				nestedHandle = ((BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject)(context.PopObject()));
			}

			if ((context.ExecutionPosition != 1))
			{
				if ((context.ExecutionPosition > 1))
					throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

				BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, call);
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DTMStateMachineSignal == BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.AllocateDtmInstance.Request), "AllocateDtmInstance.Request is expected.");
				// Layout: [0] DtmAccessProvidedService, [1] optional HostNestedCallHandle, [2]
				// DtmReference; index 1 is not type-checked because it may hold something else.
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters.Length == 3), "3 call parameters are  expected");
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[0] is DtmAccessProvidedService), "Wrong call parameter type (DtmAccessProvidedService).");
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[2] is BrinoLin.Services.Extension.Fdt.Topology.DtmReference), "Wrong call parameter type (DtmReference).");
				nestedHandle = null;
				// Index 1 supplies a nested handle only when it is a HostNestedCallHandle;
				// otherwise nestedHandle stays null and the request goes out without one.
				hasNestedCallHandle = (call.DestinationMethodParameters[1] is HostNestedCallHandle);
				if (hasNestedCallHandle)
				{
					nestedCallHandle = ((HostNestedCallHandle)(call.DestinationMethodParameters[1]));
					nestedHandle = nestedCallHandle.NestedHandleObject;
				}

				dtmReference = ((BrinoLin.Services.Extension.Fdt.Topology.DtmReference)(call.DestinationMethodParameters[2]));
				service = ((DtmAccessProvidedService)(call.DestinationMethodParameters[0]));
				// The request identifier ties the frame application's reply to this context.
				_FdtOutgoingCallAdapter.FrameApplicationCallbacks.GetDtmForSystemTagRequest(nestedHandle, context.RequestIdentifier, dtmReference);
				context.Yield();
				// Suspends with all ten locals saved if the reply is pending; otherwise it falls
				// through with BreakAfterYield set.
				if (context.WaitForResponse(1))
				{
					context.PushObject(nestedHandle);
					context.PushObject(dtmReference);
					context.PushObject(service);
					context.PushObject(hasNestedCallHandle);
					context.PushObject(nestedCallHandle);
					context.PushObject(isSuccessful);
					context.PushObject(succeeded);
					context.PushObject(dtmInstance);
					context.PushObject(successResponse);
					context.PushObject(errorResponse);
					context.SequenceParameters[0] = callIdentifier;
					context.SequenceParameters[1] = call;
					return;
				}
				context.BreakAfterYield = true;
			}

			// Unlike DeleteChildDtm, success here is read from ExecutionResult.IsSuccessful()
			// rather than from the result value.
			isSuccessful = context.ExecutionResult.IsSuccessful();
			succeeded = isSuccessful;
			if (succeeded)
			{
				// The success reply is built only when the response carries at least one
				// parameter, whose first element must be a DtmInstance.
				if ((context.ExecutionResult.Result.ResponseParameters).Length != 0)
				{
					// The per-system-tag allocation counter is incremented before the instance is
					// cast and the reply is sent.
					_counterAccess.NumAllocatedDtms.Increment(dtmReference.SystemTag);
					dtmInstance = ((BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.DtmInstance)context.ExecutionResult.Result.ResponseParameters[0]);
					successResponse = call.CreateResponse(new object[] {
						new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DtmAccessService.DtmAccessClientData.AllocateDtmInstanceResponse(callIdentifier, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, dtmInstance)
					});
					service.Execute(callIdentifier, successResponse);
				}
			}
			else
			{
				// The failure reply carries the response code as the exception message and a null
				// DtmInstance.
				BrinoLin.Infrastructure.Logging.Log.Error(this, "AllocateDtmInstance error: " + ((context.ExecutionResult.Result.ResponseCode)).ToString());
				errorResponse = call.CreateResponse(new object[] {
					new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DtmAccessService.DtmAccessClientData.AllocateDtmInstanceResponse(callIdentifier, new BrinoLin.Infrastructure.Exceptions.BrinoLinException(((context.ExecutionResult.Result.ResponseCode)).ToString()), null)
				});
				service.Execute(callIdentifier, errorResponse);
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Proxy for AllocateDtmInstanceRequest, reading callIdentifier and call from slots 0 and
		/// 1.
		/// </summary>
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		private void Sequence_Action_AllocateDtmInstanceRequest_Proxy_220906d1(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_Action_AllocateDtmInstanceRequest_Impl_220906d1(context, (int)parameters[0], (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)parameters[1]);
		}

		/// <summary>
		/// Entry point for AllocateDtmInstanceRequest; reusing a context that already finished
		/// throws ObjectDisposedException once it is disposed.
		/// </summary>
		public void Sequence_Action_AllocateDtmInstanceRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceDelegate = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Action_AllocateDtmInstanceRequest_Proxy_220906d1);
			if (context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceDelegate;
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, callIdentifier, call);
		}

		/// <summary>
		/// Fetches parameters from a DTM instance. It sends GetDtmParametersRequest through
		/// DtmCallbacks rather than FrameApplicationCallbacks, yields once, and returns the string
		/// result to the DtmAccessProvidedService as a GetDtmParametersResponse.
		/// </summary>
		private void Sequence_Action_GetDtmParametersRequest_Impl_a136185f(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
		{
			if ((context.ExecutionPosition < 0))
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandle = default(BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject);
			string parameterRequest = default(string);
			DtmAccessProvidedService service = default(DtmAccessProvidedService);
			BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.DtmInstance dtmInstance = default(BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.DtmInstance);
			bool hasNestedCallHandle = default(bool);
			HostNestedCallHandle nestedCallHandle = default(HostNestedCallHandle);
			bool isSuccessful = default(bool);
			bool succeeded = default(bool);
			string dtmParameters = default(string);
			bool hasDtmParameters = default(bool);
			BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation successResponse = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation);
			BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation errorResponse = default(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation);
			// Twelve locals are popped in reverse of the push block, from errorResponse back to
			// nestedHandle.
			if ((context.ExecutionPosition != 0))
			{
				errorResponse = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)(context.PopObject()));
				successResponse = ((BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)(context.PopObject()));
				hasDtmParameters = ((bool)(context.PopObject()));
				dtmParameters = ((string)(context.PopObject()));
				succeeded = ((bool)(context.PopObject()));
				isSuccessful = ((bool)(context.PopObject()));
				nestedCallHandle = ((HostNestedCallHandle)(context.PopObject()));
				hasNestedCallHandle = ((bool)(context.PopObject()));
				dtmInstance = ((BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.DtmInstance)(context.PopObject()));
				service = ((DtmAccessProvidedService)(context.PopObject()));
				parameterRequest = ((string)(context.PopObject()));
				nestedHandle = ((BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject)(context.PopObject()));
			}

			if ((context.ExecutionPosition != 1))
			{
				if ((context.ExecutionPosition > 1))
					throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

				BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, call);
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DTMStateMachineSignal == BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.GetDtmParameters.Request), "GetDtmParameters.Request is expected.");
				// Layout: [0] service, [1] optional HostNestedCallHandle, [2] DtmInstance, [3]
				// request string.
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters.Length == 4), "4 call parameters are expected");
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[0] is DtmAccessProvidedService), "Wrong call parameter type (DtmAccessProvidedService).");
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[2] is BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.DtmInstance), "Wrong call parameter type (DtmInstance).");
				BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[3] is string), "Wrong call parameter type (string).");
				nestedHandle = null;
				// As in the allocate sequence, a missing or differently typed handle at index 1
				// yields a null nestedHandle.
				hasNestedCallHandle = (call.DestinationMethodParameters[1] is HostNestedCallHandle);
				if (hasNestedCallHandle)
				{
					nestedCallHandle = ((HostNestedCallHandle)(call.DestinationMethodParameters[1]));
					nestedHandle = nestedCallHandle.NestedHandleObject;
				}

				parameterRequest = ((string)(call.DestinationMethodParameters[3]));
				service = ((DtmAccessProvidedService)(call.DestinationMethodParameters[0]));
				dtmInstance = ((BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.DtmInstance)(call.DestinationMethodParameters[2]));
				// The DtmInstance, request string and request identifier go to the DTM side; the
				// reply arrives later as context.ExecutionResult.
				_FdtOutgoingCallAdapter.DtmCallbacks.GetDtmParametersRequest(nestedHandle, context.RequestIdentifier, dtmInstance, parameterRequest);
				context.Yield();
				// Saves all twelve locals plus callIdentifier and call before returning, so the
				// resumed call at position 1 rebuilds identical state.
				if (context.WaitForResponse(1))
				{
					context.PushObject(nestedHandle);
					context.PushObject(parameterRequest);
					context.PushObject(service);
					context.PushObject(dtmInstance);
					context.PushObject(hasNestedCallHandle);
					context.PushObject(nestedCallHandle);
					context.PushObject(isSuccessful);
					context.PushObject(succeeded);
					context.PushObject(dtmParameters);
					context.PushObject(hasDtmParameters);
					context.PushObject(successResponse);
					context.PushObject(errorResponse);
					context.SequenceParameters[0] = callIdentifier;
					context.SequenceParameters[1] = call;
					return;
				}
				context.BreakAfterYield = true;
			}

			// Success comes from IsSuccessful(), and the reply payload from the first response
			// parameter.
			isSuccessful = context.ExecutionResult.IsSuccessful();
			succeeded = isSuccessful;
			if (succeeded)
			{
				if ((context.ExecutionResult.Result.ResponseParameters).Length != 0)
				{
					// The first response parameter must be a string or null; any other type makes
					// this cast throw.
					dtmParameters = ((string)context.ExecutionResult.Result.ResponseParameters[0]);
					// A success reply is sent only for a non-null string, so a null first
					// parameter produces no GetDtmParametersResponse.
					hasDtmParameters = ((object)(dtmParameters) != null);
					if (hasDtmParameters)
					{
						successResponse = call.CreateResponse(new object[] {
							new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DtmAccessService.DtmAccessClientData.GetDtmParametersResponse(callIdentifier, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, dtmParameters)
						});
						service.Execute(callIdentifier, successResponse);
					}
				}
			}
			else
			{
				// On failure, the response code string becomes both the log text and the exception
				// message, and the parameters are sent as null.
				BrinoLin.Infrastructure.Logging.Log.Error(this, "GetDtmParameters error: " + ((context.ExecutionResult.Result.ResponseCode)).ToString());
				errorResponse = call.CreateResponse(new object[] {
					new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DtmAccessService.DtmAccessClientData.GetDtmParametersResponse(callIdentifier, new BrinoLin.Infrastructure.Exceptions.BrinoLinException(((context.ExecutionResult.Result.ResponseCode)).ToString()), null)
				});
				service.Execute(callIdentifier, errorResponse);
			}

			// Marks the sequence Finished after whichever reply branch ran.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Proxy for GetDtmParametersRequest, with the same int and CallRuntimeInformation casts on
		/// slots 0 and 1.
		/// </summary>
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		private void Sequence_Action_GetDtmParametersRequest_Proxy_a136185f(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_Action_GetDtmParametersRequest_Impl_a136185f(context, (int)parameters[0], (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)parameters[1]);
		}

		/// <summary>
		/// Entry point for GetDtmParametersRequest; a null context starts a new run, and a disposed
		/// one is rejected before the delegate is bound.
		/// </summary>
		public void Sequence_Action_GetDtmParametersRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceDelegate = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Action_GetDtmParametersRequest_Proxy_a136185f);
			if (context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceDelegate;
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, callIdentifier, call);
		}
	}

}
