/*
 * Builds the FDT 1.2 functions XML document for the function manager, and forwards operation phase
 * changes to the client, using resumable sequences. Each sequence body is a switch over
 * context.ExecutionPosition. A step that starts a child sequence or an outgoing request calls
 * Yield, then WaitForResponse with the next case label; it returns when it must pause and is later
 * re-entered at that label. GetFunctions guards its read with _mutexReadFunctionsFromFM and the
 * counter _numWaitingSeqsForReadFunctions, turns the result into XML through the create* builders,
 * and stores it in shared fields. Each entry method installs a proxy that unpacks the parameters,
 * by position, that CoRoutine.ExecuteSequence was given.
 */
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;
using BrinoLin.Components.Hosts.FDT12Host;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.MainPort;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using BrinoLin.Services;
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects;
using FDT12 = BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;
using TemplateBasedXmlBuilder = BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
    partial class FunctionManagerActionLayer 
    {
        /// <summary>
        /// Installs Sequence_ExternalGetFunctions_Proxy_c64eecbf as the sequence body and starts
        /// it; unlike Sequence_GetFunctions, it also passes performProcessNextSignal on to
        /// ExecuteSequence.
        /// </summary>
        public void Sequence_ExternalGetFunctions(SequenceContext context, int callIdentifier, CallRuntimeInformation call, bool performProcessNextSignal)
        {
            context.ContextInformation.SequenceFunction = Sequence_ExternalGetFunctions_Proxy_c64eecbf;
            CoRoutine.ExecuteSequence(context, callIdentifier, call, performProcessNextSignal);
        }

        /// <summary>
        /// Resumable body of GetFunctions. The locals are declared and reset on every entry, so
        /// only values computed within the same entry reach the later cases through the goto chain.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetFunctions_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            AsyncResult notificationResult = null;
            string oldDocument = null;
            Hashtable functionsDictionary = null;
            Hashtable functionIdMappingTable = null;
            DataObjectReferenceValue[] topLevelFunctions = null;
            string newFunctionsDocument = null;
            bool returnSucceeded = false;
            bool unchanged = false;

            // A negative position means the coroutine was never started, so re-entry is refused.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                case 0:
                    // The call must be a PublishNotification carrying exactly one AsyncResult with
                    // at least two response parameters; any mismatch fails here before shared
                    // state is touched.
                    DbC.RequireParameterNotNull(this, call);
                    DbC.Require(this, call.DTMStateMachineSignal == BaseSubscriptionService.PublishNotification, "PublishNotification is expected.");
                    DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Only one call parameter is expected");
                    DbC.Require(this, call.DestinationMethodParameters[0] is AsyncResult, "Wrong call parameter type.");

                    notificationResult = call.DestinationMethodParameters[0] as AsyncResult;
                    DbC.Require(this, notificationResult.ResponseParameters.Length >= 2, "Invalid amount of PublishNotification parameters.");

                    oldDocument = null;
                    functionsDictionary = null;
                    functionIdMappingTable = null;
                    topLevelFunctions = null;

                    returnSucceeded = false;
                    unchanged = false;

                    // Counted before waiting on the mutex, so every sequence queued for a read is
                    // visible to the one that currently runs.
                    _numWaitingSeqsForReadFunctions++;

                    // mutex must be used when changing functions are going to be read
                    returnSucceeded = _mutexReadFunctionsFromFM.WaitOne(context.RequestIdentifier);
                    // When WaitOne returns true the sequence pauses and resumes at case 1; when it
                    // returns false it falls straight through to case 1.
                    if (returnSucceeded)
                    {
                        context.Yield();
                        if (context.WaitForResponse(1)) return;
                        context.BreakAfterYield = true;
                    }
                    goto case 1;
                case 1:

                    // After the decrement the counter holds the number of sequences still queued
                    // behind this one.
                    _numWaitingSeqsForReadFunctions--;

                    oldDocument = _FunctionsFdtDocument; // save the old document to check if the functions document changed.

                    // Only a sequence with nobody queued behind it does the read. Example: A runs
                    // alone (count 1 to 0) and reads; B and C then queue (count 2); B drops it to
                    // 1 and jumps to case 3; C drops it to 0 and reads.
                    unchanged = _numWaitingSeqsForReadFunctions == 0;
                    if (unchanged == false)
                    {
                        goto case 3;
                    }
                    // The read runs as a child of this context; case 2 inspects
                    // context.ExecutionResult once the child has responded.
                    SequenceContext readContext = new SequenceContext(context, SequenceDomainName);
                    if (_IsSimpleMode)
                    {
                        Sequence_ReadFunctionsSimpleMode(readContext);
                    }
                    else
                    {
                        Sequence_ReadFunctions(readContext);
                    }
                    context.Yield();
                    if (context.WaitForResponse(2)) return;
                    context.BreakAfterYield = true;
                    goto case 2;
                case 2:

                    // On a failed read the error is shown to the user, and the fallback is empty
                    // tables and zero top-level functions.
                    if (context.ExecutionResult.IsSuccessful() == false)
                    {
                        SequenceContext processExceptionContext = new SequenceContext(context, SequenceDomainName);
                        Sequence_ProcessParsingErrors(processExceptionContext, context.ExecutionResult.Result.ResponseCode);
                        newFunctionsDocument = createEmptyFunctionsDocument();
                        functionsDictionary = new Hashtable();
                        functionIdMappingTable = new Hashtable();
                        topLevelFunctions = new DataObjectReferenceValue[0];
                        context.Yield();
                        if (context.WaitForResponse(3)) return;
                        context.BreakAfterYield = true;
                        goto case 3;
                    }
                    else
                    {
                        // read data
                        // - simple mode: functions document
                        // - normal mode: functions container (hash table); the functions document and hash of function containers
                        if (_IsSimpleMode == true)
                        {
                            // Simple mode returns the finished functions document as a string in
                            // response parameter 0.
                            DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[0] is string, "Wrong type of response parameter.");

                            newFunctionsDocument = context.ExecutionResult.Result.ResponseParameters[0] as string;
                        }
                        else
                        {
                            // Normal mode returns the definitions table (keyed by reference
                            // string), the id mapping table, and the ordered top-level references;
                            // the document is built here from the first and third.
                            DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[0] is Hashtable, "Wrong type of response parameter.");
                            DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[1] is Hashtable, "Wrong type of response parameter.");
                            DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[2] is DataObjectReferenceValue[], "Wrong type of response parameter.");

                            Hashtable functions = context.ExecutionResult.Result.ResponseParameters[0] as Hashtable;
                            Hashtable idMappingTable = context.ExecutionResult.Result.ResponseParameters[1] as Hashtable;
                            DataObjectReferenceValue[] toFun = context.ExecutionResult.Result.ResponseParameters[2] as DataObjectReferenceValue[];

                            // The definitions, mapping and top-level list are kept so that the
                            // stored fields match the document built from them.
                            newFunctionsDocument = createFunctionsDocument(functions, toFun);
                            functionsDictionary = functions;
                            functionIdMappingTable = idMappingTable;
                            topLevelFunctions = toFun;
                        }
                    }
                    goto case 3;
                case 3:

                    // Recomputed because other sequences may have queued while the read was
                    // paused.
                    unchanged = _numWaitingSeqsForReadFunctions == 0;
                    // The mutex is released before the results are published, so a queued sequence
                    // can proceed.
                    _mutexReadFunctionsFromFM.ReleaseMutex();
                    // When other sequences are queued, this one ends at the break below without
                    // storing anything or sending a reply.
                    if (unchanged == true)
                    {
                        // The document and the tables behind it are replaced together.
                        _FunctionsFdtDocument = newFunctionsDocument;
                        _Functions = functionsDictionary;
                        _FunctionIdMappingTable = functionIdMappingTable;
                        _TopLevelFunctions = topLevelFunctions;

                        // While this flag is set, a changed document does not start the
                        // FunctionsChanged sequence.
                        if (_GetFunctionsIsActiveDontCreateOnFunctionChanged == false)
                        {
                            // String inequality compares content, so a rebuilt but identical
                            // document does not count as a change.
                            if (oldDocument != _FunctionsFdtDocument)
                            {
                                Sequence_FunctionsChanged(context.NewChild());
                                context.Yield();
                                if (context.WaitForResponse(4)) return;
                                context.BreakAfterYield = true;
                                goto case 4;
                            }
                        }
                        goto case 4;
                    }
                    break;
                case 4:

                    // Replies Succeeded to the function manager connector under this request's
                    // identifier.
                    CallRuntimeInformation returnCall = new CallRuntimeInformation(FunctionManagerSequenceSignals.GetFunctions.Succeeded);
                    _FunctionManagerConnector.Execute(context.RequestIdentifier, returnCall);

                    // Marks that a functions document has been stored at least once.
                    _FunctionsFdtDocumentFilled = true;

                    // Resumes sequences that were parked on _waitEventSequence_GetFunctions.
                    _waitEventSequence_GetFunctions.ContinueWaitingSequences();
                    break;
                default:
                    throw new ExecutionFinishedException();

            }
            // Reached only when the switch ends without returning for a pause.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The casts must match the order of the arguments given to ExecuteSequence in
        /// Sequence_GetFunctions: identifier first, call second.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_GetFunctions_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_GetFunctions_Impl(context,
                (int)parameters[0],
                (CallRuntimeInformation)parameters[1]);
        }

        /// <summary>
        /// Entry for GetFunctions: installs the proxy as the sequence body and starts it with the
        /// identifier and the call.
        /// </summary>
        public void Sequence_GetFunctions(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            context.ContextInformation.SequenceFunction = Sequence_GetFunctions_Proxy;
            CoRoutine.ExecuteSequence(context, callIdentifier, call);
        }

        /// <summary>
        /// Resumable body that extracts the operation phase from an FDT document and forwards it to
        /// the client only when it differs from the last forwarded phase.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SaveOperationPhase_Impl(SequenceContext context, String operationPhaseDocument)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                case 0:
                    FDTDocumentParser parser = new FDTDocumentParser();
                    // The document is parsed against the FDT 1.2 operation phase namespace; a null
                    // root fails the assertion.
                    FDTDocumentNode rootNode = parser.Parse(FDTNamespace.FDT12.FDTOperationPhase, operationPhaseDocument);
                    DbC.Assert(this, rootNode != null, "Cannot parse operation phase FDT Xml document.");
                    FDTDocumentNode FDToperationphaseNode =
                        rootNode.GetNode(FDTNamespace.FDT12.FDTOperationPhase.operationPhase);
                    // A document without an operationPhase node is treated as the phase
                    // "notSupported".
                    string cmd = "notSupported";
                    if (FDToperationphaseNode != null)
                    {
                        cmd = FDToperationphaseNode.Value;
                    }
                    // Example: documents with phases A, A, B produce two client requests, one for
                    // A and one for B.
                    if (cmd != _LastOperationPhase)
                    {
                        // pass request to client
                        _LastOperationPhase = cmd;
                        // The stored phase is updated before the request is sent, so a repeat of
                        // the same phase while this request is pending is also suppressed.
                        _FdtOutgoingCallAdapter.InternalCallbacks.SetOperationPhaseRequest(context.RequestIdentifier, _FunctionManagerConnector, cmd);
                        context.Yield();
                        if (context.WaitForResponse(1)) return;
                        context.BreakAfterYield = true;
                    }

                    goto case 1;
                // Nothing remains to do after the client has answered.
                case 1:
                    
                    break;
                default:
                    throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_SaveOperationPhase_Proxy(SequenceContext context)
        {
            // The single parameter is the operation phase document passed by
            // Sequence_SaveOperationPhase.
            object[] parameters = context.SequenceParameters;
            Sequence_SaveOperationPhase_Impl(context,
                (string)parameters[0]);
        }

        /// <summary>
        /// Private entry for the operation phase: installs the proxy and starts the sequence with
        /// the document only.
        /// </summary>
        private void Sequence_SaveOperationPhase(SequenceContext context, String operationPhaseDocument)
        {
            context.ContextInformation.SequenceFunction = Sequence_SaveOperationPhase_Proxy;
            CoRoutine.ExecuteSequence(context, operationPhaseDocument);
        }
		
        /// <summary>
        /// Builds the complete DTMFunctions document from the definitions table and the ordered
        /// top-level references; both must be non-null.
        /// </summary>
        string createFunctionsDocument(Hashtable functions, DataObjectReferenceValue[] topLevelFunctions)
        {
            DbC.RequireParameterNotNull(this, functions);
            DbC.RequireParameterNotNull(this, topLevelFunctions);
            string result;
            // The builder resolves each template name against the embedded resource prefix given
            // here.
            FDTDocumentBuilder fdtDocumentBuilder = new FDTDocumentBuilder("BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT12.Documents.");
            // The localized label and help format TopLevelFunctionName into their "{0}" patterns.
            LocalizedString rootFunctionContainerLabel = new LocalizedString("BrinoLin.DTMBusinessObject", "Functions_Root_Text", "1915099c-0198-47b1-9588-56e61271c2da", "{0}", "Functions menu root", new object[] { TopLevelFunctionName });
            // These strings describe the root container, which is created under
            // TopLevelFunctionName and gets the top-level references as its children.
            LocalizedString rootFunctionContainerHelp = new LocalizedString("BrinoLin.DTMBusinessObject", "Functions_Root_Help", "93cb9312-fd41-491f-bf26-c5cb0e382ff8", "{0}", "Help for root function ", new object[] { TopLevelFunctionName });

            // create root function
            FunctionContainer rootFunctionContainer = new FunctionContainer(0,
                new DataObjectReferenceValue(),
                new StringValue(TopLevelFunctionName),
                new LocalizedStringValue(rootFunctionContainerLabel),
                new LocalizedStringValue(rootFunctionContainerHelp),
                new BooleanValue(true),
                new BooleanValue(true),
                new DataObjectReferenceListValue(),
                new Hashtable());

            // create each function recursive
            TemplateBasedXmlBuilder.XMLDocument functionsDocument = createFunctionsSubDocumentsRecursive(fdtDocumentBuilder,
                functions,
                rootFunctionContainer,
                topLevelFunctions);

            // create DTMFunctions document
            FDT12.DTMFunctionsParameters dtmFunctionsParameters =
                new FDT12.DTMFunctionsParameters(functionsDocument);
            // The tree built from the root is wrapped in the DTMFunctions template and returned as
            // a string.
            result = fdtDocumentBuilder.GetDocument("DTMFunctionsTemplate.xml.host", dtmFunctionsParameters).ToString();

            return result;
        }

        /// <summary>
        /// Produces the XML for one container: a status block, the documents of its visible
        /// children, and then the standard-functions or functions template around them.
        /// </summary>
        TemplateBasedXmlBuilder.XMLDocument createFunctionsSubDocumentsRecursive(FDTDocumentBuilder builder,
            Hashtable functions,
            FunctionContainer container,
            DataObjectReferenceValue[] childFunctions)
        {
            // The status block takes IsEnabled and IsSeparator from the container; its other three
            // flags are fixed to false.
            TemplateBasedXmlBuilder.XMLDocument result = null;
            // create function status info to be used by all menu items
            TemplateBasedXmlBuilder.XMLDocument functionStatus = builder.GetDocument("FunctionStatusTemplate.xml.host",
                new FDT12.FunctionStatusParameters(false,
                false,
                container.IsEnabled,
                false,
                container.IsSeparator));

            // create the functions menu part
            TemplateBasedXmlBuilder.XMLDocument[] subDocuments;
            // This call and the method are mutually recursive: child containers come back here,
            // and leaves end the descent.
            createFunctionsSubDocuments(builder,
                container,
                functions,
                childFunctions,
                out subDocuments);

            // create the current container document
            // - standard functions container
            // - functions container
            string help = _ResourceManager.GetString(container.Help);
            // A standard container is identified by ApplicationId and has no label; any other
            // container uses its resolved label.
            if (container.IsStandardFunction == true)
            {
                FDT12.StandardFunctionsParameters parameters =
                    new FDT12.StandardFunctionsParameters(container.ApplicationId,
                        container.Name,
                        help,
                        functionStatus, subDocuments);

                result = builder.GetDocument("StandardFunctionsTemplate.xml.host", parameters);
            }
            else
            {
                // Label and help are resource keys that _ResourceManager resolves to text.
                string label = _ResourceManager.GetString(container.Label);
                FDT12.FunctionsParameters parameters =
                    new FDT12.FunctionsParameters(container.Name,
                        label,
                        help,
                        functionStatus, subDocuments);

                result = builder.GetDocument("FunctionsTemplate.xml.host", parameters);
            }

            return result;
        }

        /// <summary>
        /// Fills functions with the documents for the visible entries of topLevelFunctions, keeping
        /// their order; hidden entries are dropped together with their whole subtrees.
        /// </summary>
        void createFunctionsSubDocuments(FDTDocumentBuilder builder,
            FunctionContainer parentFunctionContainer,
            Hashtable functionDefinitions,
            DataObjectReferenceValue[] topLevelFunctions,
            out TemplateBasedXmlBuilder.XMLDocument[] functions)
        {
            // The first pass collects the keys of visible entries; the second builds the documents
            // for them.
            ArrayList documents = new ArrayList();
            // calculate the number of visible functions
            for (int i = 0; i < topLevelFunctions.Length; i++)
            {
                // Definitions are keyed by the reference's string form, and every reference must
                // have an entry.
                DataObjectReferenceValue functionIdentifier = topLevelFunctions[i];
                string functionIdentifierString = functionIdentifier.ToString();
                DbC.Assert(this, functionDefinitions.Contains(functionIdentifierString), "Invalid top level function found: " + functionIdentifierString);

                FunctionContainer functionContainer = functionDefinitions[functionIdentifierString] as FunctionContainer;
                if (functionContainer.IsVisible == true)
                {
                    documents.Add(functionIdentifierString);
                }
            }
            // Example: references a, b, c with b hidden give an array of length 2 holding a and c.
            int documentCount = documents.Count;

            // collect all visible menu item in array
            functions = new TemplateBasedXmlBuilder.XMLDocument[documentCount];
            for (int i = 0; i < documentCount; i++)
            {
                string identifierString = documents[i] as string;
                FunctionContainer currentContainer = functionDefinitions[identifierString] as FunctionContainer;
                if (currentContainer.IsStandardFunction == true)
                {
                    // A standard container may not be nested inside another standard container.
                    DbC.Assert(this, parentFunctionContainer.IsStandardFunction == false, "The standard functions container can include only single function or function containers as child functions, but not standard function container recursive (see FDT 1.2 specification for details)");
                }
                // Containers recurse with their own ChildFunctions; all other entries become
                // single function documents.
                if (currentContainer.IsContainer == true)
                {
                    functions[i] = createFunctionsSubDocumentsRecursive(builder,
                        functionDefinitions,
                        currentContainer,
                        currentContainer.ChildFunctions);
                }
                else
                {
                    functions[i] = createFunctionSubDocument(builder,
                        functionDefinitions,
                        currentContainer);
                }
            }
        }

        /// <summary>
        /// Produces the XML for one leaf function, using the standard-function or the function
        /// template.
        /// </summary>
        TemplateBasedXmlBuilder.XMLDocument createFunctionSubDocument(FDTDocumentBuilder builder, Hashtable functionDefinitions, FunctionContainer container)
        {
            TemplateBasedXmlBuilder.XMLDocument result;
            // The same status flag layout as for containers: IsEnabled and IsSeparator from the
            // entry, the other three false.
            FDT12.FunctionStatusParameters functionStatusParameters =
                new FDT12.FunctionStatusParameters(false,
                    false,
                    container.IsEnabled,
                    false,
                    container.IsSeparator);
            TemplateBasedXmlBuilder.XMLDocument functionStatus =
                builder.GetDocument("FunctionStatusTemplate.xml.host", functionStatusParameters);

            string help = _ResourceManager.GetString(container.Help);
            // A standard function carries an ApplicationId and no label or GUI flag.
            if (container.IsStandardFunction == true)
            {
                FDT12.StandardFunctionParameters parameters = new FDT12.StandardFunctionParameters(container.ApplicationId,
                    container.Name,
                    help,
                    isFunctionPrintable(functionDefinitions, container),
                    container.IsResizable,
                    container.FunctionIdentifier,
                    functionStatus,
                    null);

                result = builder.GetDocument("StandardFunctionTemplate.xml.host", parameters);
            }
            else
            {
                string label = _ResourceManager.GetString(container.Label);
                // The GUI flag is true only for FunctionType.GUI. Printability comes from
                // isFunctionPrintable, which gets the whole definitions table.
                FDT12.FunctionParameters parameters = new FDT12.FunctionParameters(container.Name,
                    label,
                    help,
                    container.Type == FunctionType.GUI ? true : false,
                    isFunctionPrintable(functionDefinitions, container),
                    container.IsResizable,
                    container.FunctionIdentifier,
                    functionStatus,
                    null);

                result = builder.GetDocument("FunctionTemplate.xml.host", parameters);
            }
            return result;
        }

        /// <summary>
        /// Resumable body that logs the read failure and asks the client to show an error message
        /// that includes exception.Message.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ProcessParsingErrors_Impl(SequenceContext context, BrinoLinException exception)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                case 0:
                    // The title and text are localized values with fallback English texts; the
                    // text inserts the exception message into its {0} placeholder.
                    LocalizedStringValue title = new LocalizedStringValue(
                        "BrinoLin.DTMBusinessObject",
                        "FunctionsParsingErrorsTitle",
                        "00000000-0002-0000-0001-000000000009",
                        "Error creating FDT functions document.",
                        "The error occurs when the FDT host cannot read functions definition from external funciton manager.",
                        new object[0]);
                    LocalizedStringValue text = new LocalizedStringValue(
                        "BrinoLin.DTMBusinessObject",
                        "FunctionsParsingErrorsText",
                        "00000000-0002-0000-0001-00000000000A",
                        "Cannot read the functions configuration information because it is not complete or invalid. Additional error information: {0}",
                        "The error occurs when the FDT host cannot read functions definition from external funciton manager.",
                        new object[] { exception.Message });


                    // The error is logged first, then the request goes out through the outgoing
                    // call adapter under this request's identifier.
                    Log.Error(this, text.ToString());
                    _FdtOutgoingCallAdapter.InternalCallbacks.ShowErrorMessageRequest(context.RequestIdentifier, _FunctionManagerConnector, title, text);
                    context.Yield();
                    if (context.WaitForResponse(1)) return;
                    context.BreakAfterYield = true;
                    // When no response needs to be awaited, the sequence finishes right away.
                    break;
                // Nothing remains to do after the client has acknowledged the message.
                case 1:
                    break;
                default:
                    throw new ExecutionFinishedException();

            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ProcessParsingErrors_Proxy(SequenceContext context)
        {
            // The single parameter is the exception passed by Sequence_ProcessParsingErrors.
            object[] parameters = context.SequenceParameters;
            Sequence_ProcessParsingErrors_Impl(context,
                (BrinoLinException)parameters[0]);
        }

        /// <summary>
        /// Private entry for reporting a failure: installs the proxy and starts the sequence with
        /// the exception as its only parameter.
        /// </summary>
        private void Sequence_ProcessParsingErrors(SequenceContext context, BrinoLinException exception)
        {
            context.ContextInformation.SequenceFunction = Sequence_ProcessParsingErrors_Proxy;
            CoRoutine.ExecuteSequence(context, exception);
        }

    }
}
