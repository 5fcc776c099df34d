/*
 * Runs the function manager's asynchronous steps as resumable coroutine sequences over the data
 * access and subscription services. Activation picks simple or standard mode from configuration,
 * clears the cached function tables and subscribes to either the functions document or the
 * functions-changed notification. Deactivation unsubscribes with the identifier that the
 * subscription stored, so subscribe must finish before unsubscribe is meaningful. The two read
 * sequences fetch either the function lists plus each function's data, or the simple-mode
 * document, and return them through SetSequenceResult. Each sequence is an entry method, a proxy
 * and an Impl whose switch on ExecutionPosition resumes after the last awaited response, with
 * locals carried across suspensions on the context's stack.
 */
using System.Collections;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Serialization;
using static BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData;
using System;
using static BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using Exception=System.Exception;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
    internal partial class FunctionManagerActionLayer
    {
        #region Action Sequences

        /// <summary>
        /// Reads the all-functions list, then the top-level list, then every function's data
        /// objects in one request, and parses each into a FunctionContainer. The result array
        /// holds, in order, the container table keyed by reference text, the
        /// identifier-to-reference table and the top-level list.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadFunctions_Impl_b0b42160(SequenceContext context)
        {
            // Every local starts at its default and only holds a real value once the running
            // position sets it or the restore block below pops it.
            bool isFailed = default(bool);
            BrinoLinException responseCode = default(BrinoLinException);

            DataObjectReferenceValue[] allFunctionList = default(DataObjectReferenceValue[]);
            DataObjectReferenceValue[] topLevelFunctionList = default(DataObjectReferenceValue[]);
            Hashtable functionsHashtable = default(Hashtable);
            Hashtable functionIdMappingHashtable = default(Hashtable);
            int functionIdentifier = default(int);
            DataReference[] functionDataReferences = default(DataReference[]);
            bool isResultSuccessful = default(bool);
            FunctionContainer currentFunctionContainer = default(FunctionContainer);

            // A negative position means CoRoutine.ExecuteSequence never started this context.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // On re-entry after a suspension the locals are popped in the exact reverse of the
            // push order used at each suspension point; adding or removing a local means editing
            // that block and all three push lists together.
            if (context.ExecutionPosition != 0)
            {
                isFailed = (bool)context.PopObject();
                responseCode = (BrinoLinException)context.PopObject();
                allFunctionList = (DataObjectReferenceValue[])context.PopObject();
                topLevelFunctionList = (DataObjectReferenceValue[])context.PopObject();
                functionsHashtable = (Hashtable)context.PopObject();
                functionIdMappingHashtable = (Hashtable)context.PopObject();
                functionIdentifier = (int)context.PopObject();
                functionDataReferences = (DataReference[])context.PopObject();
                isResultSuccessful = (bool)context.PopObject();
                currentFunctionContainer = (FunctionContainer)context.PopObject();
            }
            // Positions 0 to 3 each handle one awaited response; running past the last one throws.
            switch (context.ExecutionPosition)
            {
                case 0: // First Position
                {
                    // Starting with empty arrays and tables keeps the returned result non-null
                    // even when the first read fails.
                    allFunctionList = new DataObjectReferenceValue[0];
                    topLevelFunctionList = new DataObjectReferenceValue[0];
                    functionsHashtable = new Hashtable();
                    functionIdMappingHashtable = new Hashtable();

                    readVariableRequest(context.RequestIdentifier, FunctionManagerDataObjectPath.AllFunctions);
                    context.Yield();
                    // A true return means the response is still pending, so the locals are saved
                    // and the method returns, to be resumed at position 1; a false return means
                    // the response is already there.
                    if (context.WaitForResponse((int)FunctionManagerSequenceSignals.ReadFunctions.AllFunctions) == true) { context.PushObject(currentFunctionContainer); context.PushObject(isResultSuccessful); context.PushObject((object)functionDataReferences); context.PushObject(functionIdentifier); context.PushObject(functionIdMappingHashtable); context.PushObject(functionsHashtable); context.PushObject((object)topLevelFunctionList); context.PushObject((object)allFunctionList); context.PushObject(responseCode); context.PushObject(isFailed); return; }
                    // The response arrived at once, so control falls straight into the next
                    // position in the same call.
                    context.BreakAfterYield = true;
                    goto case 1;
                }
                case 1: // Fall into Position
                {
                    // If this read failed, no further request is sent and positions 2 and 3 read
                    // the same ExecutionResult again, so the failure code reaches the final result
                    // together with the still-empty tables.
                    responseCode = context.ExecutionResult.Result.ResponseCode;
                    isFailed = !context.ExecutionResult.IsSuccessful();
                    if (isFailed == false)
                    {
                        // Value of the reference list is the array of references to every
                        // function's data object.
                        allFunctionList = getReadVariableResponse(context).Value;
                    }

                    if (isFailed == false)
                    {
                        readVariableRequest(context.RequestIdentifier, FunctionManagerDataObjectPath.TopLevelFunctions);
                        context.Yield();
                        if (context.WaitForResponse((int)FunctionManagerSequenceSignals.ReadFunctions.TopLevelFunctions) == true) { context.PushObject(currentFunctionContainer); context.PushObject(isResultSuccessful); context.PushObject((object)functionDataReferences); context.PushObject(functionIdentifier); context.PushObject(functionIdMappingHashtable); context.PushObject(functionsHashtable); context.PushObject((object)topLevelFunctionList); context.PushObject((object)allFunctionList); context.PushObject(responseCode); context.PushObject(isFailed); return; }
                        context.BreakAfterYield = true;
                    }
                    goto case 2;
                }
                case 2: // Fall into Position
                {
                    responseCode = context.ExecutionResult.Result.ResponseCode;
                    isFailed = !context.ExecutionResult.IsSuccessful();
                    if (isFailed == false)
                    {
                        topLevelFunctionList = getReadVariableResponse(context).Value;
                    }

                    if (isFailed == false)
                    {
                        // Identifiers are handed out from 1 in the order of allFunctionList, so
                        // three functions get 1, 2 and 3.
                        functionIdentifier = 1;
                        
                        // One data reference per function, so a single request fetches all
                        // function data at once.
                        functionDataReferences = createFunctionDataReferences(allFunctionList);
                        _DataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, functionDataReferences);
                        context.Yield();
                        if (context.WaitForResponse((int)FunctionManagerSequenceSignals.ReadFunctions.ParseFunctions) == true) { context.PushObject(currentFunctionContainer); context.PushObject(isResultSuccessful); context.PushObject((object)functionDataReferences); context.PushObject(functionIdentifier); context.PushObject(functionIdMappingHashtable); context.PushObject(functionsHashtable); context.PushObject((object)topLevelFunctionList); context.PushObject((object)allFunctionList); context.PushObject(responseCode); context.PushObject(isFailed); return; }
                        context.BreakAfterYield = true;
                    }
                    goto case 3;
                }
                case 3: // Fall into Position
                {
                    responseCode = context.ExecutionResult.Result.ResponseCode;
                    // This flag, not isFailed, decides the parse step; after an earlier failure it
                    // still reads that same failed result.
                    isResultSuccessful = context.ExecutionResult.IsSuccessful();
                        if ( isResultSuccessful == true)
                        {
                            DbC.Assert(this, context.ExecutionResult.Result is ReadDataObjectsResponse, "Wrong response type.");

                            // Parsing stops at the first failure, so on success each entry of
                            // allFunctionList ends up in both tables.
                            foreach (DataObjectReferenceValue currentFunctionObjectReferenceValue in allFunctionList)
                            {
                                // The lookup table is rebuilt from the whole response on each pass
                                // and handed to the parser with the current reference.
                                Hashtable responseHashtable = FunctionContainer.GetReadDataResponses(context.ExecutionResult.Result as ReadDataObjectsResponse);
                                responseCode = FunctionContainer.ParseFunctionInformation(functionIdentifier, currentFunctionObjectReferenceValue, responseHashtable, out currentFunctionContainer);
                                isFailed = !responseCode.IsSuccess();
                                if(isFailed == true)
                                {
                                    // On a parse failure the tables keep the containers parsed so
                                    // far, and responseCode carries the failing code into the
                                    // result.
                                    break;
                                }

                                // Hashtable.Add throws ArgumentException on a duplicate key, so
                                // two references with the same text or two containers with the
                                // same identifier end the sequence with an exception instead of a
                                // result.
                                functionsHashtable.Add(currentFunctionObjectReferenceValue.ToString(), currentFunctionContainer);
                                functionIdMappingHashtable.Add(currentFunctionContainer.FunctionIdentifier, currentFunctionObjectReferenceValue);
                                // With two functions, the first is parsed with 1, the second with
                                // 2, and the counter ends at 3.
                                functionIdentifier++;
                            }
                        }
                    // Callers take the three tables from this array by position.
                    context.SetSequenceResult(responseCode, new object[] { functionsHashtable, functionIdMappingHashtable, topLevelFunctionList });
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    break;
                }
                default:
                    // Reaching here means the context was resumed after the sequence had already
                    // finished.
                    throw new ExecutionFinishedException();
            }
        }

        /// <summary>
        /// Bound to the context as its SequenceFunction; CoRoutine calls it each time the sequence
        /// is started or resumed.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ReadFunctions_Proxy_b0b42160(SequenceContext context)
        {
            Sequence_ReadFunctions_Impl_b0b42160(context);
        }

        /// <summary>
        /// A null context starts a fresh run; a disposed one cannot be reused and must be replaced
        /// or passed as null.
        /// </summary>
        private void Sequence_ReadFunctions(SequenceContext context)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_ReadFunctions_Proxy_b0b42160);
            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// Reads the functions document as one string in simple mode; on success the result array
        /// holds that string, on failure the result carries only the response code.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadFunctionsSimpleMode_Impl_76d4f122(SequenceContext context)
        {
            bool isResultSuccessful = default(bool);
            BrinoLinException responseCode = default(BrinoLinException);

            StringValue documentStringValue = default(StringValue);
            ReadDataObjectsResponse readDataObjectsResponse = default(ReadDataObjectsResponse);

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                // Restored in the reverse of the push order at the single suspension point.
                responseCode = (BrinoLinException)context.PopObject();
                documentStringValue = (StringValue)context.PopObject();
                isResultSuccessful = (bool)context.PopObject();
                readDataObjectsResponse = (ReadDataObjectsResponse)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0: // First Position
                {
                    // Only valid after Activate has set _IsSimpleMode from configuration to simple
                    // mode.
                    DbC.Require(this, _IsSimpleMode == true, "This function is allowed only in simple mode.");

                    readVariableRequest(context.RequestIdentifier, FunctionManagerDataObjectPath.FdtGetFunctionsDocument);
                    context.Yield();
                    if (context.WaitForResponse((int)FunctionManagerSequenceSignals.ReadFunctionsSimpleMode.Result) == true) { context.PushObject(readDataObjectsResponse); context.PushObject(isResultSuccessful); context.PushObject(documentStringValue); context.PushObject(responseCode); return; }
                    context.BreakAfterYield = true;
                    // The end position is default, so any position other than 0 lands in it rather
                    // than throwing.
                    goto default;
                }
                default: // End Position
                {
                    responseCode = context.ExecutionResult.Result.ResponseCode;
                    isResultSuccessful = context.ExecutionResult.IsSuccessful();

                    if (isResultSuccessful == true)
                    {
                        DbC.Require(this, context.ExecutionResult.Result is ReadDataObjectsResponse, "Wrong response type is received. It should be DataAccessClientData.ReadDataObjectsResponse.");
                        readDataObjectsResponse = (context.ExecutionResult.Result as ReadDataObjectsResponse);
                        // Only the first returned data object is used; it must hold a StringValue
                        // for the document text.
                        documentStringValue = (readDataObjectsResponse.DataObjects[0]).Value as StringValue;
                        context.SetSequenceResult(responseCode, new object[] { documentStringValue.Value });
                    }
                    else
                    {
                        // A null result array tells the caller there is no document text, only the
                        // failing code.
                        context.SetSequenceResult(responseCode, null);
                    }

                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    break;
                }
            }
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ReadFunctionsSimpleMode_Proxy_76d4f122(SequenceContext context)
        {
            Sequence_ReadFunctionsSimpleMode_Impl_76d4f122(context);
        }

        private void Sequence_ReadFunctionsSimpleMode(SequenceContext context)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_ReadFunctionsSimpleMode_Proxy_76d4f122);
            CoRoutine.ExecuteSequence(context);
        }

        #region Help Methods

        /// <summary>
        /// Sends a read request for one data object path through a helper context in
        /// SequenceDomainName and routes the response back to the caller identified by
        /// callIdentifier.
        /// </summary>
        private void readVariableRequest(int callIdentifier,
                string[] dataObjectPath)
        {
            SequenceContext sequenceContext = new SequenceContext(SequenceDomainName);
            DataReference[] dataObjectReferenceValues = createDataReference(dataObjectPath);

            // The wait for the ReadDataObjects response is registered before the request is sent,
            // tying the reply to the caller's request identifier, while the request itself goes
            // out under the helper context's own identifier.
            _DataAccessRequiredService.Sequence_WaitForResponse(sequenceContext, callIdentifier,
                BrinoLinSignals.MainPort.DataAccessService.ReadDataObjects.Response);
            _DataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(sequenceContext.RequestIdentifier, dataObjectReferenceValues); ;
        }

        /// <summary>
        /// Extracts the reference list from a read response; the response must be a
        /// ReadDataObjectsResponse and its first data object must hold a
        /// DataObjectReferenceListValue, otherwise a contract check fails.
        /// </summary>
        private DataObjectReferenceListValue getReadVariableResponse(SequenceContext context)
        {
            DbC.Require(this, context.ExecutionResult.Result is ReadDataObjectsResponse, "Wrong response type is received. It should be DataAccessClientData.ReadDataObjectsResponse.");
            ReadDataObjectsResponse response = (context.ExecutionResult.Result as ReadDataObjectsResponse);
            DataObjectReferenceListValue getReadDataObjectReferenceListValue;
            // The as cast yields null for any other value type, which the assertion below rejects.
            getReadDataObjectReferenceListValue = response.DataObjects[0].Value as DataObjectReferenceListValue;
            DbC.Assert(this, getReadDataObjectReferenceListValue != null, "Wrong value type is received. It should be DataObjectReferenceListValue.");

            return getReadDataObjectReferenceListValue;
        }

        #endregion

        #endregion

        #region State Machine Action Handlers


        /// <summary>
        /// Forwards to the connector, which raises the event for the state machine.
        /// </summary>
        public void RaiseDeactivatedEvent()
        {
            _FunctionManagerConnector.RaiseDeactivatedEvent();
        }

        public void RaiseReleasedEvent()
        {
            _FunctionManagerConnector.RaiseReleasedEvent();
        }

        /// <summary>
        /// Resets the cached function state, subscribes through a child sequence and reports
        /// Activate.Succeeded or Activate.Failed to the connector; the outcome is sent as a signal
        /// rather than stored with SetSequenceResult.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Activate_Impl_3025d236(SequenceContext context)
        {
            bool isResultSuccessfule = default(bool);
            CallRuntimeInformation callRuntimeInformation = default(CallRuntimeInformation);

            SequenceContext sequenceContext = default(SequenceContext);

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                // Restored in the reverse of the push order at the suspension point.
                sequenceContext = (SequenceContext)context.PopObject();
                callRuntimeInformation = (CallRuntimeInformation)context.PopObject();
                isResultSuccessfule = (bool)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0: // First Position

                    #region Sequence

                    // Simple mode is on whenever the standard-mode attribute reads false, and this
                    // flag then steers both subscription and reading.
                    _IsSimpleMode = (_HostRuntimeInformation.ModuleConfig.GetBooleanConfigAttribute("DTMBO.Managers.FunctionManager.Mode.IsStandard") == false);

                    // Clearing the document, tables and top-level list keeps data from an earlier
                    // activation from surviving a new one.
                    _FunctionsFdtDocument = createEmptyFunctionsDocument();
                    _Functions = new Hashtable();
                    _FunctionIdMappingTable = new Hashtable();
                    _TopLevelFunctions = new DataObjectReferenceValue[0];


                    // The child context is linked to this one; waiting for response 1 suspends
                    // this sequence until the subscribe sequence completes.
                    sequenceContext = new SequenceContext(context, SequenceDomainName);
                    Sequence_SubscribeFunctions(sequenceContext);
                    context.Yield();
                    if (context.WaitForResponse(1) == true) { context.PushObject(isResultSuccessfule); context.PushObject(callRuntimeInformation); context.PushObject(sequenceContext); return; }
                    context.BreakAfterYield = true;
                    goto case 1;
                #endregion
                case 1: // Fall into Position

                    #region Sequence Activation result.

                    // The child's outcome alone decides which signal goes to the connector.
                    isResultSuccessfule = context.ExecutionResult.IsSuccessful();
                    if (isResultSuccessfule == true)
                    {
                        callRuntimeInformation = new CallRuntimeInformation(FunctionManagerSequenceSignals.Activate.Succeeded);
                    }
                    else
                    {
                        callRuntimeInformation = new CallRuntimeInformation(FunctionManagerSequenceSignals.Activate.Failed);
                    }

                    _FunctionManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    #endregion

                    break;
                default:
                    throw new ExecutionFinishedException();
            }
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_Activate_Proxy_3025d236(SequenceContext context)
        {
            Sequence_Activate_Impl_3025d236(context);
        }

        public void Sequence_Activate(SequenceContext context)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_Activate_Proxy_3025d236);
            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// Subscribes to exactly one data object chosen by mode and stores the returned
        /// subscription identifier for later unsubscription; the result is the subscription
        /// response code.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SubscribeFunctions_Impl_0eaa8989(SequenceContext context)
        {
            bool isFunctionsDocumentSubscriptionResultSuccessfule = default(bool);
            BrinoLinException responseCode = default(BrinoLinException);

            DataReference[] subscribeDataReferences = default(DataReference[]);
            bool isSimpleMode = default(bool);

            SubscribeResponse subscribeResponse = default(SubscribeResponse);
            
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                // Restored in the reverse of the push order at the suspension point.
                subscribeDataReferences = (DataReference[])context.PopObject();
                isFunctionsDocumentSubscriptionResultSuccessfule= (bool)context.PopObject();
                responseCode = (BrinoLinException)context.PopObject();
                isSimpleMode = (bool)context.PopObject();
                subscribeResponse = (SubscribeResponse)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0: // First Position
                    #region Subscribe functions
                    
                    subscribeDataReferences = new DataReference[1];

                    // Simple mode watches the functions document itself; standard mode watches the
                    // functions-changed notification.
                    isSimpleMode = _IsSimpleMode;
                    if (isSimpleMode == true)
                    {
                        subscribeDataReferences[0] = new DataReference(new DataObjectReferenceValue(FunctionManagerDataObjectPath.FdtGetFunctionsDocument), 0);                        
                    }
                    else
                    {
                        subscribeDataReferences[0] = new DataReference(new DataObjectReferenceValue(FunctionManagerDataObjectPath.FunctionsChangedNotification), 0);
                    }

                    _BaseSubscriptionRequiredService.BaseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, subscribeDataReferences);
                    context.Yield();
                    // Suspends until the subscription response arrives, saving the locals for
                    // position 1.
                    if (context.WaitForResponse((int)FunctionManagerSequenceSignals.SubscribeFunctions.FunctionsDocumentSubscriptionResult) == true) { context.PushObject(subscribeResponse); context.PushObject(isSimpleMode); context.PushObject(responseCode); context.PushObject(isFunctionsDocumentSubscriptionResultSuccessfule); context.PushObject((object)subscribeDataReferences); return; }
                    context.BreakAfterYield = true;
                    goto case 1;
                    #endregion
                case 1: // Fall into Position

                    isFunctionsDocumentSubscriptionResultSuccessfule = context.ExecutionResult.IsSuccessful();
                    responseCode = context.ExecutionResult.Result.ResponseCode;

                    if (isFunctionsDocumentSubscriptionResultSuccessfule == true)
                    {
                        DbC.Assert(this, context.ExecutionResult.Result is SubscribeResponse, "Wrong type of response parameter.");
                        subscribeResponse = context.ExecutionResult.Result as SubscribeResponse;

                        // Unsubscribe sends this identifier, so Activate must succeed before
                        // Deactivate; after a failed subscription it keeps whatever value it held
                        // before.
                        _FunctionsChangedSubscriptionIdentifier = subscribeResponse.SubscriptionId;
                    }

                    context.SetSequenceResult(responseCode);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;
                default:
                    throw new ExecutionFinishedException();
            }
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_SubscribeFunctions_Proxy_0eaa8989(SequenceContext context)
        {
            Sequence_SubscribeFunctions_Impl_0eaa8989(context);
        }

        private void Sequence_SubscribeFunctions(SequenceContext context)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_SubscribeFunctions_Proxy_0eaa8989);
            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// Cancels the subscription stored by the subscribe sequence and returns the service's
        /// response code; it keeps no locals, so nothing is pushed or popped.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_UnsubscribeFunctions_Impl_71d908b5(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                case 0: // First Position
                    #region Unsubscribe functions
                    _BaseSubscriptionRequiredService.BaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, _FunctionsChangedSubscriptionIdentifier);
                    context.Yield();
                    // Nothing needs saving across this suspension because the method keeps no
                    // locals.
                    if (context.WaitForResponse((int)FunctionManagerSequenceSignals.UnsubscribeFunctions.FunctionsDocumentUnsubscriptionResult) == true) { return; }
                    context.BreakAfterYield = true;
                    goto case 1;
                    #endregion
                case 1: // Fall into Position

                    // The unsubscribe response code is passed through unchanged to whoever waits
                    // on this sequence.
                    context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;
                default:
                    throw new ExecutionFinishedException();
            }
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_UnsubscribeFunctions_Proxy_71d908b5(SequenceContext context)
        {
            Sequence_UnsubscribeFunctions_Impl_71d908b5(context);
        }

        private void Sequence_UnsubscribeFunctions(SequenceContext context)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_UnsubscribeFunctions_Proxy_71d908b5);
            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// Deactivates the functions by unsubscribing them.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Deactivate_Impl_f7d94ee3(SequenceContext context)
        {
            CallRuntimeInformation callRuntimeInformation = default(CallRuntimeInformation);
            SequenceContext sequenceContext = default(SequenceContext);
            
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                // Restored in the reverse of the push order at the suspension point.
                callRuntimeInformation = (CallRuntimeInformation)context.PopObject();
                sequenceContext = (SequenceContext)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0: // First Position
                    #region Request Unsubscribe of functions

                    // A linked child context runs the unsubscribe sequence; waiting for response 1
                    // suspends until it completes.
                    sequenceContext = new SequenceContext(context, SequenceDomainName);
                    Sequence_UnsubscribeFunctions(sequenceContext);
                    context.Yield();
                    if (context.WaitForResponse(1) == true) { context.PushObject(sequenceContext); context.PushObject(callRuntimeInformation); return; }
                    context.BreakAfterYield = true;
                    // The end position is default, so any resumed position lands here rather than
                    // throwing.
                    goto default;
                    #endregion
                default: // End Position

                    #region Answer the deactivate request.

                    // A failed unsubscription breaks this contract check with the response code
                    // attached; past it, Deactivate.Succeeded is always sent with
                    // BrinoLinException.Success.
                    DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Cannot unsubscribe functions.", context.ExecutionResult.Result.ResponseCode);

                    callRuntimeInformation = new CallRuntimeInformation(FunctionManagerSequenceSignals.Deactivate.Succeeded, BrinoLinException.Success);
                    _FunctionManagerConnector.Execute(context.RequestIdentifier, callRuntimeInformation);

                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    break;
                #endregion
            }
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_Deactivate_Proxy_f7d94ee3(SequenceContext context)
        {
            Sequence_Deactivate_Impl_f7d94ee3(context);
        }

        /// <summary>
        /// Public entry used by the state machine; like the other entries, it starts a fresh
        /// context for null and rejects a disposed one.
        /// </summary>
        public void Sequence_Deactivate(SequenceContext context)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_Deactivate_Proxy_f7d94ee3);
            CoRoutine.ExecuteSequence(context);
        }
        #endregion
    }
}
