/*
 * Accepts DTM access requests from a client and turns each into a resumable sequence that sends a
 * topology-management signal through the TopologyManagerConnector. Each sequence then forwards the
 * reply to the IDtmAccessClient. Each public request method calls a Sequence_ wrapper, which packs
 * the arguments into an object array and hands a proxy delegate to CoRoutine.ExecuteSequence; the
 * proxy casts the array back into typed arguments for the _Impl method. An _Impl sends its signal,
 * yields and, if the reply is still pending, saves its locals on the context and returns; the
 * reply comes back through Execute, which resumes the sequence at the saved position. Initialize
 * must run before any reply arrives.
 */
using System;
using System.Linq;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DtmAccessService;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager
{
    /// <summary>
    /// Entry agent that gets called via SequenceContext. This is the definition of the interface that
    /// ServiceClients are using to communicate (send request messages for example) with the Service.
    /// The Service does offer the <see cref="DtmAccessProvidedService"/>.
    /// </summary>
    /// <remarks>
    /// You do not call a function in the agent directly! You only use the SequenceContext to queue your intention to call the agent.
    /// When service client gets responses or request from the agent, function of the service client will be called (initially over a
    /// SequenceContext).
    /// </remarks>
    internal class DtmAccessProvidedService : ServiceBase, IDtmAccessServer, IAbstractServer, ISignalConnector
    {
        /// <summary>
        /// Identifier set by Initialize and returned by ServerIdentifier; it stays 0 until
        /// Initialize runs.
        /// </summary>
        private int _ServerId;
        /// <summary>
        /// Receiver of every ...Response call made in the last step of each sequence; Initialize
        /// must have set it before any sequence reaches that step.
        /// </summary>
        private IDtmAccessClient _DtmAccessClient;
        /// <summary>
        /// Outgoing path for every request signal: each _Impl calls its Execute with the context's
        /// RequestIdentifier and a CallRuntimeInformation whose first parameter is this service.
        /// </summary>
        private TopologyManagerConnector _TopologyManagerConnector;

        /// <summary>
        /// Only stores the connector; the client and server identifier arrive later through
        /// Initialize, so requests are usable only after both steps.
        /// </summary>
        public DtmAccessProvidedService(TopologyManagerConnector dtmAccessConnector)
        {
            // A null connector fails the contract check here instead of surfacing at the first
            // request.
            DbC.RequireParameterNotNull(this, dtmAccessConnector);

            _TopologyManagerConnector = dtmAccessConnector;
        }

        /// <summary>
        /// Binds the client that receives all responses and the identifier exposed by
        /// ServerIdentifier; calling it again just overwrites both fields.
        /// </summary>
        public void Initialize(int serverId, IDtmAccessClient client)
        {
            DbC.RequireParameterNotNull(this, client);

            _DtmAccessClient = client;
            _ServerId = serverId;
        }

        #region IDtmAccessServer Members

        /// <summary>
        /// Starts the allocate sequence on a new context (null is passed, so the wrapper creates
        /// one). When dtmReference is DtmReference.CurrentDtmReference, the sequence first asks the
        /// topology manager for the current DTM.
        /// </summary>
        public void AllocateDtmInstanceRequest(int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmReference dtmReference)
        {
            this.Sequence_AllocateDtmInstanceRequest(null, requestId, nestedCallHandle, dtmReference);
        }

        /// <summary>
        /// A null handle is replaced with a HostNestedCallHandle built from null before the
        /// sequence starts, so the sequence receives and stores the substituted handle as its
        /// argument.
        /// </summary>
        public void GetDtmChannelsRequest(int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtm)
        {
            BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle1 = nestedCallHandle;
            if (nestedCallHandle1 == null)
            {
                nestedCallHandle1 = new HostNestedCallHandle(null);
            }            

            this.Sequence_GetDtmChannelsRequest(null, requestId, nestedCallHandle1, dtm);
        }

        /// <summary>
        /// Delegate target handed to CoRoutine: it receives only the context and casts
        /// SequenceParameters[0..2] back to requestId, handle and DTM in the order the Sequence_
        /// wrapper packed them; changing the order in one place without the other breaks these
        /// casts.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_GetDtmChannelsRequest_Proxy_64a86f56(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_GetDtmChannelsRequest_Impl_64a86f56(context, ((int)(sequenceParameters[0])), (BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle)(sequenceParameters[1]), ((DtmInstance)(sequenceParameters[2])));
        }
        
        /// <summary>
        /// Runs in two phases keyed by context.ExecutionPosition: at 0 it sends the GetDtmChannels
        /// request signal and waits; at 1 it restores its locals and reports the reply to the
        /// client. A negative position means the sequence was never started and a position above 1
        /// means it already finished; both throw.
        /// </summary>
        private void Sequence_GetDtmChannelsRequest_Impl_64a86f56(SequenceContext context, int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtm)
        {
            BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle1 = null;
            CallRuntimeInformation callRuntimeInformation = null;
            DtmAccessClientData.GetDtmChannelsResponse getDtmChannelsResponse = null;
            bool callHandleMissing = false;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // Set on every entry, first run and resume alike; Finished is set only after the
            // client has been told.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Any position other than 0 is a re-entry, so the locals saved before the early return
            // are popped back. The pop order (flag, response, runtime info, handle) is the exact
            // reverse of the push order below, and both lists must change together.
            if (context.ExecutionPosition != 0)
            {
                callHandleMissing = (bool)context.PopObject();
                getDtmChannelsResponse = (DtmAccessClientData.GetDtmChannelsResponse)context.PopObject();
                callRuntimeInformation = (CallRuntimeInformation)context.PopObject();
                nestedCallHandle1 = (BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle)context.PopObject();
            }
            // Position 0 does the sending; position 1 skips this block and goes straight to
            // reading the result.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                nestedCallHandle1 = nestedCallHandle;
                callHandleMissing = nestedCallHandle1 == null;
                // The replacement guarantees the signal always carries a handle, even when this
                // sequence is started with null.
                if (callHandleMissing)
                {
                    nestedCallHandle1 = new HostNestedCallHandle(null);
                }
                // The signal carries this service as its first parameter, then the handle and the
                // DTM instance.
                callRuntimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.GetDtmChannels.Request, new object[] {
                            this,
                            nestedCallHandle1,
                            dtm});
                // The request is tagged with context.RequestIdentifier; the reply later re-enters
                // this sequence through Execute.
                this._TopologyManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                // True means the reply is still pending: the locals are pushed, the original
                // arguments are written back into SequenceParameters for the proxy to read on
                // resume, and the method returns so it can be re-entered at position 1. False lets
                // execution fall through with BreakAfterYield set, reading the result in this same
                // call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(nestedCallHandle1);
                    context.PushObject(callRuntimeInformation);
                    context.PushObject(getDtmChannelsResponse);
                    context.PushObject(callHandleMissing);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = nestedCallHandle;
                    context.SequenceParameters[2] = dtm;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // The reply's ResponseCode and Channels are forwarded under the caller's requestId,
            // which lets the client match the answer to its request.
            getDtmChannelsResponse = context.ExecutionResult.Result as DtmAccessClientData.GetDtmChannelsResponse;
            _DtmAccessClient.GetDtmChannelsResponse(requestId, getDtmChannelsResponse.ResponseCode, getDtmChannelsResponse.Channels);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Starts the GetDtmChannels sequence, on a new SequenceContext when none is given. A
        /// disposed context is refused; the exception text says a finished sequence leaves its
        /// context disposed, so a context must be recreated or passed as null to run again. The
        /// proxy becomes the context's sequence function and the arguments are packed in the order
        /// the proxy unpacks them.
        /// </summary>
        private void Sequence_GetDtmChannelsRequest(SequenceContext context, int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtm)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_GetDtmChannelsRequest_Proxy_64a86f56);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[] {
                    requestId,
                    nestedCallHandle,
                    dtm};
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Passes the handle through as given; no null-handle substitution happens on this route,
        /// nor in release, set-parameters or the direct-execution requests.
        /// </summary>
        public void GetDtmParametersRequest(int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string path)
        {
            this.Sequence_GetDtmParametersRequest(null, requestId, nestedCallHandle, dtmInstance, path);
        }

        /// <summary>
        /// Release uses the same two-phase pattern; the reply carries only a response code.
        /// </summary>
        public void ReleaseDtmInstanceRequest(int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance)
        {
            this.Sequence_ReleaseDtmInstanceRequest(null, requestId, nestedCallHandle, dtmInstance);
        }

        /// <summary>
        /// The XML parameters document travels to the SetDtmParameters signal as a plain string and
        /// is not parsed here.
        /// </summary>
        public void SetDtmParametersRequest(int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string fdtXmlParametersDocument)
        {
            this.Sequence_SetDtmParametersRequest(null, requestId, nestedCallHandle, dtmInstance, fdtXmlParametersDocument);
        }

        /// <summary>
        /// Async and synchronous direct execution take identical arguments and differ only in the
        /// signal they send (AsyncExecuteDirect versus ExecuteDirect); both report back through
        /// ExecuteDirectResponse.
        /// </summary>
        public void AsyncExecuteDirectRequest(int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string functionName, string[] functionParameters)
        {
            this.Sequence_AsyncExecuteDirectRequest(null, requestId, nestedCallHandle, dtmInstance, functionName, functionParameters);
        }

        /// <summary>
        /// Same shape as AsyncExecuteDirectRequest, but the sequence sends the ExecuteDirect
        /// signal.
        /// </summary>
        public void ExecuteDirectRequest(int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string functionName, string[] functionParameters)
        {
            this.Sequence_ExecuteDirectRequest(null, requestId, nestedCallHandle, dtmInstance, functionName, functionParameters);
        }

        #endregion

        #region IAbstractServer Members

        /// <summary>
        /// Returns the value given to Initialize, or 0 before it.
        /// </summary>
        public int ServerIdentifier
        {
            get { return _ServerId; }
        }

        /// <summary>
        /// Exposes the client set by Initialize; null before Initialize.
        /// </summary>
        public IDtmAccessClient dtmAccessClient
        {
            get { return _DtmAccessClient; }
        }

        #endregion

        #region ISignalConnector Members

        /// <summary>
        /// Entry point for replies coming back as signals. It accepts only a runtime info holding
        /// exactly one AsyncResult parameter and passes that result with callIdentifier to
        /// CoRoutine.ContinueSequence to resume the suspended sequence. A null runtime info, a null
        /// parameter array, a different count or another type fails the contract checks.
        /// </summary>
        public void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            DbC.RequireParameterNotNull(this, callRuntimeInformation);
            DbC.RequireParameterNotNull(this, callRuntimeInformation.DestinationMethodParameters);

            // Basic signal communication over interface => used for SequenceContinuation only!
            DbC.Require(this, callRuntimeInformation.DestinationMethodParameters.Length == 1, "Invalid amount of parameters.");
            DbC.Require(this, callRuntimeInformation.DestinationMethodParameters[0] is AsyncResult, "Parameter should be of the AsyncResult type.");

            CoRoutine.ContinueSequence(callIdentifier, callRuntimeInformation.DestinationMethodParameters[0] as AsyncResult);
        }

        #endregion
        /// <summary>
        /// Three-stage sequence. At position 0 it keeps the arguments and, for
        /// DtmReference.CurrentDtmReference, starts a nested GetCurrentDtm sequence and waits at 1;
        /// position 1 turns that answer into a concrete reference. The AllocateDtmInstance signal
        /// is then sent with a wait at 2, and position 2 reports to the client. Example: a concrete
        /// reference at position 0 skips the nested step, sends allocate at once and waits at 2.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_AllocateDtmInstanceRequest_Impl_6d7537e6(SequenceContext context, int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmReference dtmReference)
        {
            BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle1 = null;
            DtmReference dtmReference1 = null;
            CallRuntimeInformation callRuntimeInformation = null;
            DtmAccessClientData.AllocateDtmInstanceResponse allocateDtmInstanceResponse = null;
            bool callHandleMissing = false;
            bool isCurrentDtmReference = false;
            bool isSuccessful = false;
            AsyncResult asyncResult = null;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Eight locals are restored in reverse of their push order; the same eight are pushed
            // at both wait points, so resuming at 1 or 2 finds an identical stack layout.
            if (context.ExecutionPosition != 0)
            {
                asyncResult = (AsyncResult)context.PopObject();
                isSuccessful = (bool)context.PopObject();
                isCurrentDtmReference = (bool)context.PopObject();
                callHandleMissing = (bool)context.PopObject();
                allocateDtmInstanceResponse = (DtmAccessClientData.AllocateDtmInstanceResponse)context.PopObject();
                callRuntimeInformation = (CallRuntimeInformation)context.PopObject();
                dtmReference1 = (DtmReference)context.PopObject();
                nestedCallHandle1 = (BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle)context.PopObject();
            }

            // Position 2 skips to the final read; position 1 skips only the first stage and
            // continues at the isCurrentDtmReference check.
            if (context.ExecutionPosition != 2)
            {
                if (context.ExecutionPosition != 1)
                {
                    // Positions above 2 throw here, so only position 0 runs the setup below.
                    if (context.ExecutionPosition > 2)
                    {
                        throw new ExecutionFinishedException();
                    }
                    nestedCallHandle1 = nestedCallHandle;
                    callHandleMissing = nestedCallHandle1 == null;
                    if (callHandleMissing)
                    {
                        nestedCallHandle1 = new HostNestedCallHandle(null);
                    }
                    dtmReference1 = dtmReference;
                    // Only the CurrentDtmReference marker triggers the nested lookup; any other
                    // reference goes to the allocate signal unchanged.
                    isCurrentDtmReference = dtmReference == DtmReference.CurrentDtmReference;
                    if (isCurrentDtmReference)
                    {
                        // The nested sequence runs on a SequenceContext built from this one; this
                        // sequence waits at position 1 and afterwards reads the nested answer from
                        // its own ExecutionResult.
                        this.Sequence_GetCurrentDtmRequest(new SequenceContext(context), nestedCallHandle1);
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            context.PushObject(nestedCallHandle1);
                            context.PushObject(dtmReference1);
                            context.PushObject(callRuntimeInformation);
                            context.PushObject(allocateDtmInstanceResponse);
                            context.PushObject(callHandleMissing);
                            context.PushObject(isCurrentDtmReference);
                            context.PushObject(isSuccessful);
                            context.PushObject(asyncResult);
                            context.SequenceParameters[0] = requestId;
                            context.SequenceParameters[1] = nestedCallHandle;
                            context.SequenceParameters[2] = dtmReference;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                }
                // At position 1 the flag comes from the popped locals and at position 0 from the
                // comparison above, so this branch runs after the lookup in both the suspended and
                // the fall-through case.
                if (isCurrentDtmReference)
                {
                    // On failure dtmReference1 keeps the CurrentDtmReference marker, and the
                    // allocate request is still sent with it.
                    isSuccessful = context.ExecutionResult.IsSuccessful();
                    if (isSuccessful)
                    {
                        // GetCurrentDtm publishes its whole reply as the single response
                        // parameter, so index 0 is unwrapped as an AsyncResult and converted with
                        // ToObject into the DtmReference.
                        asyncResult = context.ExecutionResult.Result.ResponseParameters[0] as AsyncResult;
                        dtmReference1 = (asyncResult.ToObject() as DtmReference);
                    }
                }
                // Sent with dtmReference1, which may be the resolved reference, not the original
                // argument.
                callRuntimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.AllocateDtmInstance.Request, new object[] {
                            this,
                            nestedCallHandle1,
                            dtmReference1});
                this._TopologyManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                // The second wait uses position 2, so a resume goes straight to reading the
                // allocate reply.
                if (context.WaitForResponse(2))
                {
                    context.PushObject(nestedCallHandle1);
                    context.PushObject(dtmReference1);
                    context.PushObject(callRuntimeInformation);
                    context.PushObject(allocateDtmInstanceResponse);
                    context.PushObject(callHandleMissing);
                    context.PushObject(isCurrentDtmReference);
                    context.PushObject(isSuccessful);
                    context.PushObject(asyncResult);
                    // SequenceParameters receive the original dtmReference so the proxy hands the
                    // same arguments back on resume; the resolved reference survives only in the
                    // pushed dtmReference1.
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = nestedCallHandle;
                    context.SequenceParameters[2] = dtmReference;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Forwards ResponseCode and the allocated DtmInstance under requestId.
            allocateDtmInstanceResponse = context.ExecutionResult.Result as DtmAccessClientData.AllocateDtmInstanceResponse;
            _DtmAccessClient.AllocateDtmInstanceResponse(requestId, allocateDtmInstanceResponse.ResponseCode, allocateDtmInstanceResponse.DtmInstance);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Unpacks requestId, handle and DtmReference in the order the allocate wrapper packs them.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_AllocateDtmInstanceRequest_Proxy_6d7537e6(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_AllocateDtmInstanceRequest_Impl_6d7537e6(context, ((int)(sequenceParameters[0])), ((BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle)(sequenceParameters[1])), ((DtmReference)(sequenceParameters[2])));
        }

        /// <summary>
        /// Same start-up steps as the other wrappers, bound to the allocate proxy.
        /// </summary>
        private void Sequence_AllocateDtmInstanceRequest(SequenceContext context, int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmReference dtmReference)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_AllocateDtmInstanceRequest_Proxy_6d7537e6);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[] {
                    requestId,
                    nestedCallHandle,
                    dtmReference};
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Two-phase like the channels sequence, but with only two saved locals and the caller's
        /// handle sent unchanged.
        /// </summary>
        private void Sequence_ReleaseDtmInstanceRequest_Impl_6d191c81(SequenceContext context, int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance)
        {
            CallRuntimeInformation callRuntimeInformation = null;
            DtmAccessClientData.ReleaseDtmInstanceResponse releaseDtmInstanceResponse = null;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Pops the response first and the runtime info second, the reverse of the pushes at
            // the wait.
            if (context.ExecutionPosition != 0)
            {
                releaseDtmInstanceResponse = (DtmAccessClientData.ReleaseDtmInstanceResponse)context.PopObject();
                callRuntimeInformation = (CallRuntimeInformation)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                callRuntimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.ReleaseDtmInstance.Request, new object[] {
                            this,
                            nestedCallHandle,
                            dtmInstance});
                this._TopologyManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(callRuntimeInformation);
                    context.PushObject(releaseDtmInstanceResponse);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = nestedCallHandle;
                    context.SequenceParameters[2] = dtmInstance;
                    return;
                }
                context.BreakAfterYield = true;
            }

            releaseDtmInstanceResponse = context.ExecutionResult.Result as DtmAccessClientData.ReleaseDtmInstanceResponse;
            // Only the ResponseCode is reported; release returns no instance data.
            _DtmAccessClient.ReleaseDtmInstanceResponse(requestId, releaseDtmInstanceResponse.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Casts the three packed arguments back in wrapper order.
        /// </summary>
        [SequenceImplementationFound()]
        private void Sequence_ReleaseDtmInstanceRequest_Proxy_6d191c81(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ReleaseDtmInstanceRequest_Impl_6d191c81(context, ((int)(sequenceParameters[0])), ((BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle)(sequenceParameters[1])), ((DtmInstance)(sequenceParameters[2])));
        }
        /// <summary>
        /// Packs requestId, handle and instance for the release proxy.
        /// </summary>
        private void Sequence_ReleaseDtmInstanceRequest(SequenceContext context, int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ReleaseDtmInstanceRequest_Proxy_6d191c81);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[] {
                    requestId,
                    nestedCallHandle,
                    dtmInstance};
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Two-phase sequence with four arguments; the XML string sits in SequenceParameters slot 3
        /// and must be restored there on suspend.
        /// </summary>
        private void Sequence_SetDtmParametersRequest_Impl_c29e8bdc(SequenceContext context, int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string xmlDocument)
        {
            CallRuntimeInformation callRuntimeInformation = null;
            DtmAccessClientData.SetDtmParametersResponse setDtmParametersResponse = null;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                setDtmParametersResponse = (DtmAccessClientData.SetDtmParametersResponse)context.PopObject();
                callRuntimeInformation = (CallRuntimeInformation)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                callRuntimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.SetDtmParameters.Request, new object[] {
                            this,
                            nestedCallHandle,
                            dtmInstance,
                            xmlDocument});
                this._TopologyManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                // On a pending reply all four original arguments, including the XML string, are
                // written back so the proxy can rebuild the call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(callRuntimeInformation);
                    context.PushObject(setDtmParametersResponse);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = nestedCallHandle;
                    context.SequenceParameters[2] = dtmInstance;
                    context.SequenceParameters[3] = xmlDocument;
                    return;
                }
                context.BreakAfterYield = true;
            }

            setDtmParametersResponse = context.ExecutionResult.Result as DtmAccessClientData.SetDtmParametersResponse;
            // Only the ResponseCode goes back to the client for a set operation.
            _DtmAccessClient.SetDtmParametersResponse(requestId, setDtmParametersResponse.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Slot 3 is cast to string, matching where the wrapper places the document.
        /// </summary>
        [SequenceImplementationFound()]
        private void Sequence_SetDtmParametersRequest_Proxy_c29e8bdc(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_SetDtmParametersRequest_Impl_c29e8bdc(context, ((int)(sequenceParameters[0])), ((BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle)(sequenceParameters[1])), ((DtmInstance)(sequenceParameters[2])), ((string)(sequenceParameters[3])));
        }
        /// <summary>
        /// Packs the four arguments in the order the set-parameters proxy reads them.
        /// </summary>
        private void Sequence_SetDtmParametersRequest(SequenceContext context, int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string xmlDocument)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_SetDtmParametersRequest_Proxy_c29e8bdc);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[] {
                    requestId,
                    nestedCallHandle,
                    dtmInstance,
                    xmlDocument};
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Sends the DTM instance together with path in the GetDtmParameters signal and waits once
        /// at position 1.
        /// </summary>
        private void Sequence_GetDtmParametersRequest_Impl_dc58009b(SequenceContext context, int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string path)
        {
            CallRuntimeInformation callRuntimeInformation = null;
            DtmAccessClientData.GetDtmParametersResponse getDtmParametersResponse = null;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                getDtmParametersResponse = (DtmAccessClientData.GetDtmParametersResponse)context.PopObject();
                callRuntimeInformation = (CallRuntimeInformation)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                callRuntimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.GetDtmParameters.Request, new object[] {
                            this,
                            nestedCallHandle,
                            dtmInstance,
                            path});
                this._TopologyManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(callRuntimeInformation);
                    context.PushObject(getDtmParametersResponse);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = nestedCallHandle;
                    context.SequenceParameters[2] = dtmInstance;
                    context.SequenceParameters[3] = path;
                    return;
                }
                context.BreakAfterYield = true;
            }

            getDtmParametersResponse = context.ExecutionResult.Result as DtmAccessClientData.GetDtmParametersResponse;
            // The reply's FdtDtmParametersDocument is passed to the client along with the response
            // code.
            _DtmAccessClient.GetDtmParametersResponse(requestId, getDtmParametersResponse.ResponseCode, getDtmParametersResponse.FdtDtmParametersDocument);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Slot 3 holds path as a string.
        /// </summary>
        [SequenceImplementationFound()]
        private void Sequence_GetDtmParametersRequest_Proxy_dc58009b(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_GetDtmParametersRequest_Impl_dc58009b(context, ((int)(sequenceParameters[0])), ((BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle)(sequenceParameters[1])), ((DtmInstance)(sequenceParameters[2])), ((string)(sequenceParameters[3])));
        }
        /// <summary>
        /// Packs requestId, handle, instance and path for the get-parameters proxy.
        /// </summary>
        private void Sequence_GetDtmParametersRequest(SequenceContext context, int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string path)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_GetDtmParametersRequest_Proxy_dc58009b);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[] {
                    requestId,
                    nestedCallHandle,
                    dtmInstance,
                    path};
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// functionName and functionParameters travel as the last two signal parameters and are
        /// written back to slots 3 and 4 whenever the sequence suspends.
        /// </summary>
        private void Sequence_AsyncExecuteDirectRequest_Impl_8365e92c(SequenceContext context, int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string functionName, string[] functionParameters)
        {
            CallRuntimeInformation callRuntimeInformation = null;
            DtmAccessClientData.ExecuteDirectResponse executeDirectResponse = null;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                executeDirectResponse = (DtmAccessClientData.ExecuteDirectResponse)context.PopObject();
                callRuntimeInformation = (CallRuntimeInformation)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                callRuntimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.AsyncExecuteDirect.Request, new object[] {
                            this,
                            nestedCallHandle,
                            dtmInstance,
                            functionName,
                            functionParameters});
                this._TopologyManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(callRuntimeInformation);
                    context.PushObject(executeDirectResponse);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = nestedCallHandle;
                    context.SequenceParameters[2] = dtmInstance;
                    context.SequenceParameters[3] = functionName;
                    context.SequenceParameters[4] = functionParameters;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Read as ExecuteDirectResponse, the same reply type the synchronous variant uses, so
            // the client gets one response method for both.
            executeDirectResponse = context.ExecutionResult.Result as DtmAccessClientData.ExecuteDirectResponse;
            _DtmAccessClient.ExecuteDirectResponse(requestId, executeDirectResponse.ResponseCode, executeDirectResponse.FunctionResult);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Slot 4 is cast to string[] for the function parameters.
        /// </summary>
        [SequenceImplementationFound()]
        private void Sequence_AsyncExecuteDirectRequest_Proxy_8365e92c(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_AsyncExecuteDirectRequest_Impl_8365e92c(context, ((int)(sequenceParameters[0])), ((BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle)(sequenceParameters[1])), ((DtmInstance)(sequenceParameters[2])), ((string)(sequenceParameters[3])), ((string[])(sequenceParameters[4])));
        }
        /// <summary>
        /// Packs five arguments in the order the async proxy unpacks them.
        /// </summary>
        private void Sequence_AsyncExecuteDirectRequest(SequenceContext context, int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string functionName, string[] functionParameters)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_AsyncExecuteDirectRequest_Proxy_8365e92c);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[] {
                    requestId,
                    nestedCallHandle,
                    dtmInstance,
                    functionName,
                    functionParameters};
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Identical in structure to the async variant; only the signal sent differs.
        /// </summary>
        private void Sequence_ExecuteDirectRequest_Impl_513a0c32(SequenceContext context, int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string functionName, string[] functionParameters)
        {
            CallRuntimeInformation callRuntimeInformation = null;
            DtmAccessClientData.ExecuteDirectResponse executeDirectResponse = null;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                executeDirectResponse = (DtmAccessClientData.ExecuteDirectResponse)context.PopObject();
                callRuntimeInformation = (CallRuntimeInformation)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                callRuntimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.DtmAccessService.ExecuteDirect.Request, new object[] {
                            this,
                            nestedCallHandle,
                            dtmInstance,
                            functionName,
                            functionParameters});
                this._TopologyManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(callRuntimeInformation);
                    context.PushObject(executeDirectResponse);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = nestedCallHandle;
                    context.SequenceParameters[2] = dtmInstance;
                    context.SequenceParameters[3] = functionName;
                    context.SequenceParameters[4] = functionParameters;
                    return;
                }
                context.BreakAfterYield = true;
            }

            executeDirectResponse = context.ExecutionResult.Result as DtmAccessClientData.ExecuteDirectResponse;
            // FunctionResult and ResponseCode go back to the client under requestId.
            _DtmAccessClient.ExecuteDirectResponse(requestId, executeDirectResponse.ResponseCode, executeDirectResponse.FunctionResult);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound()]
        private void Sequence_ExecuteDirectRequest_Proxy_513a0c32(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ExecuteDirectRequest_Impl_513a0c32(context, ((int)(sequenceParameters[0])), ((BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle)(sequenceParameters[1])), ((DtmInstance)(sequenceParameters[2])), ((string)(sequenceParameters[3])), ((string[])(sequenceParameters[4])));
        }
        /// <summary>
        /// Packs five arguments for the ExecuteDirect proxy.
        /// </summary>
        private void Sequence_ExecuteDirectRequest(SequenceContext context, int requestId, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string functionName, string[] functionParameters)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ExecuteDirectRequest_Proxy_513a0c32);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[] {
                    requestId,
                    nestedCallHandle,
                    dtmInstance,
                    functionName,
                    functionParameters};
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Nested sequence started only by the allocate path in this class. It sends the
        /// topology-management GetCurrentDtm signal (not a DtmAccessService one) with this service
        /// and a non-null handle, then publishes the raw reply as its own sequence result instead
        /// of calling the client.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_GetCurrentDtmRequest_Impl_a1547f3d(SequenceContext context, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle)
        {
            BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle1 = null;
            CallRuntimeInformation callRuntimeInformation = null;
            bool callHandleMissing = false;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                callHandleMissing = (bool)context.PopObject();
                callRuntimeInformation = (CallRuntimeInformation)context.PopObject();
                nestedCallHandle1 = (BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                nestedCallHandle1 = nestedCallHandle;
                callHandleMissing = nestedCallHandle1 == null;
                if (callHandleMissing)
                {
                    nestedCallHandle1 = new HostNestedCallHandle(null);
                }
                callRuntimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.GetCurrentDtm.Request, new object[] {
                            this,
                            nestedCallHandle1});
                this._TopologyManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(nestedCallHandle1);
                    context.PushObject(callRuntimeInformation);
                    context.PushObject(callHandleMissing);
                    // This sequence has a single argument, so only slot 0 is written back on
                    // suspend.
                    context.SequenceParameters[0] = nestedCallHandle;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // The reply's ResponseCode becomes the sequence result code and the reply object
            // becomes the only response parameter, which the allocate sequence reads at index 0.
            context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode, new object[] { context.ExecutionResult.Result });
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Casts slot 0 back to the handle, the only packed argument.
        /// </summary>
        [SequenceImplementationFound()]
        [SynchronousExecutionAllowed()]
        private void Sequence_GetCurrentDtmRequest_Proxy_a1547f3d(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_GetCurrentDtmRequest_Impl_a1547f3d(context, ((BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle)(sequenceParameters[0])));
        }
        /// <summary>
        /// The allocate sequence passes a context derived from its own here; a null context would
        /// run the lookup as a standalone sequence.
        /// </summary>
        private void Sequence_GetCurrentDtmRequest(SequenceContext context, BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle nestedCallHandle)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_GetCurrentDtmRequest_Proxy_a1547f3d);
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[] {
                    nestedCallHandle};
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
    }
}
