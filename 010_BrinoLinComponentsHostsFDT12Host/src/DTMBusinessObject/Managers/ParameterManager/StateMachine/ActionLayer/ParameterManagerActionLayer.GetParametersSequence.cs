/*
 * Builds the FDT 1.2 DTM parameters XML document for a GetParameters call and answers the caller
 * with it. Both sequences are resumable: each time the method is entered, ExecutionPosition says
 * which step to resume at. Locals that must survive a suspension are pushed onto the
 * SequenceContext before returning and popped in reverse order on the next entry.
 * Sequence_GetParameters starts Sequence_CreateParametersDocument as a child and waits for it. The
 * child holds _mutexCreateParametersDocument, gathers device type, channel identifiers, data
 * objects and state values, then stores the finished text in _CachedParametersDocument, which the
 * parent sends back to the FDT caller.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer
{
    using System;

    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Infrastructure.Text;
    using BrinoLin.Infrastructure.Text.xml;
    using BrinoLin.Services.Application.DataAccess;
    using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
    using BrinoLin.Services.Extension.Fdt.Topology;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Frameworks.BasicDataObjects.Framework;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
    using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder;
    using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;
    using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;

    using XMLDocument = BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument;
    using ReadDataObjectsResponse = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
    using WriteRequestData = BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData;
    
    partial class ParameterManagerActionLayer
    {
        #region ACTIONS

        /// <summary>
        /// Steps 1 to 5 are the suspension points: mutex wait, device type, channel identifiers,
        /// the five-object read, and the two state requests. After the last response arrives, the
        /// final block builds, validates and caches the document. Whenever WaitForResponse returns
        /// true, the code breaks out of the do-while(false) and saves the locals at its end. Any
        /// other result sets BreakAfterYield and falls straight into the next step within the same
        /// call.
        /// </summary>
        private void Sequence_CreateParametersDocument_Impl_3e1fb7d5(SequenceContext context)
        {
            // These locals carry data between steps, so each must appear in both the push list at
            // the end and the pop list below, in mirrored order.
            XMLDocument deviceType = null;
            DtmChannelCollection channelCollection = null;
            string[] channelIdentifiers = null;
            string tag = null;
            string busInfo = null;
            string exportedVariables = null;
            string internalTopology = null;
            XMLDocument channelReferences = null;

            // A negative position means CoRoutine.ExecuteSequence never started this context.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Position 0 is the first entry, so there is nothing saved yet. On every later entry,
            // pop in exact reverse of the pushes at the bottom: channelReferences was pushed last,
            // so it comes off first. Changing one list without the other mis-casts the values.
            if (context.ExecutionPosition != 0)
            {
                channelReferences = (XMLDocument)context.PopObject();
                internalTopology = (string)context.PopObject();
                exportedVariables = (string)context.PopObject();
                busInfo = (string)context.PopObject();
                tag = (string)context.PopObject();
                channelIdentifiers = (string[])context.PopObject();
                channelCollection = (DtmChannelCollection)context.PopObject();
                deviceType = (XMLDocument)context.PopObject();
            }

            // The position is captured once. Each "position < n" block below then runs only if the
            // sequence has not already passed that step, so resuming at 3 skips steps 1 and 2.
            int position = context.ExecutionPosition;
            if (position > 5)
            {
                throw new ExecutionFinishedException();
            }

            // do-while(false) exists only so that break can jump to the push block, saving state
            // for the next resume.
            do
            {
                if (position < 1)
                {
                    // The wait is keyed by the request identifier. Only when WaitOne returns true
                    // does the sequence yield and wait at position 1. The mutex is taken outside
                    // the try, so the catch below only covers steps after this one.
                    if (_mutexCreateParametersDocument.WaitOne(context.RequestIdentifier))
                    {
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            break;
                        }
                        context.BreakAfterYield = true;
                    }
                }

                // The mutex stays held while the sequence is suspended, because break leaves the
                // try without passing through the catch. It is released only on the success path
                // or when an exception escapes.
                try
                {
                if (position < 2)
                {
                    // The reply arrives as ExecutionResult when the sequence resumes at position
                    // 2.
                    _FdtOutgoingCallAdapter.InternalCallbacks.GetDeviceTypeRequest(context.RequestIdentifier, _ParameterManagerConnector);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (position < 3)
                {
                    // A failed DbC assertion throws, which passes through the catch that releases
                    // the mutex.
                    DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Cannot read device information object.", context.ExecutionResult.Result.ResponseCode);
                    DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters.Length == 1, "Wrong amount of read parameters.");
                    DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[0] is XMLDocument, "Wrong parameter type.");
                    deviceType = context.ExecutionResult.Result.ResponseParameters[0] as XMLDocument;

                    // Process channels are stripped from the module's own collection in place.
                    // They are re-added from the fresh ProcessChannelIdentifiers value at step 5,
                    // so the same channel is not kept twice across calls.
                    channelCollection = RemoveProcessChannels(ModuleDataset.ChannelCollection);

                    _FdtOutgoingCallAdapter.InternalCallbacks.GetChannelIdentifiersRequest(context.RequestIdentifier, _ParameterManagerConnector);
                    context.Yield();
                    if (context.WaitForResponse(3))
                    {
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (position < 4)
                {
                    DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Cannot read channel references object.", context.ExecutionResult.Result.ResponseCode);
                    DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters is string[], "Wrong parameter type.");
                    // Asserted as string[] just above; these are the non-process channel
                    // identifiers returned by the outgoing call.
                    channelIdentifiers = context.ExecutionResult.Result.ResponseParameters as string[];

                    // The numbers 1 to 5 are the keys later passed to readResponse.GetValue. They
                    // must stay in step with the lookups at step 5 and the index checks in
                    // CheckReadResponse.
                    DataReference[] references = new DataReference[]
                    {
                        new DataReference(new DataObjectReferenceValue("FDTTag"), 1),
                        new DataReference(new DataObjectReferenceValue("FDTBusInformation"), 2),
                        new DataReference(new DataObjectReferenceValue("FDTExportedVariables"), 3),
                        new DataReference(new DataObjectReferenceValue("ProcessChannelIdentifiers"), 4),
                        new DataReference(new DataObjectReferenceValue("FDTInternalTopology"), 5)
                    };
                    // The response is routed back to this context through its RequestIdentifier.
                    ReadMultipleVariableRequest(context.RequestIdentifier, references);
                    context.Yield();
                    if (context.WaitForResponse(4))
                    {
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                if (position < 5)
                {
                    DbC.Assert(this, context.ExecutionResult.Result is ReadDataObjectsResponse, "Wrong type of read response.");
                    // CheckReadResponse only throws for a failed read whose missing value is not
                    // the ProcessChannelIdentifiers object. A module lacking that object still
                    // gets through.
                    ReadDataObjectsResponse readResponse = CheckReadResponse(context);

                    // The tag is also written back into ModuleDataset, so it is updated as a side
                    // effect of building the document.
                    ModuleDataset.FDTTag = (readResponse.GetValue(1) as StringValue).Value;
                    tag = ModuleDataset.FDTTag;
                    busInfo = (readResponse.GetValue(2) as StringValue).Value;
                    exportedVariables = (readResponse.GetValue(3) as StringValue).Value;
                    // The BO touch-mode variable is always added, even when the module exported
                    // nothing.
                    exportedVariables = appendDtmBoExportedVariables(exportedVariables);
                    internalTopology = (readResponse.GetValue(5) as StringValue).Value;

                    // A missing or differently typed value 4 becomes an empty array, which is the
                    // case CheckReadResponse tolerates.
                    StringArrayValue processChannelValue = readResponse.GetValue(4) as StringArrayValue;
                    string[] processChannelIdentifiers = processChannelValue != null ? processChannelValue.Value : new string[0];

                    // Ordinary channels come first, then process channels. For example, 2
                    // identifiers from the callback and 3 process identifiers give an array of 5,
                    // with the process ones at indexes 2 to 4.
                    string[] allChannelIdentifiers = new string[channelIdentifiers.Length + processChannelIdentifiers.Length];
                    channelIdentifiers.CopyTo(allChannelIdentifiers, 0);
                    processChannelIdentifiers.CopyTo(allChannelIdentifiers, channelIdentifiers.Length);

                    channelReferences = null;
                    // A channel references block is built only when there is at least one channel
                    // and no internal topology string. If either condition fails,
                    // channelReferences stays null and the document is built without it.
                    if (allChannelIdentifiers.Length != 0 && string.IsNullOrEmpty(internalTopology))
                    {
                        ChannelReferencesParameters channelReferencesParameters = new ChannelReferencesParameters(allChannelIdentifiers);
                        FDTDocumentBuilder channelReferencesBuilder = new FDTDocumentBuilder("BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT12.Documents.");
                        channelReferences = channelReferencesBuilder.GetDocument("Parameters.ChannelReferencesTemplate.xml.host", channelReferencesParameters);
                    }

                    foreach (string channelIdentifier in processChannelIdentifiers)
                    {
                        // The system tag is the DTM's SystemTag, a slash, and the channel
                        // identifier. For example, SystemTag "A" and identifier "P1" give "A/P1".
                        DtmChannel channel = new HostDtmChannel(
                            channelIdentifier,
                            _HostRuntimeInformation.DtmReference,
                            DtmChannelType.Process,
                            _HostRuntimeInformation.Protocols.Name,
                            string.Concat(_HostRuntimeInformation.DtmReference.SystemTag, "/", channelIdentifier),
                            _HostRuntimeInformation.Protocols.Guids);
                        // The collection is the same instance as ModuleDataset.ChannelCollection
                        // after RemoveProcessChannels, so these process channels become part of
                        // the module dataset.
                        channelCollection.Add(channelIdentifier, channel);
                    }

                    // Two requests are yielded together. MultipleResults[0] answers StorageState
                    // and [1] answers DatasetState, which is the order the casts below rely on.
                    AsyncRequestCollection stateRequests = context.CreateAsyncRequests(2);
                    _ParameterManagerConnector.Execute(stateRequests[0], new CallRuntimeInformation(ParameterManagerSequenceSignals.StorageState.Request));
                    _ParameterManagerConnector.Execute(stateRequests[1], new CallRuntimeInformation(ParameterManagerSequenceSignals.DatasetState.Request));
                    context.Yield(stateRequests);
                    if (context.WaitForResponse(5))
                    {
                        break;
                    }
                    context.BreakAfterYield = true;
                }

                // This is reached either by falling through from step 5 or by resuming at position
                // 5. In both cases ExecutionResult holds the two state responses.
                string document = CreateParametersDocument(
                    tag,
                    deviceType,
                    channelReferences,
                    busInfo,
                    exportedVariables,
                    internalTopology,
                    (DTMParametersParameters.StorageState)context.ExecutionResult.MultipleResults[0].ToObject(),
                    (DTMParametersParameters.DatasetState)context.ExecutionResult.MultipleResults[1].ToObject());

                // Validation runs only when XmlValidation is enabled. A failing result is thrown,
                // so the catch releases the mutex and the cache keeps its previous document.
                if (_HostRuntimeInformation.XmlValidation)
                {
                    BrinoLinException validationResult = ValidateParametersDocument(document);
                    if (validationResult != BrinoLinException.Success)
                    {
                        throw validationResult;
                    }
                }

                // The parent sequence reads this field after the child finishes, rather than a
                // value in the sequence result, which carries an empty array.
                _CachedParametersDocument = document;
                context.SetSequenceResult(BrinoLinException.Success, new object[0]);
                // The mutex is released here on success; a failed assertion or validation
                // exception releases it in the catch below before leaving.
                _mutexCreateParametersDocument.ReleaseMutex();
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
                }
                catch
                {
                    // This releases the mutex for any exception raised after it was taken, then
                    // rethrows unchanged.
                    _mutexCreateParametersDocument.ReleaseMutex();
                    throw;
                }
            }
            while (false);

            // This is reached only via break. The order here is the mirror of the pops at the
            // start.
            context.PushObject(deviceType);
            context.PushObject(channelCollection);
            context.PushObject((object)channelIdentifiers);
            context.PushObject(tag);
            context.PushObject(busInfo);
            context.PushObject(exportedVariables);
            context.PushObject(internalTopology);
            context.PushObject(channelReferences);
        }

        /// <summary>
        /// The proxy adapts the implementation to the SequenceFunction signature that
        /// CoRoutine.ExecuteSequence calls back on each resume.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_CreateParametersDocument_Proxy_3e1fb7d5(SequenceContext context)
        {
            Sequence_CreateParametersDocument_Impl_3e1fb7d5(context);
        }

        /// <summary>
        /// Create the parameters document with the FDT12 infrastructure.
        /// </summary>
        void Sequence_CreateParametersDocument(SequenceContext context)
        {
            #region GENERATED CODE

            // A null context starts a fresh run. A disposed context means an earlier run already
            // finished and cannot be resumed.
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The proxy must be registered before ExecuteSequence, since the coroutine runtime
            // invokes it for the first step and for every resume.
            context.ContextInformation.SequenceFunction = Sequence_CreateParametersDocument_Proxy_3e1fb7d5;
            CoRoutine.ExecuteSequence(context, new object[0]);
            #endregion
        }

        /// <summary>
        /// Position 0 validates the call and starts the child. Position 1 runs after the child
        /// completes and sends the reply. Positions above 1 are rejected as finished.
        /// </summary>
        private void Sequence_GetParameters_Impl_08138eb0(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
        {
            CallRuntimeInformation callInformation = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Only callInformation is saved across the suspension. callIdentifier and call come
            // back through SequenceParameters instead.
            if (context.ExecutionPosition != 0)
            {
                callInformation = (CallRuntimeInformation)context.PopObject();
            }

            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }

            if (context.ExecutionPosition == 0)
            {
                CheckInputForGetParameters(call);
                // The counter is raised before the child starts and lowered only once the response
                // path is reached.
                _CountOfRunningReadRequest++;
                // NewChild ties the child sequence to this one, so its completion is what position
                // 1 waits for.
                Sequence_CreateParametersDocument(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // callInformation is still null here; it is pushed only to keep the push and
                    // pop symmetric. The two parameters are stored so the proxy can pass them back
                    // on resume.
                    context.PushObject(callInformation);
                    context.SequenceParameters[0] = callIdentifier;
                    context.SequenceParameters[1] = call;
                    return;
                }
                context.BreakAfterYield = true;
            }

            _CountOfRunningReadRequest--;
            // The answer carries whatever _CachedParametersDocument holds at this moment, which is
            // the text the child sequence just stored.
            callInformation = call.CreateResponse(new object[] { _CachedParametersDocument });
            _FdtOutgoingCallAdapter.Execute(callIdentifier, callInformation);

            // Besides answering the FDT caller, the sequence reports success to the parameter
            // manager's own state machine.
            callInformation = new CallRuntimeInformation(ParameterManagerSequenceSignals.GetParameters.Succeeded);
            _ParameterManagerConnector.Execute(context.RequestIdentifier, callInformation);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_GetParameters_Proxy_08138eb0(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The casts match the order in which Sequence_GetParameters packs the array: index 0
            // is the call identifier, index 1 the call.
            Sequence_GetParameters_Impl_08138eb0(context, (Int32)parameters[0], (CallRuntimeInformation)parameters[1]);
        }

        /// <summary>
        /// This is the public entry point. It packs callIdentifier and call as the sequence
        /// parameters that the proxy unpacks on every entry.
        /// </summary>
        public void Sequence_GetParameters(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
        {
            #region GENERATED CODE

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = Sequence_GetParameters_Proxy_08138eb0;
            CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
            #endregion
        }

        #endregion

        #region Helper Functions

        /// <summary>
        /// The call must be a GetParameters request with exactly one string argument. Otherwise a
        /// DbC requirement throws.
        /// </summary>
        private void CheckInputForGetParameters(CallRuntimeInformation requestCall)
        {
            DbC.RequireParameterNotNull(this, requestCall);
            DbC.Require(this, requestCall.DTMStateMachineSignal == FDTSignals.IDtmParameter.Incoming.GetParameters.Request, "GetParameters.Request is expected.");
            DbC.Require(this, requestCall.DestinationMethodParameters.Length == 1, "Only one call parameter is expected");
            DbC.Require(this, requestCall.DestinationMethodParameters[0] is string, "Wrong call parameter type.");

            string xpath = requestCall.DestinationMethodParameters[0] as string;
            // Only "FDT" and the empty string are accepted silently. Any other XPath is logged as
            // an error but the request still proceeds.
            if (xpath != "FDT" && xpath != String.Empty )
            {
                Log.Error("FDT.Violation", "Bad parameter value XPath in GetParameters call. FDT-1.2 spec requires value 'FDT'");
            }
        }
        /// <summary>
        /// The response is awaited on a separate wait sequence bound to callIdentifier, the
        /// caller's request identifier, so that the ReadDataObjects response wakes the calling
        /// sequence.
        /// </summary>
        void ReadMultipleVariableRequest(
            Int32 callIdentifier,
            DataReference[] dataObjectPaths)
        {
            SequenceContext respContext = new SequenceContext();
            // The wait is registered before the request is sent, so the waiter exists when the
            // response comes back.
            _DataAccessRequiredService.Sequence_WaitForResponse(respContext, callIdentifier,
                                                       BrinoLinSignals.MainPort.DataAccessService.ReadDataObjects.Response);
            _DataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(respContext.RequestIdentifier, dataObjectPaths);
        }



        /// <summary>
        /// This mirrors ReadMultipleVariableRequest for writes, waiting on the WriteDataObjects
        /// response keyed to the caller's identifier.
        /// </summary>
        void WriteMultipleVariableRequest(
            Int32 callIdentifier,
            WriteRequestData[] writeRequests)
        {
            SequenceContext respContext = new SequenceContext();
            _DataAccessRequiredService.Sequence_WaitForResponse(respContext, callIdentifier,
                                                       BrinoLinSignals.MainPort.DataAccessService.WriteDataObjects.Response);
            _DataAccessRequiredService.DataAccessServer.WriteDataObjectsRequest(respContext.RequestIdentifier, writeRequests);
        }


        /// <summary>
        /// All inputs are wrapped into a DTMParametersParameters object and rendered through the
        /// embedded DTMParametersTemplate resource. The result is returned as a string.
        /// </summary>
        string CreateParametersDocument(
            string tag,
            XMLDocument deviceType,
            XMLDocument channelReferences,
            string busInfo,
            string exportedVariables,
            string internalTopology,
            DTMParametersParameters.StorageState storageState,
            DTMParametersParameters.DatasetState datasetState)
        {
            string document;

            // channelReferences and exportedVariables may be null here.
            DTMParametersParameters parameterParameters = new DTMParametersParameters(tag, storageState, datasetState, deviceType, channelReferences, busInfo, exportedVariables, internalTopology);
            FDTDocumentBuilder docBuilder = new FDTDocumentBuilder("BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT12.Documents.");
            XMLDocument parameterDocument = docBuilder.GetDocument("Parameters.DTMParametersTemplate.xml.host", parameterParameters);

            document = parameterDocument.ToString();

            return document;
         }
        

        /// <summary>
        /// This returns true only if parsing and both mandatory nodes succeed. On false the out
        /// values may be partly set; for example, tag is filled before a missing bus information
        /// node fails.
        /// </summary>
        bool ParseParametersDocument(string parametersDocument, out StringValue tag, out StringValue busInfo, out StringValue exportedVariables)
        {
            bool success = false;
            tag = null;
            busInfo = null;
            exportedVariables = null;

            FDTDocumentParser parser = new FDTDocumentParser();
            try
            {
                FDTDocumentNode parametersRoot = parser.Parse(FDTNamespace.FDT12.DTMParameters, parametersDocument);

                // These asserts throw FDTException. The catch below turns that into a logged error
                // and a false result.
                DbC.Assert(this, parametersRoot != null, typeof(FDTException), "Cannot get DTM Parameters from XML document");

                FDTDocumentNode deviceNode;

                deviceNode = parametersRoot.GetNode(FDTNamespace.FDT12.DTMParameters.DtmDevice.tag);
                DbC.Assert(this, deviceNode != null, typeof(FDTException), "Cannot get Tag parameter from XML document");
                // The tag is taken as the node's text value, while bus information and exported
                // variables are kept as rebuilt XML markup.
                tag = new StringValue(deviceNode.Value);

                deviceNode = parametersRoot.GetNode(FDTNamespace.FDT12.DTMParameters.DtmDevice.BusInformation);
                DbC.Assert(this, deviceNode != null, typeof(FDTException), "Cannot get Bus Information parameter from XML document");
                busInfo = new StringValue(deviceNode.BuildXml());

                deviceNode = parametersRoot.GetNode(FDTNamespace.FDT12.DTMParameters.DtmDevice.ExportedVariables);
                // Exported variables are optional. When the node is absent, exportedVariables
                // stays null while the result is still true.
                if (deviceNode != null)
                {
                    exportedVariables = new StringValue(deviceNode.BuildXml());
                }

                success = true;
            }
            catch (Exception e)
            {
                Log.Error(this, "Error parsing FDT parameters document.", e);
            }
            finally
            {
                // The parser is disposed on both the success and error paths.
                parser.Dispose();
            }

            return success;
        }
        /// <summary>
        /// Check Sequence_CreateParametersDocument ReadDataObjects Response for DataObject exception
        /// </summary>
        ReadDataObjectsResponse CheckReadResponse(SequenceContext context)
        {
            // The response must be a ReadDataObjectsResponse; a null from the cast fails the
            // requirement. A successful read is returned unchecked.
            ReadDataObjectsResponse readResponse = context.ExecutionResult.Result as ReadDataObjectsResponse;
            DbC.RequireParameterNotNull(readResponse);
            if (!context.ExecutionResult.IsSuccessful())
            {
                // For a failed read, the shape is checked first: five entries, with entries 0, 1,
                // 2 and 4 holding string values.
                DbC.Assert(this, readResponse.DataObjects.Length == 5, "Wrong amount of response values.");
                DbC.Assert(this, readResponse.DataObjects[0].Value is StringValue, "Wrong type of response value 0.");
                DbC.Assert(this, readResponse.DataObjects[1].Value is StringValue, "Wrong type of response value 1.");
                DbC.Assert(this, readResponse.DataObjects[2].Value is StringValue, "Wrong type of response value 2.");
                DbC.Assert(this, readResponse.DataObjects[4].Value is StringValue, "Wrong type of response value 4.");

                // Entry 3 is the ProcessChannelIdentifiers object. Its absence is the one failure
                // treated as recoverable. Any other failure ends in DbC.Fail.
                if (readResponse.DataObjects[3] == null)
                {
                    //this is the used case - we can continue
                    Log.Warn(this, "Requested Module does not provide the new DataObject: ProcessChannelIdentifiers continue using empty default for it.");
                }
                else
                {
                    DbC.Fail(this, "Got unexpected negative response to ReadDataObject for GetParameters", context.ExecutionResult.Result.ResponseCode);
                }
            }
            return readResponse;
        }
        /// <summary>
        /// Removes the DtmChannel with ChannelType equal to ChannelType.Process from the DtmChannelCollection.
        /// </summary>
        /// <returns>The modified DtmChannelCollection.</returns>
        DtmChannelCollection RemoveProcessChannels(DtmChannelCollection channelCollection)
        {
            // Values is copied into an ArrayList first, so removing entries does not disturb the
            // enumeration. The collection passed in is changed and returned as the same instance.
            foreach (DtmChannel channel in new System.Collections.ArrayList(channelCollection.Values))
            {
                if (channel.ChannelType == DtmChannelType.Process)
                {
                    channelCollection.Remove(channel.Identifier);
                }
            }
            return channelCollection;
        }
        /// <summary>
        /// Touch mode is exported as an integer variable, derived from the module's UI scale
        /// factor.
        /// </summary>
        private string appendDtmBoExportedVariables(string origExportedVariables)
        {
            string ev = "";
            Double uisc = ModuleDataset.DeviceFunctionsInformation.UserInterfaceScaleFactor.Value;
            // Any factor other than 1.0 counts as scaled. For example, 1.5 gives 1 and 1.0 gives
            // 0.
            bool isScaled = uisc != 1.0f;

            ev = DtmVariable.Gen_Int("__DDC_TouchModeEnabled", isScaled ? 1 : 0);

            // The variable is wrapped in the BO section before being merged with the module's
            // exported variables.
            ev = DtmVariables.Gen(ev, SectionNameOfDtmBoExportedVariables);

            // With no original exported variables, a new block is generated. Otherwise the BO
            // section is appended to the existing one.
            if (origExportedVariables == null || origExportedVariables == "")
            {
                ev = ExportedVariables.Gen(ev);
            }
            else
            {
                ev = ExportedVariables.Append(origExportedVariables, ev);
            }

            return ev;
        }
        /// <summary>
        /// This is the reverse of appendDtmBoExportedVariables. It reads the touch-mode flag back
        /// and sets the UI scale factor from it.
        /// </summary>
        private void assignDtmBoExportedVariables(string dtmBOExportedVariables)
        {
            int touchModeEnabled = DtmVariable.Get_Int(dtmBOExportedVariables, "__DDC_TouchModeEnabled");
            bool isScaled = touchModeEnabled == 1;

            Double configUISF = _HostRuntimeInformation.ModuleConfig.GetDoubleConfigAttribute("ScaledUiFactor");
            // A flag of 1 restores the configured ScaledUiFactor, not the exported factor, and any
            // other value resets to 1.0. For example, a factor of 1.5 exported as 1, with
            // ScaledUiFactor set to 1.25, comes back as 1.25.
            Double newUISC = isScaled ? configUISF : 1.0d;

            ModuleDataset.DeviceFunctionsInformation.UserInterfaceScaleFactor.VariantValue = new DoubleValue(newUISC);
        }
        #endregion
    }
}
