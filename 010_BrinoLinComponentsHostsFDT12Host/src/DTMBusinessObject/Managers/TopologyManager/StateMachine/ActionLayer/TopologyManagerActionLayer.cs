/*
 * Turns incoming FDT child-topology calls (add child, remove child, validate add child, child
 * parameters changed) into resumable sequences. Each sequence forwards the call to the topology
 * events service and then answers the original caller through the outgoing call adapter. Each
 * operation has three methods: a public entry that prepares a SequenceContext and hands a proxy
 * delegate to CoRoutine.ExecuteSequence, a proxy that unpacks the stored parameters, and an
 * implementation that runs as a two-step state machine keyed by ExecutionPosition. Locals survive
 * the yield only through the context's object stack, so every push sequence and its matching pop
 * sequence must stay mirrored.
 */
using System;
using System.Collections;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer
{
	internal partial class TopologyManagerActionLayer
	{

		#region /* --- TopologyManager required connections --- */
		/// <summary>
		/// Collaborators are handed in once through the constructor and are not replaced afterwards
		/// in the code here.
		/// </summary>
		private TopologyManagementProvidedServiceCollection _TopologyManagementProvidedServices;
		private TopologyManagerConnector _TopologyManagerConnector;
		private FdtOutgoingCallAdapterBase _FdtOutgoingCallAdapter;

		private DirectExecutionRequiredService _DirectExecutionRequiredService;

		private TopologyEventsRequiredService _TopologyEventsRequiredService;

		private DtmAccessProvidedService _DtmAccessProvidedService;

		private Hashtable _RunningFunctions;
		private IHostRuntimeInformation _HostRuntimeInformation;
		private readonly ICounterAccess _counterAccess;

		/// <summary>
		/// Write-once setter: it requires a non-null value and a still-null field, so it only
		/// succeeds when the constructor received null for hostRuntimeInformation; a second
		/// assignment fails the DbC check.
		/// </summary>
		internal HostRuntimeInformation HostRuntimeInformation { set { DbC.RequireParameterNotNull(this, value); DbC.Require(this, _HostRuntimeInformation == null, "Host runtime information could be set onced during runtime."); _HostRuntimeInformation = value; } }
		#endregion

		/// <summary>
		/// Only the adapter, connector, provided-service collection, direct execution service and
		/// DTM access service are required non-null; the runtime information, topology events
		/// service and counter access are stored exactly as passed.
		/// </summary>
		internal TopologyManagerActionLayer(IHostRuntimeInformation hostRuntimeInformation, FdtOutgoingCallAdapterBase fdtOutgoingCallAdapter, TopologyManagerConnector topologyManagerConnector, TopologyManagementProvidedServiceCollection TopologyManagementProvidedServices, DirectExecutionRequiredService directExecutionRequiredService, TopologyEventsRequiredService topologyEventsRequiredService, DtmAccessProvidedService dtmAccessProvidedService, ICounterAccess counterAccess)
		{
			DbC.RequireParameterNotNull(this, fdtOutgoingCallAdapter); 
			DbC.RequireParameterNotNull(this, topologyManagerConnector); 
			DbC.RequireParameterNotNull(this, TopologyManagementProvidedServices);
			DbC.RequireParameterNotNull(this, directExecutionRequiredService);
			DbC.RequireParameterNotNull(this, dtmAccessProvidedService);

			this._HostRuntimeInformation = hostRuntimeInformation;
			this._FdtOutgoingCallAdapter = fdtOutgoingCallAdapter;
			this._TopologyManagementProvidedServices = TopologyManagementProvidedServices;
			this._TopologyManagerConnector = topologyManagerConnector;
			this._DirectExecutionRequiredService = directExecutionRequiredService;
			this._TopologyEventsRequiredService = topologyEventsRequiredService;
			this._DtmAccessProvidedService = dtmAccessProvidedService;

			this._RunningFunctions = new Hashtable();
			this._counterAccess = counterAccess;
		}

		/// <summary>
		/// Entry point for OnAddChild. A null context starts a fresh sequence, while a disposed one
		/// is rejected because its execution state can no longer be resumed.
		/// </summary>
		public void Sequence_OnAddChild(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
		{
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			// The proxy, not the implementation, is registered so the coroutine runner can call it
			// with only the context and let it recover the typed arguments.
			var sequenceFunction = new SequenceFunction(Sequence_OnAddChild_Proxy_07b2e1d1);
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// Slot order matters: the proxy reads index 0 as the Int32 call identifier and index 1
			// as the CallRuntimeInformation.
			var sequenceParameters = new object[] { callIdentifier, call };
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		/// <summary>
		/// Unboxes the two stored sequence parameters and forwards them, so resumption after a
		/// yield gets the same identifier and call that were saved in SequenceParameters.
		/// </summary>
		[SequenceImplementationFound]
		private void Sequence_OnAddChild_Proxy_07b2e1d1(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_OnAddChild_Impl_07b2e1d1(context, (Int32)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		}

		/// <summary>
		/// Two-step body. Position 0 validates the call and sends AddChildDtmRequest before
		/// yielding, and position 1 resumes once a response arrives. Both positions end by sending
		/// the FDT response built from the original call.
		/// </summary>
		private void Sequence_OnAddChild_Impl_07b2e1d1(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
		{
			bool isSuccessful = false;
			bool validationFailed = false;

			// A negative position means the runner has not started this sequence, so there is
			// nothing valid to execute.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			DtmChannel dtmChannel;
			DtmReference dtmReference;
			NestedCallHandle nestedCallHandle;
			SequenceContext validationContext;

			// On resume, locals come back off the context stack in reverse push order. With pushes
			// channel, reference, handle, validationContext, isSuccessful, validationFailed, the
			// first PopObject returns validationFailed and the sixth returns the channel.
			if (context.ExecutionPosition > 0)
			{
				validationFailed = (Boolean)context.PopObject();
				isSuccessful = (Boolean)context.PopObject();

				validationContext = (SequenceContext)context.PopObject();

				nestedCallHandle = (NestedCallHandle)context.PopObject();
				dtmReference = (DtmReference)context.PopObject();
				dtmChannel = (DtmChannel)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				// First run: check that the call really is an OnAddChild request carrying exactly
				// a DtmChannel and a DtmReference, in that order, before casting them.
				case 0:

					DbC.RequireParameterNotNull(this, call);
					DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IFdtChannelSubTopology.OnAddChild.Request, "OnAddChild.Request is expected.");
					DbC.Require(this, call.DestinationMethodParameters.Length == 2, "Two call parameters are expected");
					DbC.Require(this, call.DestinationMethodParameters[0] is DtmChannel, "Wrong call parameter DtmChannel.");
					DbC.Require(this, call.DestinationMethodParameters[1] is DtmReference, "Wrong call parameter DtmReference.");

					dtmChannel = (DtmChannel)call.DestinationMethodParameters[0];
					dtmReference = (DtmReference)call.DestinationMethodParameters[1];
					// Only this sequence wraps the caller's nested handle; the other three send a
					// null handle to the server.
					nestedCallHandle = new HostNestedCallHandle(call.NestedHandle);

					// A separate context is registered to wait for the response signal under this
					// sequence's RequestIdentifier. Its own RequestIdentifier is what the server
					// request carries, so the reply can be matched back.
					validationContext = new SequenceContext();
					_TopologyEventsRequiredService.Sequence_WaitForResponse(validationContext, context.RequestIdentifier, BrinoLinSignals.MainPort.TopologyEventsService.AddChilDtm.Response);
					_TopologyEventsRequiredService.TopologyEventsS_Server.AddChildDtmRequest(validationContext.RequestIdentifier, nestedCallHandle, dtmChannel, dtmReference);

					// Yield marks the suspension point; WaitForResponse(1) then decides whether to
					// park until the response or to stop after the yield.
					context.Yield();
					// When no wait is set up, BreakAfterYield is set and control falls out of the
					// switch, producing the response immediately in this same call.
					if (!context.WaitForResponse(1))
						context.BreakAfterYield = true;
                    else
                    {
						// Save every local needed after resumption; the order here must be the
						// exact reverse of the pops at the top of the method.
						context.PushObject(dtmChannel);
						context.PushObject(dtmReference);
						context.PushObject(nestedCallHandle);
						context.PushObject(validationContext);
						context.PushObject(isSuccessful);
						context.PushObject(validationFailed);

						// Arguments must be updated as well, so that we know them after yield
						context.SequenceParameters[0] = callIdentifier;
						context.SequenceParameters[1] = call;
						return;
					}
					break;

				// Resumed run: the locals were already restored above, so control just drops to
				// the shared result handling.
				case 1:
					break;

				// Any position beyond 1 means this sequence already completed and cannot be
				// stepped again.
				default:
					throw new ExecutionFinishedException();
			}

			// The outcome comes from the context's execution result, not from the restored flags,
			// which are overwritten here.
			isSuccessful = context.ExecutionResult.IsSuccessful();
			validationFailed = !isSuccessful;

			if (validationFailed)
			{
				Log.Error(this, "OnAddChild error: " + context.ExecutionResult.Result.ResponseCode);
			}

			// The caller always receives a plain response, even when the server reported an error;
			// failure is only logged.
			_FdtOutgoingCallAdapter.Execute(callIdentifier, call.CreateResponse());

			// Marking the state Finished tells the runner this sequence has no further steps.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Entry point for OnChildParameterChanged; it prepares the context the same way as the
		/// other entries but registers its own proxy.
		/// </summary>
		public void Sequence_OnChildParameterChanged(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
		{
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			var sequenceFunction = new SequenceFunction(Sequence_OnChildParameterChanged_Proxy_4a8c4392);
			context.ContextInformation.SequenceFunction = sequenceFunction;
			var sequenceParameters = new object[] { callIdentifier, call };
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		[SequenceImplementationFound]
		private void Sequence_OnChildParameterChanged_Proxy_4a8c4392(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_OnChildParameterChanged_Impl_4a8c4392(context, (Int32)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		}

		/// <summary>
		/// Same two-step shape as OnAddChild, but the call carries a single DtmReference and no
		/// channel, so five values instead of six cross the yield.
		/// </summary>
		private void Sequence_OnChildParameterChanged_Impl_4a8c4392(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
		{
			bool isSuccessful = false;
			bool validationFailed = false;

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			DtmReference dtmReference;
			NestedCallHandle nestedCallHandle;
			SequenceContext validationContext;

			if (context.ExecutionPosition > 0)
			{
				// Pops mirror the five pushes below: validationFailed, isSuccessful,
				// validationContext, handle, then reference.
				validationFailed = (Boolean)context.PopObject();
				isSuccessful = (Boolean)context.PopObject();

				validationContext = (SequenceContext)context.PopObject();
				nestedCallHandle = (NestedCallHandle)context.PopObject();
				dtmReference = (DtmReference)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				case 0:

					DbC.RequireParameterNotNull(this, call);
					DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IFdtEvents.OnChildParameterChanged.Request, "OnChildParametersChanged.Request is expected.");
					DbC.Require(this, call.DestinationMethodParameters.Length == 1, "One call parameters are expected");
					DbC.Require(this, call.DestinationMethodParameters[0] is DtmReference, "Wrong call parameter DtmReference.");

					dtmReference = (DtmReference)call.DestinationMethodParameters[0];
					// No nested handle is forwarded here; the server request receives null.
					nestedCallHandle = null;

					validationContext = new SequenceContext();
					_TopologyEventsRequiredService.Sequence_WaitForResponse(validationContext, context.RequestIdentifier, BrinoLinSignals.MainPort.TopologyEventsService.AddChilDtm.Response);
					// The request is sent only after the wait is registered, so a fast reply
					// cannot arrive before anyone listens for it.
					_TopologyEventsRequiredService.TopologyEventsS_Server.ChildDtmParametersChangedRequest(validationContext.RequestIdentifier, nestedCallHandle, dtmReference);

					context.Yield();
					if (!context.WaitForResponse(1))
						context.BreakAfterYield = true;
                    else
                    {
						// Reverse of the pop order above; adding a saved local means adding it in
						// both places at mirrored positions.
						context.PushObject(dtmReference);
						context.PushObject(nestedCallHandle);
						context.PushObject(validationContext);
						context.PushObject(isSuccessful);
						context.PushObject(validationFailed);

						// Refresh the stored arguments so the proxy hands the same identifier and
						// call to the resumed run.
						context.SequenceParameters[0] = callIdentifier;
						context.SequenceParameters[1] = call;
						return;
					}
					break;

				case 1:
					break;

				default:
					throw new ExecutionFinishedException();
			}

			isSuccessful = context.ExecutionResult.IsSuccessful();
			validationFailed = !isSuccessful;

			if (validationFailed)
			{
				Log.Error(this, "OnChildParametersChanged error: " + context.ExecutionResult.Result.ResponseCode);
			}

			// As with OnAddChild, an unconditional response goes back to the caller; errors only
			// appear in the log.
			_FdtOutgoingCallAdapter.Execute(callIdentifier, call.CreateResponse());

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Entry point for OnRemoveChild; the parameter layout matches the other entries:
		/// identifier first, call second.
		/// </summary>
		public void Sequence_OnRemoveChild(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
		{
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			var sequenceFunction = new SequenceFunction(Sequence_OnRemoveChild_Proxy_19b28b5f);
			context.ContextInformation.SequenceFunction = sequenceFunction;
			var sequenceParameters = new object[] { callIdentifier, call };
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		[SequenceImplementationFound]
		private void Sequence_OnRemoveChild_Proxy_19b28b5f(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_OnRemoveChild_Impl_19b28b5f(context, (Int32)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		}

		/// <summary>
		/// Like OnAddChild but sends RemoveChildDtmRequest with a null handle, and it also carries
		/// a response variable across the yield.
		/// </summary>
		private void Sequence_OnRemoveChild_Impl_19b28b5f(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
		{
			DtmChannel dtmChannel;
			DtmReference dtmReference;
			NestedCallHandle nestedCallHandle;
			SequenceContext validationContext;

			bool isSuccessful = false;
			CallRuntimeInformation response = null;
			bool validationFailed = false;

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition > 0)
			{
				validationFailed = (Boolean)context.PopObject();
				// The response sits between validationFailed and isSuccessful on the stack because
				// it was pushed between them.
				response = (CallRuntimeInformation)context.PopObject();
				isSuccessful = (Boolean)context.PopObject();

				validationContext = (SequenceContext)context.PopObject();
				nestedCallHandle = (NestedCallHandle)context.PopObject();
				dtmReference = (DtmReference)context.PopObject();
				dtmChannel = (DtmChannel)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				case 0:

					DbC.RequireParameterNotNull(this, call);
					DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IFdtChannelSubTopology.OnRemoveChild.Request, "OnRemoveChild.Request is expected.");
					DbC.Require(this, call.DestinationMethodParameters.Length == 2, "Two call parameters are expected");
					DbC.Require(this, call.DestinationMethodParameters[0] is DtmChannel, "Wrong call parameter DtmChannel.");
					DbC.Require(this, call.DestinationMethodParameters[1] is DtmReference, "Wrong call parameter DtmReference.");

					dtmChannel = (DtmChannel)call.DestinationMethodParameters[0];
					dtmReference = (DtmReference)call.DestinationMethodParameters[1];
					// The remove request is forwarded without a nested handle.
					nestedCallHandle = null;

					validationContext = new SequenceContext();
					_TopologyEventsRequiredService.Sequence_WaitForResponse(validationContext, context.RequestIdentifier, BrinoLinSignals.MainPort.TopologyEventsService.AddChilDtm.Response);
					_TopologyEventsRequiredService.TopologyEventsS_Server.RemoveChildDtmRequest(validationContext.RequestIdentifier, nestedCallHandle, dtmChannel, dtmReference);

					context.Yield();
					if (!context.WaitForResponse(1))
						context.BreakAfterYield = true;
                    else
                    {
						context.PushObject(dtmChannel);
						context.PushObject(dtmReference);
						context.PushObject(nestedCallHandle);
						context.PushObject(validationContext);
						context.PushObject(isSuccessful);
						// Pushed while still null; it is rebuilt from the call after resumption,
						// so its saved value is not what gets sent.
						context.PushObject(response);
						context.PushObject(validationFailed);
						
						// Arguments must be updated as well, so that we know them after yield
						context.SequenceParameters[0] = callIdentifier;
						context.SequenceParameters[1] = call;
						return;
					}
					break;

				case 1:
					break;

				default:
					throw new ExecutionFinishedException();
			}

			isSuccessful = context.ExecutionResult.IsSuccessful();
			validationFailed = !isSuccessful;

			if (validationFailed)
			{
				Log.Error(this, "OnRemoveChild error: " + context.ExecutionResult.Result.ResponseCode);
			}

			// The reply is built only after the outcome is known and is sent whether or not
			// validation succeeded.
			response = call.CreateResponse();

			_FdtOutgoingCallAdapter.Execute(callIdentifier, response);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Entry point for ValidateAddChild; unlike the others, its reply carries the validation
		/// outcome back to the caller.
		/// </summary>
		public void Sequence_ValidateAddChild(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
		{
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			var sequenceFunction = new SequenceFunction(Sequence_ValidateAddChild_Proxy_b0383a0b);
			context.ContextInformation.SequenceFunction = sequenceFunction;
			var sequenceParameters = new object[] { callIdentifier, call };
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		[SequenceImplementationFound]
		private void Sequence_ValidateAddChild_Proxy_b0383a0b(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_ValidateAddChild_Impl_b0383a0b(context, (Int32)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
		}

		/// <summary>
		/// Sends ValidateAddChildDtmRequest and, after the response, answers with a success flag or
		/// with a HostException, depending on the execution result.
		/// </summary>
		private void Sequence_ValidateAddChild_Impl_b0383a0b(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
		{
			DtmChannel dtmChannel;
			DtmReference dtmReference;
			NestedCallHandle nestedCallHandle;
			SequenceContext validationContext;

			bool isSuccessful = false;
			CallRuntimeInformation response = null;
			bool validationFailed = false;

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition > 0)
			{
				validationFailed = (Boolean)context.PopObject();
				response = (CallRuntimeInformation)context.PopObject();
				isSuccessful = (Boolean)context.PopObject();

				validationContext = (SequenceContext)context.PopObject();
				nestedCallHandle = (NestedCallHandle)context.PopObject();
				dtmReference = (DtmReference)context.PopObject();
				dtmChannel = (DtmChannel)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				case 0:

					DbC.RequireParameterNotNull(this, call);
					DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IFdtChannelSubTopology.ValidateAddChild.Request, "ValidateAddChild.Request is expected.");
					DbC.Require(this, call.DestinationMethodParameters.Length == 2, "Two call parameters are expected");
					DbC.Require(this, call.DestinationMethodParameters[0] is DtmChannel, "Wrong call parameter DtmChannel.");
					DbC.Require(this, call.DestinationMethodParameters[1] is DtmReference, "Wrong call parameter DtmReference.");

					dtmChannel = (DtmChannel)call.DestinationMethodParameters[0];
					dtmReference = (DtmReference)call.DestinationMethodParameters[1];
					nestedCallHandle = null;

					validationContext = new SequenceContext();
					_TopologyEventsRequiredService.Sequence_WaitForResponse(validationContext, context.RequestIdentifier, BrinoLinSignals.MainPort.TopologyEventsService.AddChilDtm.Response);
					_TopologyEventsRequiredService.TopologyEventsS_Server.ValidateAddChildDtmRequest(validationContext.RequestIdentifier, nestedCallHandle, dtmChannel, dtmReference);

					context.Yield();
					if (!context.WaitForResponse(1))
						context.BreakAfterYield = true;
                    else
                    {
						context.PushObject(dtmChannel);
						context.PushObject(dtmReference);
						context.PushObject(nestedCallHandle);
						context.PushObject(validationContext);
						context.PushObject(isSuccessful);
						context.PushObject(response);
						context.PushObject(validationFailed);

						// Arguments must be updated as well, so that we know them after yield
						context.SequenceParameters[0] = callIdentifier;
						context.SequenceParameters[1] = call;
						return;
					}
					break;

				case 1:
					break;

				default:
					throw new ExecutionFinishedException();
			}

			// The response is reset because any restored value is discarded and a new one is built
			// below.
			isSuccessful = context.ExecutionResult.IsSuccessful();
			response = null;
			// Here the flag is set equal to isSuccessful, so the first branch below runs when the
			// execution result is successful.
			validationFailed = isSuccessful;

			if (validationFailed)
			{
				// Success: the response carries the true outcome.
				response = call.CreateResponse(isSuccessful);
			}
			else
			{
				// Failure: the response code is logged, and the caller gets a HostException
				// together with a false outcome.
				Log.Error(this, "ValidateAddChild error: " + context.ExecutionResult.Result.ResponseCode);
				response = call.CreateResponse(new HostException("Could not validate"), isSuccessful);
			}

			// Exactly one response goes out per call identifier, whichever branch built it.
			_FdtOutgoingCallAdapter.Execute(callIdentifier, response);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

	}
}
