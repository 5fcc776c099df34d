/*
 * Serves four topology requests as resumable sequences: setting DTM parameters, releasing a DTM
 * instance, returning the current DTM reference and listing DTM types. Each request has a public
 * entry method that binds a proxy to a SequenceContext and hands it to CoRoutine.ExecuteSequence.
 * The proxy unpacks callIdentifier and call from SequenceParameters and runs the implementation.
 * Three implementations forward the request through _FdtOutgoingCallAdapter, then either suspend
 * with their locals saved on the context stack or continue at once. They later turn
 * context.ExecutionResult into a typed response sent to the client found in parameter 0.
 * GetCurrentDtm answers directly from _HostRuntimeInformation without waiting.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services;
using static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DtmAccessService.DtmAccessClientData;
using static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.TopologyManagementService.TopologyManagementClientData;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Threading.ExecutionEngine;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer
{
    /// <summary>
    /// Implementation of the action layer for the topology manager.
    /// </summary>
    partial class TopologyManagerActionLayer
    {
        #region private_methods

        #region sequence_methods

        /// <summary>
        /// Runs in two phases keyed by context.ExecutionPosition: position 0 validates the call and
        /// forwards it to the DTM, and position 1 handles the reply and answers the client. Between
        /// the two phases the locals live on the context's object stack, not in fields.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Action_SetDtmParametersRequest_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            // A negative position means the sequence was never started, so there is no step to run
            // from.
            if (context.ExecutionPosition < 0)
            {
                throw (new ExecutionNotStartedException());
            }

            // All locals are declared up front with defaults because a resumed run restores them
            // from the context stack instead of recomputing them from the call.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            DtmAccessProvidedService client = default(DtmAccessProvidedService);
            bool dllReleased = default(bool);
            NestedHandleObject nestedCallHandleObject = default(NestedHandleObject);
            HostNestedCallHandle nestedCallHandle = default(HostNestedCallHandle);
            bool paramValid = default(bool);
            bool result = default(bool);
            bool paramValid2 = default(bool);
            BrinoLinException resultCode = default(BrinoLinException);
            bool returnCode = default(bool);
            CallRuntimeInformation response = default(CallRuntimeInformation);
            CallRuntimeInformation response2 = default(CallRuntimeInformation);
            string dtmSystemTag = default(string);
            DtmInstance dtmInstance = default(DtmInstance);
            CallRuntimeInformation response3 = default(CallRuntimeInformation);
            // On a resumed run the fourteen saved values are popped in exactly the reverse of the
            // push order further down. Adding, removing or reordering a local means changing both
            // lists together, or a cast fails or two values of the same type silently swap.
            if (context.ExecutionPosition != 0)
            {
                response3 = (CallRuntimeInformation)context.PopObject();
                response2 = (CallRuntimeInformation)context.PopObject();
                response = (CallRuntimeInformation)context.PopObject();
                returnCode = (bool)context.PopObject();
                resultCode = (BrinoLinException)context.PopObject();
                paramValid2 = (bool)context.PopObject();
                result = (bool)context.PopObject();
                nestedCallHandle = (HostNestedCallHandle)context.PopObject();
                paramValid = (bool)context.PopObject();
                dllReleased = (bool)context.PopObject();
                dtmInstance = (DtmInstance)context.PopObject();
                client = (DtmAccessProvidedService)context.PopObject();
                dtmSystemTag = (string)context.PopObject();
                nestedCallHandleObject = (NestedHandleObject)context.PopObject();
            }

            // Position 0 runs the request phase below, position 1 skips it and goes straight to
            // the reply handling, and any higher position belongs to a sequence that has already
            // finished.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw (new ExecutionFinishedException());
                }

                // Contract checks: exactly four parameters, with the client to answer at index 0,
                // the DtmInstance at 2 and the system tag string at 3. Index 1 is not type-checked
                // because it may or may not hold a nested handle.
                DbC.RequireParameterNotNull(this, call);
                DbC.Require(this, call.DTMStateMachineSignal == BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.SetDtmParameters.Request, "SetDtmParameters.Request is expected.");
                DbC.Require(this, call.DestinationMethodParameters.Length == 4, "4 call parameters are  expected");
                DbC.Require(this, call.DestinationMethodParameters[0] is DtmAccessProvidedService, "Wrong call parameter type (DtmAccessProvidedService).");
                DbC.Require(this, call.DestinationMethodParameters[2] is DtmInstance, "Wrong call parameter type (DtmInstance).");
                DbC.Require(this, call.DestinationMethodParameters[3] is string, "Wrong call parameter type (string).");
                nestedCallHandleObject = null;
                // Index 1 is optional. When it is a HostNestedCallHandle, its NestedHandleObject
                // is passed on; otherwise null is forwarded, so plain and nested requests share
                // the same path.
                paramValid = call.DestinationMethodParameters[1] is HostNestedCallHandle;
                if (paramValid)
                {
                    nestedCallHandle = (HostNestedCallHandle)call.DestinationMethodParameters[1];
                    nestedCallHandleObject = nestedCallHandle.NestedHandleObject;

                }
                dtmSystemTag = (string)call.DestinationMethodParameters[3];
                client = (DtmAccessProvidedService)call.DestinationMethodParameters[0];
                dtmInstance = (DtmInstance)call.DestinationMethodParameters[2];
                // Forwards the request to the DTM with the fixed "FDT" string and the caller's
                // system tag; context.RequestIdentifier is passed along with it so the outgoing
                // call carries this sequence's request id.
                _FdtOutgoingCallAdapter.DtmCallbacks.SetDtmParametersRequest(nestedCallHandleObject, context.RequestIdentifier, dtmInstance, "FDT", dtmSystemTag);
                context.Yield();
                // When WaitForResponse(1) returns true the sequence suspends: every local is
                // pushed, callIdentifier and call are written back to SequenceParameters, and the
                // method returns. A later run at position 1 continues at the reply handling below.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(nestedCallHandleObject);
                    context.PushObject(dtmSystemTag);
                    context.PushObject(client);
                    context.PushObject(dtmInstance);
                    context.PushObject(dllReleased);
                    context.PushObject(paramValid);
                    context.PushObject(nestedCallHandle);
                    context.PushObject(result);
                    context.PushObject(paramValid2);
                    context.PushObject(resultCode);
                    context.PushObject(returnCode);
                    context.PushObject(response);
                    context.PushObject(response2);
                    context.PushObject(response3);
                    // Written back so the proxy can unpack the same callIdentifier and call when
                    // the sequence is resumed.
                    context.SequenceParameters[0] = callIdentifier;
                    context.SequenceParameters[1] = call;
                    return;
                }

                // When no suspension is needed, BreakAfterYield is set and control falls through
                // to the reply handling in this same call, with no state pushed.
                context.BreakAfterYield = true;
            }

            // The reply is judged in two stages: first IsSuccessful() on the execution result,
            // then the BrinoLinException carried in ResponseParameters[0].
            dllReleased = context.ExecutionResult.IsSuccessful();
            result = dllReleased;
            if (result)
            {
                // ResponseParameters is read only when it is non-empty, which keeps index 0 in
                // range.
                paramValid2 = context.ExecutionResult.Result.ResponseParameters.Length != 0;
                if (paramValid2)
                {
                    resultCode = (BrinoLinException)context.ExecutionResult.Result.ResponseParameters[0];
                    // For example, a first parameter equal to BrinoLinException.Success gives a
                    // Success response, while any other code is passed unchanged to the client in
                    // the else branch.
                    returnCode = resultCode == BrinoLinException.Success;
                    if (returnCode)
                    {
                        // Each response is sent back on the client from parameter 0 and keyed by
                        // the caller's callIdentifier.
                        response = call.CreateResponse(new SetDtmParametersResponse(callIdentifier, BrinoLinException.Success));
                        client.Execute(callIdentifier, response);
                    }
                    else
                    {
                        response2 = call.CreateResponse(new SetDtmParametersResponse(callIdentifier, resultCode));
                        client.Execute(callIdentifier, response2);
                    }
                }
            }
            else
            {
                // The engine reported a failure, so the response code is converted to text and
                // wrapped in a BrinoLinException. This way the client always gets an answer
                // carrying the failure.
                Log.Error(this, "SetDtmParameters error: " + context.ExecutionResult.Result.ResponseCode);
                response3 = call.CreateResponse(new SetDtmParametersResponse(callIdentifier, new BrinoLinException(context.ExecutionResult.Result.ResponseCode.ToString())));
                client.Execute(callIdentifier, response3);
            }

            // Marks the sequence finished at the end of the reply handling, whichever branch was
            // taken.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Adapter with the SequenceFunction signature: the engine passes only the context, so the
        /// typed arguments are recovered from SequenceParameters in the order the entry method
        /// stored them.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_Action_SetDtmParametersRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Action_SetDtmParametersRequest_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
        }

        /// <summary>
        /// Public entry point for the set-parameters sequence. A null context is replaced by a new
        /// one, and a disposed context is rejected with a message telling the caller to pass null
        /// or a fresh context.
        /// </summary>
        public void Sequence_Action_SetDtmParametersRequest(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Action_SetDtmParametersRequest_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Binds the proxy as the function the engine runs for this context. Execution then
            // starts with callIdentifier at index 0 and call at index 1, the layout that both the
            // proxy and the suspension code rely on.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
        }

        /// <summary>
        /// Same two-phase shape as the set-parameters sequence, but it asks the frame application
        /// to release the DTM instance and updates the allocated-DTM count for that instance's
        /// system tag once the reply arrives.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Action_ReleaseDtmInstanceRequest_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            if (context.ExecutionPosition < 0)
            {
                throw (new ExecutionNotStartedException());
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            string dtmSystemTag = default(string);
            DtmAccessProvidedService client = default(DtmAccessProvidedService);
            bool dllReleased = default(bool);
            NestedHandleObject nestedCallHandleObject = default(NestedHandleObject);
            HostNestedCallHandle nestedCallHandle = default(HostNestedCallHandle);
            bool paramValid = default(bool);
            bool result = default(bool);
            CallRuntimeInformation response = default(CallRuntimeInformation);
            CallRuntimeInformation response2 = default(CallRuntimeInformation);
            DtmInstance dtmInstance = default(DtmInstance);
            // Ten values are restored in the reverse of the push order further down. Here
            // dtmInstance is pushed before dtmSystemTag, unlike in the set-parameters sequence, so
            // each pop list must be matched against its own pushes.
            if (context.ExecutionPosition != 0)
            {
                response2 = (CallRuntimeInformation)context.PopObject();
                response = (CallRuntimeInformation)context.PopObject();
                result = (bool)context.PopObject();
                nestedCallHandle = (HostNestedCallHandle)context.PopObject();
                paramValid = (bool)context.PopObject();
                dllReleased = (bool)context.PopObject();
                client = (DtmAccessProvidedService)context.PopObject();
                dtmSystemTag = (string)context.PopObject();
                dtmInstance = (DtmInstance)context.PopObject();
                nestedCallHandleObject = (NestedHandleObject)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw (new ExecutionFinishedException());
                }

                // Exactly three parameters: the client at index 0, an optional nested handle at 1
                // and the DtmInstance at 2. Unlike the set-parameters call, there is no separate
                // tag parameter.
                DbC.RequireParameterNotNull(this, call);
                DbC.Require(this, call.DTMStateMachineSignal == BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.ReleaseDtmInstance.Request, "ReleaseDtmInstance.Request is expected.");
                DbC.Require(this, call.DestinationMethodParameters.Length == 3, "3 call parameters are  expected");
                DbC.Require(this, call.DestinationMethodParameters[0] is DtmAccessProvidedService, "Wrong call parameter type (DtmAccessProvidedService).");
                DbC.Require(this, call.DestinationMethodParameters[2] is DtmInstance, "Wrong call parameter type (DtmInstance).");
                nestedCallHandleObject = null;
                paramValid = call.DestinationMethodParameters[1] is HostNestedCallHandle;
                if (paramValid)
                {
                    nestedCallHandle = (HostNestedCallHandle)call.DestinationMethodParameters[1];
                    nestedCallHandleObject = nestedCallHandle.NestedHandleObject;
                }
                dtmInstance = (DtmInstance)call.DestinationMethodParameters[2];
                // The system tag is read from the instance's DtmReference before the call and
                // saved across the suspension, because the counter update after the reply needs
                // it.
                dtmSystemTag = dtmInstance.DtmReference.SystemTag;
                client = (DtmAccessProvidedService)call.DestinationMethodParameters[0];
                // The release goes through the frame application callbacks and passes the instance
                // itself, not through the DTM callbacks used for setting parameters.
                _FdtOutgoingCallAdapter.FrameApplicationCallbacks.ReleaseDtmForSystemTagRequest(nestedCallHandleObject, context.RequestIdentifier, dtmInstance);
                context.Yield();
                // Suspends in the same way as the set-parameters sequence, saving ten values and
                // the two sequence parameters.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(nestedCallHandleObject);
                    context.PushObject(dtmInstance);
                    context.PushObject(dtmSystemTag);
                    context.PushObject(client);
                    context.PushObject(dllReleased);
                    context.PushObject(paramValid);
                    context.PushObject(nestedCallHandle);
                    context.PushObject(result);
                    context.PushObject(response);
                    context.PushObject(response2);
                    context.SequenceParameters[0] = callIdentifier;
                    context.SequenceParameters[1] = call;
                    return;
                }

                context.BreakAfterYield = true;
            }

            // Here success is taken from ExecutionResult.Result.ToBoolean() rather than
            // IsSuccessful(), so the decision rests on the reply's own value.
            dllReleased = context.ExecutionResult.Result.ToBoolean();
            result = dllReleased;
            if (result)
            {
                // The allocated-DTM count for this tag is decremented here and also in the failure
                // branch, so every completed release attempt lowers it by exactly one.
                _counterAccess.NumAllocatedDtms.Decrement(dtmSystemTag);
                response = call.CreateResponse(new ReleaseDtmInstanceResponse(callIdentifier, BrinoLinException.Success));
                client.Execute(callIdentifier, response);
            }
            else
            {
                // On failure the response code is logged, and its text is also sent to the client
                // wrapped in a BrinoLinException.
                Log.Error(this, "ReleaseDtmInstance error: " + context.ExecutionResult.Result.ResponseCode);
                _counterAccess.NumAllocatedDtms.Decrement(dtmSystemTag);
                response2 = call.CreateResponse(new ReleaseDtmInstanceResponse(callIdentifier, new BrinoLinException(context.ExecutionResult.Result.ResponseCode.ToString())));
                client.Execute(callIdentifier, response2);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unpacks callIdentifier and call for the release implementation, using the same index
        /// layout as the other proxies.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_Action_ReleaseDtmInstanceRequest_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Action_ReleaseDtmInstanceRequest_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
        }

        /// <summary>
        /// Same entry pattern as the set-parameters request, but it binds the release proxy.
        /// </summary>
        public void Sequence_Action_ReleaseDtmInstanceRequest(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Action_ReleaseDtmInstanceRequest_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
        }

        /// <summary>
        /// Single-phase sequence: it never yields, so it validates the call, answers and finishes
        /// within one run.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Action_GetCurrentDtm_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            if (context.ExecutionPosition < 0)
            {
                throw (new ExecutionNotStartedException());
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            ISignalConnector responseSignalInterface = default(ISignalConnector);
            DtmReference dtmReference = default(DtmReference);
            AsyncResult asyncResult = default(AsyncResult);
            CallRuntimeInformation response = default(CallRuntimeInformation);
            if (context.ExecutionPosition != 0)
            {
                response = (CallRuntimeInformation)context.PopObject();
                asyncResult = (AsyncResult)context.PopObject();
                dtmReference = (DtmReference)context.PopObject();
                responseSignalInterface = (ISignalConnector)context.PopObject();
            }

            // Any position above 0 is rejected because this sequence has only one step.
            if (context.ExecutionPosition > 0)
            {
                throw (new ExecutionFinishedException());
            }

            // Parameter 0 must be the connector to answer on and parameter 1 a NestedCallHandle.
            // The handle is only type-checked and is not used further.
            DbC.RequireParameterNotNull(this, call);
            DbC.Require(this, call.DTMStateMachineSignal == BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.GetCurrentDtm.Request, "GetCurrentDtm.Request is expected.");
            DbC.Require(this, call.DestinationMethodParameters.Length == 2, "2 call parameters are  expected");
            DbC.Require(this, call.DestinationMethodParameters[0] is ISignalConnector, "Wrong call parameter type (ISignalConnector).");
            DbC.Require(this, call.DestinationMethodParameters[1] is NestedCallHandle, "Wrong call parameter type (NestedCallHandle).");
            responseSignalInterface = (ISignalConnector)call.DestinationMethodParameters[0];
            // The answer is the host's own DtmReference, taken from _HostRuntimeInformation, with
            // no call out to the DTM or frame application.
            dtmReference = _HostRuntimeInformation.DtmReference;

            // The reference is returned as the only element of the AsyncResult parameter array,
            // with a Success code, so a caller reads it at index 0.
            asyncResult = new AsyncResult(callIdentifier, BrinoLinException.Success, new object[] { dtmReference });
            response = call.CreateResponse(asyncResult);
            responseSignalInterface.Execute(callIdentifier, response);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_Action_GetCurrentDtm_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Action_GetCurrentDtm_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
        }

        /// <summary>
        /// Same entry pattern as the other requests; although GetCurrentDtm never suspends, it
        /// still runs through CoRoutine.ExecuteSequence.
        /// </summary>
        public void Sequence_Action_GetCurrentDtm(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Action_GetCurrentDtm_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
        }

        /// <summary>
        /// Two-phase sequence that asks the frame application for its DTM info list and returns it
        /// as DtmType entries to the topology-management client.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Action_GetDtmTypes_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            if (context.ExecutionPosition < 0)
            {
                throw (new ExecutionNotStartedException());
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            TopologyManagementProvidedService client = default(TopologyManagementProvidedService);
            bool dllReleased = default(bool);
            NestedHandleObject nestedCallHandleObject = default(NestedHandleObject);
            HostNestedCallHandle nestedCallHandle = default(HostNestedCallHandle);
            bool paramValid = default(bool);
            bool result = default(bool);
            CallRuntimeInformation response = default(CallRuntimeInformation);
            CallRuntimeInformation response2 = default(CallRuntimeInformation);
            // Eight values are restored in the reverse of the push order further down.
            if (context.ExecutionPosition != 0)
            {
                response2 = (CallRuntimeInformation)context.PopObject();
                response = (CallRuntimeInformation)context.PopObject();
                result = (bool)context.PopObject();
                nestedCallHandle = (HostNestedCallHandle)context.PopObject();
                paramValid = (bool)context.PopObject();
                dllReleased = (bool)context.PopObject();
                client = (TopologyManagementProvidedService)context.PopObject();
                nestedCallHandleObject = (NestedHandleObject)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw (new ExecutionFinishedException());
                }

                DbC.RequireParameterNotNull(this, call);
                DbC.Require(this, call.DTMStateMachineSignal == BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.GetDtmTypes.Request, "GetDtmTypes.Request is expected.");
                // Two parameters: the client at index 0 and the optional nested handle at 1. Only
                // the type at index 0 is enforced.
                DbC.Require(this, call.DestinationMethodParameters.Length == 2, "2 call parameters are  expected");
                DbC.Require(this, call.DestinationMethodParameters[0] is TopologyManagementProvidedService, "Wrong call parameter type (TopologyManagementProvidedService).");
                nestedCallHandleObject = null;
                paramValid = call.DestinationMethodParameters[1] is HostNestedCallHandle;
                if (paramValid)
                {
                    nestedCallHandle = (HostNestedCallHandle)call.DestinationMethodParameters[1];
                    nestedCallHandleObject = nestedCallHandle.NestedHandleObject;
                }
                client = (TopologyManagementProvidedService)call.DestinationMethodParameters[0];
                // Only the nested handle object and the request id are sent, because this request
                // has no other inputs.
                _FdtOutgoingCallAdapter.FrameApplicationCallbacks.GetDtmInfoListRequest(nestedCallHandleObject, context.RequestIdentifier);
                context.Yield();
                // Suspends as the other sequences do, saving eight values and the two sequence
                // parameters for the resume at position 1.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(nestedCallHandleObject);
                    context.PushObject(client);
                    context.PushObject(dllReleased);
                    context.PushObject(paramValid);
                    context.PushObject(nestedCallHandle);
                    context.PushObject(result);
                    context.PushObject(response);
                    context.PushObject(response2);
                    context.SequenceParameters[0] = callIdentifier;
                    context.SequenceParameters[1] = call;
                    return;
                }

                context.BreakAfterYield = true;
            }

            // Success is judged only by IsSuccessful() on the execution result. Unlike the
            // set-parameters reply, no per-item code in the parameters is checked.
            dllReleased = context.ExecutionResult.IsSuccessful();
            result = dllReleased;
            if (result)
            {
                // The whole ResponseParameters array is cast to DtmType[] through object. The cast
                // succeeds only when the runtime array really is a DtmType array; otherwise it
                // throws InvalidCastException.
                response = call.CreateResponse(new GetDtmTypesResponse(callIdentifier, BrinoLinException.Success, (DtmType[])(object)context.ExecutionResult.Result.ResponseParameters));
                client.Execute(callIdentifier, response);
            }
            else
            {
                Log.Error(this, "GetDtmTypes error: " + context.ExecutionResult.Result.ResponseCode);
                // On failure the type list is null, and the response code text is sent to the
                // client as the BrinoLinException.
                response2 = call.CreateResponse(new GetDtmTypesResponse(callIdentifier, new BrinoLinException(context.ExecutionResult.Result.ResponseCode.ToString()), null));
                client.Execute(callIdentifier, response2);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_Action_GetDtmTypes_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Action_GetDtmTypes_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
        }

        /// <summary>
        /// Same entry pattern as the other requests, binding the DTM-types proxy.
        /// </summary>
        public void Sequence_Action_GetDtmTypes(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Action_GetDtmTypes_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
        }

        #endregion

        #endregion

    }
}
