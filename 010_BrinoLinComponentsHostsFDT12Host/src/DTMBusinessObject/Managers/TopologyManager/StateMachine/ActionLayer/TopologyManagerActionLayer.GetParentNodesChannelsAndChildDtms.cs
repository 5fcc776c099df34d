/*
 * Implements four topology action steps as resumable sequences on the BrinoLin coroutine runtime.
 * They turn a parent-nodes XML response into DTM references, pass on a channel list, fetch child
 * DTMs for a channel, and turn a DTM info-list document into host DTM types. Each step has the
 * same three parts: a public entry binds a proxy delegate to a SequenceContext and starts it
 * through CoRoutine.ExecuteSequence with the call identifier and call record, the proxy unpacks
 * those two values, and the Impl method holds the logic. Locals survive a suspension only by being
 * pushed onto the context and popped back in reverse order. The three response steps finish in one
 * pass and hand their result to CoRoutine.ContinueSequence, while GetChildDtms suspends after
 * sending a request and completes the client callback when resumed.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer
{
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
    using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Services.Extension.Fdt.Topology;
    using static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.TopologyManagementService.TopologyManagementClientData;

    internal partial class TopologyManagerActionLayer
    {
        /// <summary>
        /// The runtime invokes this proxy through the SequenceFunction that the public entry stores
        /// in the context; it only adapts the stored parameter array to the typed Impl signature.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_Action_GetParentNodesResponse_Proxy_2da46482(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Indexes 0 and 1 must match the order of the array built in
            // Sequence_Action_GetParentNodesResponse; a swapped order fails the casts with
            // InvalidCastException.
            Sequence_Action_GetParentNodesResponse_Impl_2da46482(context, ((int)(parameters[0])), ((CallRuntimeInformation)(parameters[1])));
        }

        /// <summary>
        /// Public entry for the parent-nodes step; callers pass null to start a fresh run, or a
        /// context that has not yet been disposed.
        /// </summary>
        public void Sequence_Action_GetParentNodesResponse(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceMethod = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Action_GetParentNodesResponse_Proxy_2da46482);
            // A null context is replaced by a new one, so a caller running the step once need not
            // create or keep a context.
            if ((context == null))
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            // A finished run leaves its context disposed; reusing it is rejected here rather than
            // silently restarting the sequence.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is dispos" +
                            "ed. Re-create the SequenceContext object or set it to null to start sequence a" +
                            "gain.");
            }
            // The delegate must be stored before ExecuteSequence, which runs it with the
            // two-element array that the proxy reads back by position.
            context.ContextInformation.SequenceFunction = sequenceMethod;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
                    callIdentifier,
                    call});
        }

        /// <summary>
        /// Parses the XML string of a GetParentNodes response and builds one HostDtmReference per
        /// system tag entry plus one per primary parent entry.
        /// </summary>
        private void Sequence_Action_GetParentNodesResponse_Impl_2da46482(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
        {
            // A negative position means the runtime has not started this sequence, so the body
            // must not run.
            if ((context.ExecutionPosition < 0))
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            string operationResult;
            FDTDocumentParser parser;
            FDTDocumentNode documentNode;
            FDTDocumentNode[] systemTagNodes;
            FDTDocumentNode[] primaryParentSystemTagNodes;
            DtmReference[] dtmReferences;
            int itemCount;
            FDTDocumentNode[] dtmSystemTagNodes;
            int i;
            FDTDocumentNode dtmSystemTag;
            string dtmSystemTagValue;
            DtmReference dtmReference;
            FDTDocumentNode[] dtmPrimaryParentSystemTagNodes;
            int j;
            FDTDocumentNode dtmPrimaryParentSystemTag;
            string dtmPrimaryParentSystemTagValue;
            DtmReference primaryParentDtmReference;
            object[] sequenceOutParameters;
            // Restore block for a resumed run: locals are popped in reverse of their declaration
            // order. This step has no yield point, so after restoring, any position above zero is
            // rejected just below.
            if ((context.ExecutionPosition != 0))
            {
                sequenceOutParameters = ((object[])(context.PopObject()));
                primaryParentDtmReference = ((DtmReference)(context.PopObject()));
                dtmPrimaryParentSystemTagValue = ((string)(context.PopObject()));
                dtmPrimaryParentSystemTag = ((FDTDocumentNode)(context.PopObject()));
                j = ((int)(context.PopObject()));
                dtmPrimaryParentSystemTagNodes = ((FDTDocumentNode[])(context.PopObject()));
                dtmReference = ((DtmReference)(context.PopObject()));
                dtmSystemTagValue = ((string)(context.PopObject()));
                dtmSystemTag = ((FDTDocumentNode)(context.PopObject()));
                i = ((int)(context.PopObject()));
                dtmSystemTagNodes = ((FDTDocumentNode[])(context.PopObject()));
                itemCount = ((int)(context.PopObject()));
                dtmReferences = ((DtmReference[])(context.PopObject()));
                primaryParentSystemTagNodes = ((FDTDocumentNode[])(context.PopObject()));
                systemTagNodes = ((FDTDocumentNode[])(context.PopObject()));
                documentNode = ((FDTDocumentNode)(context.PopObject()));
                parser = ((FDTDocumentParser)(context.PopObject()));
                operationResult = ((string)(context.PopObject()));
            }
            if ((context.ExecutionPosition > 0))
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            // The call must carry the GetParentNodes.Response signal and exactly one string
            // parameter, the raw FDT XML document; a null string fails the is-test and so the
            // contract.
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, call);
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DTMStateMachineSignal == FDTSignals.IFdtTopology.GetParentNodes.Response), "GetParentNodes.Response is expected.");
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters.Length == 1), "Only one call parameter is expected");
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[0] is string), "Wrong call parameter type (expect string).");
            operationResult = ((string)(call.DestinationMethodParameters[0]));

            parser = new FDTDocumentParser();

            // Parses against the FDT 1.2 DTMSystemTagList schema path; the assertion turns an
            // unparsable document into a contract failure instead of a null dereference further
            // down.
            documentNode = parser.Parse(FDTNamespace.FDT12.DTMSystemTagList, operationResult);
            BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, (documentNode != null), "Cannot parse operation phase FDT Xml document.");

            // Both queries read the same DtmParentList: the first collects system tag entries from
            // its nested tag list, the second its primary parent entries. The assertions reject
            // only null; an empty array just adds no references.
            systemTagNodes = documentNode.FindNodes(FDTNamespace.FDT12.DTMSystemTagList.DtmParentList.DtmSystemTagList.DtmSystemTag);
            BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, (systemTagNodes != null), "Cannot read operation phase attribute.");

            primaryParentSystemTagNodes = documentNode.FindNodes(FDTNamespace.FDT12.DTMSystemTagList.DtmParentList.DtmPrimaryParentSystemTag);
            BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, (primaryParentSystemTagNodes != null), "Cannot read operation phase attribute.");

            // The array is sized for both lists at once; for example 2 system tags and 1 primary
            // parent give length 3, filled at 0 and 1 by the first loop and at 2 by the second.
            dtmReferences = new DtmReference[(systemTagNodes.Length + primaryParentSystemTagNodes.Length)];

            // itemCount is the write index shared by both loops, so the second loop appends after
            // the first instead of overwriting from index 0.
            itemCount = 0;

            dtmSystemTagNodes = systemTagNodes;
            i = 0;
            while ((i < dtmSystemTagNodes.Length))
            {
                dtmSystemTag = dtmSystemTagNodes[i];

                // Only the value of the entry's systemTag child is used to build the reference.
                dtmSystemTagValue = dtmSystemTag.GetNode(FDTNamespace.FDT12.DTMSystemTagList.DtmParentList.DtmSystemTagList.DtmSystemTag.systemTag).Value;

                dtmReference = new HostDtmReference(dtmSystemTagValue);

                dtmReferences[itemCount] = dtmReference;
                itemCount = (itemCount + 1);
                i = (i + 1);
            }

            dtmPrimaryParentSystemTagNodes = primaryParentSystemTagNodes;
            j = 0;
            while ((j < dtmPrimaryParentSystemTagNodes.Length))
            {
                dtmPrimaryParentSystemTag = dtmPrimaryParentSystemTagNodes[j];

                // Primary parents use the systemTag path under DtmPrimaryParentSystemTag and are
                // appended after the ordinary entries; a tag present in both lists appears twice,
                // since nothing removes duplicates.
                dtmPrimaryParentSystemTagValue = dtmPrimaryParentSystemTag.GetNode(FDTNamespace.FDT12.DTMSystemTagList.DtmParentList.DtmPrimaryParentSystemTag.systemTag).Value;

                primaryParentDtmReference = new HostDtmReference(dtmPrimaryParentSystemTagValue);

                dtmReferences[itemCount] = primaryParentDtmReference;
                itemCount = (itemCount + 1);
                j = (j + 1);
            }
            // The DtmReference[] is passed as object[] through array covariance; a waiting
            // sequence that reads ResponseParameters as DtmReference[], as GetChildDtms does, can
            // take it unchanged.
            sequenceOutParameters = dtmReferences;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(callIdentifier, BrinoLinException.Success, sequenceOutParameters);
            // Finished is set only after ContinueSequence has been called, and per the entry's
            // disposal check the context cannot be reused after this.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy for the channels step; index 0 is the call identifier and index 1 the call record,
        /// as packed by the entry method.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_Action_GetChannelsResponse_Proxy_db9c9014(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Action_GetChannelsResponse_Impl_db9c9014(context, ((int)(parameters[0])), ((CallRuntimeInformation)(parameters[1])));
        }

        /// <summary>
        /// Public entry for the channels step, with the same null and disposed-context handling as
        /// the other entries.
        /// </summary>
        public void Sequence_Action_GetChannelsResponse(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceMethod = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Action_GetChannelsResponse_Proxy_db9c9014);
            if ((context == null))
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is dispos" +
                            "ed. Re-create the SequenceContext object or set it to null to start sequence a" +
                            "gain.");
            }
            context.ContextInformation.SequenceFunction = sequenceMethod;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
                    callIdentifier,
                    call});
        }

        /// <summary>
        /// Passes the channel array from a GetChannels response on under the call identifier; no
        /// filtering or reordering is done.
        /// </summary>
        private void Sequence_Action_GetChannelsResponse_Impl_db9c9014(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
        {
            if ((context.ExecutionPosition < 0))
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            DtmChannel[] channels;
            object[] sequenceOutParameters;
            // This step has no yield point either, so a non-zero position restores two locals and
            // is then rejected as finished.
            if ((context.ExecutionPosition != 0))
            {
                sequenceOutParameters = ((object[])(context.PopObject()));
                channels = ((DtmChannel[])(context.PopObject()));
            }
            if ((context.ExecutionPosition > 0))
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            // Requires the outgoing IDtmChannel GetChannels.Response signal and a single
            // DtmChannel[] parameter; a null array fails the is-test and so the contract.
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, call);
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DTMStateMachineSignal == FDTSignals.IDtmChannel.Outgoing.GetChannels.Response), "GetChannelsOutgoing.Response is expected.");
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters.Length == 1), "Only one call parameter is expected");
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[0] is DtmChannel[]), "Wrong call parameter DtmChannel.");
            channels = ((DtmChannel[])(call.DestinationMethodParameters[0]));
            // The channel array travels as object[] through array covariance, with a Success code.
            sequenceOutParameters = channels;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(callIdentifier, BrinoLinException.Success, sequenceOutParameters);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy for the child-DTM step; it is re-entered through this same delegate when the
        /// suspended sequence resumes.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_Action_GetChildDtms_Proxy_b69da3f1(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Action_GetChildDtms_Impl_b69da3f1(context, ((int)(parameters[0])), ((CallRuntimeInformation)(parameters[1])));
        }

        /// <summary>
        /// Public entry for the child-DTM step; the first run must start at position 0 with a fresh
        /// or null context.
        /// </summary>
        public void Sequence_Action_GetChildDtms(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceMethod = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Action_GetChildDtms_Proxy_b69da3f1);
            if ((context == null))
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is dispos" +
                            "ed. Re-create the SequenceContext object or set it to null to start sequence a" +
                            "gain.");
            }
            context.ContextInformation.SequenceFunction = sequenceMethod;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
                    callIdentifier,
                    call});
        }

        /// <summary>
        /// Two-step sequence: position 0 validates the GetChildDtms request, forwards a child-node
        /// request for the channel and suspends; position 1 turns the execution result into a
        /// GetChildDtmsResponse for the client callback.
        /// </summary>
        private void Sequence_Action_GetChildDtms_Impl_b69da3f1(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
        {
            // These locals get default values because the suspend block pushes them while success,
            // finished and the result fields are still unset, and C# rejects reading unassigned
            // locals.
            TopologyManagementProvidedService clientCallback = default(TopologyManagementProvidedService);
            bool success = default(bool);
            bool finished = default(bool);
            BrinoLin.Infrastructure.Exceptions.BrinoLinException responseCode = default(BrinoLin.Infrastructure.Exceptions.BrinoLinException);
            bool responseCodeOk = default(bool);
            CallRuntimeInformation successResult = default(CallRuntimeInformation);
            CallRuntimeInformation errorResult = default(CallRuntimeInformation);
            CallRuntimeInformation callCallback = default(CallRuntimeInformation);
            if ((context.ExecutionPosition < 0))
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            DtmChannel dtmChannel;
            DtmReference hostDtmReference;
            // On resume the ten saved values are popped in exact reverse of the push sequence
            // below, callCallback first and dtmChannel last; changing one list without the other
            // misassigns or miscasts them.
            if ((context.ExecutionPosition != 0))
            {
                callCallback = ((CallRuntimeInformation)(context.PopObject()));
                errorResult = ((CallRuntimeInformation)(context.PopObject()));
                successResult = ((CallRuntimeInformation)(context.PopObject()));
                responseCodeOk = ((bool)(context.PopObject()));
                responseCode = ((BrinoLin.Infrastructure.Exceptions.BrinoLinException)(context.PopObject()));
                finished = ((bool)(context.PopObject()));
                success = ((bool)(context.PopObject()));
                clientCallback = ((TopologyManagementProvidedService)(context.PopObject()));
                hostDtmReference = ((DtmReference)(context.PopObject()));
                dtmChannel = ((DtmChannel)(context.PopObject()));
            }
            // Position 0 runs the request half, position 1 skips straight to result handling, and
            // anything higher is a finished run.
            if ((context.ExecutionPosition != 1))
            {
                if ((context.ExecutionPosition > 1))
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, call);
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DTMStateMachineSignal == BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.GetChildDtms.Request), "GetChildDtms.Request is expected.");
                // Expects three parameters in order: the client callback, a NestedCallHandle, and
                // the DtmChannel whose child DTMs are wanted.
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters.Length == 3), "3 call parameters are expected");
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[0] is TopologyManagementProvidedService), "Wrong call parameter type (TopologyManagementProvidedService).");
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[1] is NestedCallHandle), "Wrong call parameter type (NestedCallHandle).");
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[2] is DtmChannel), "Wrong call parameter type (DtmChannel).");
                dtmChannel = ((DtmChannel)(call.DestinationMethodParameters[2]));

                // The request is addressed with the channel's DtmReference together with the
                // channel itself, and tagged with the context's RequestIdentifier.
                hostDtmReference = dtmChannel.DtmReference;

                clientCallback = ((TopologyManagementProvidedService)(call.DestinationMethodParameters[0]));

                _FdtOutgoingCallAdapter.FrameApplicationCallbacks.GetChildNodesRequest(null, context.RequestIdentifier, hostDtmReference, dtmChannel);
                // After yielding, WaitForResponse(1) decides whether to suspend: when true the
                // locals are saved and the method returns, to be re-entered at position 1; when
                // false BreakAfterYield is set and this call falls through to the result handling.
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(dtmChannel);
                    context.PushObject(hostDtmReference);
                    context.PushObject(clientCallback);
                    context.PushObject(success);
                    context.PushObject(finished);
                    context.PushObject(responseCode);
                    context.PushObject(responseCodeOk);
                    context.PushObject(successResult);
                    context.PushObject(errorResult);
                    context.PushObject(callCallback);
                    // The parameter slots are rewritten so that the proxy finds the same
                    // callIdentifier and call when it re-enters.
                    context.SequenceParameters[0] = callIdentifier;
                    context.SequenceParameters[1] = call;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // finished only mirrors success; a failed execution skips the response-code check and
            // reports the raw result code instead.
            success = context.ExecutionResult.IsSuccessful();
            finished = success;

            if ((finished == true))
            {
                responseCode = context.ExecutionResult.Result.ResponseCode;

                // Only BrinoLinException.Success counts as OK; a successful execution carrying any
                // other code still produces an error response.
                responseCodeOk = (responseCode == BrinoLinException.Success);

                if ((responseCodeOk == true))
                {
                    // ResponseParameters is cast to DtmReference[], the shape the parent-nodes
                    // step delivers; any other runtime array type throws InvalidCastException
                    // here.
                    successResult = call.CreateResponse(new object[] {
                            new GetChildDtmsResponse(callIdentifier, BrinoLinException.Success, ((DtmReference[])(context.ExecutionResult.Result.ResponseParameters)))});

                    clientCallback.Execute(callIdentifier, successResult);
                }
                else
                {
                    // Error responses keep the returned code and carry a null reference list, so a
                    // client has to check the code before using the list.
                    BrinoLin.Infrastructure.Logging.Log.Error(this, ("GetChildDtms error: " + responseCode.ToString()));

                    errorResult = call.CreateResponse(new object[] {
                            new GetChildDtmsResponse(callIdentifier, responseCode, null)});

                    clientCallback.Execute(callIdentifier, errorResult);
                }
            }
            else
            {
                // For a failed execution the code is logged and re-wrapped as a new
                // BrinoLinException built from its string form, again with a null list.
                BrinoLin.Infrastructure.Logging.Log.Error(this, ("GetChildDtms error: " + context.ExecutionResult.Result.ResponseCode));

                callCallback = call.CreateResponse(new object[] {
                        new GetChildDtmsResponse(callIdentifier, new BrinoLin.Infrastructure.Exceptions.BrinoLinException(context.ExecutionResult.Result.ResponseCode.ToString()), null)});

                clientCallback.Execute(callIdentifier, callCallback);
            }
            // In every branch the client callback has run before the sequence is marked Finished.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy for the DTM info-list step; index 0 is the call identifier and index 1 the call
        /// record.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_Action_GetDtmInfoListResponse_Proxy_6fc0ab52(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Action_GetDtmInfoListResponse_Impl_6fc0ab52(context, ((int)(parameters[0])), ((CallRuntimeInformation)(parameters[1])));
        }

        /// <summary>
        /// Public entry for the DTM info-list step, with the same context handling as the other
        /// entries.
        /// </summary>
        public void Sequence_Action_GetDtmInfoListResponse(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceMethod = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Action_GetDtmInfoListResponse_Proxy_6fc0ab52);
            if ((context == null))
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is dispos" +
                            "ed. Re-create the SequenceContext object or set it to null to start sequence a" +
                            "gain.");
            }
            context.ContextInformation.SequenceFunction = sequenceMethod;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
                    callIdentifier,
                    call});
        }

        /// <summary>
        /// Converts the host document string of a GetDtmInfoList response into HostDtmType entries
        /// through parseDtmType and passes them on with a Success code.
        /// </summary>
        private void Sequence_Action_GetDtmInfoListResponse_Impl_6fc0ab52(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
        {
            if ((context.ExecutionPosition < 0))
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            string hostDocument;
            HostDtmType[] dtmTypes;
            object[] sequenceOutParameters;
            // No yield point here, so a non-zero position restores three locals and is then
            // rejected as finished.
            if ((context.ExecutionPosition != 0))
            {
                sequenceOutParameters = ((object[])(context.PopObject()));
                dtmTypes = ((HostDtmType[])(context.PopObject()));
                hostDocument = ((string)(context.PopObject()));
            }
            if ((context.ExecutionPosition > 0))
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, call);
            // Requires the GetDtmInfoList.Response signal and a single string parameter; a null
            // string fails the is-test and so the contract.
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DTMStateMachineSignal == FDTSignals.IFdtTopology.GetDtmInfoList.Response), "GetDtmInfoList.Response is expected.");
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters.Length == 1), "Only one call parameter is expected");
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (call.DestinationMethodParameters[0] is string), "Wrong call parameter type (string).");
            hostDocument = ((string)(call.DestinationMethodParameters[0]));

            // The parsed array goes out as object[] through array covariance; nothing here catches
            // an exception from parseDtmType.
            dtmTypes = parseDtmType(hostDocument);
            sequenceOutParameters = dtmTypes;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(callIdentifier, BrinoLinException.Success, sequenceOutParameters);
            // Finished is set after the result has been handed on, matching the other single-pass
            // steps.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
