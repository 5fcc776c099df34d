/*
 * Implements three resumable parameter-manager sequences that answer FDT calls: returning the
 * cached parameters XML, writing an incoming parameters document into the dataset, and building a
 * documentation XML document. Each sequence has a public entry method that binds a proxy delegate
 * to a SequenceContext and passes the call identifier and call, packed in an array, to
 * CoRoutine.ExecuteSequence. The proxy unpacks that array and calls the matching _Impl method. The
 * _Impl methods run as coroutines: they start at execution position 0 and yield while waiting for
 * replies from the connector, the outgoing adapter or child sequences. On a yield they save their
 * locals on the context stack, and on re-entry they pop them back and skip the blocks already
 * done. They share the parameters document cache, the running-read counter and the host's XML
 * validation switch, and each sends its response to the caller through the outgoing call adapter
 * before being marked Finished.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Validator;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using BrinoLin.Services.Application.DataAccess;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer
{
    /// <summary>
    /// This class implements the action layer for Manager.
    /// </summary>
    partial class ParameterManagerActionLayer
    {
        /// <summary>
        /// Processes the <see cref="ParameterManagerActionLayer.Sequence_GetOfflineParameters(SequenceContext, int, CallRuntimeInformation)"/> sequence.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="callIdentifier">The call identifier.</param>
        /// <param name="call">The call information.</param>
        void Sequence_GetOfflineParameters_Impl_60bb7920(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            // A negative position means the coroutine framework has not started this sequence yet;
            // position 0 is a fresh start and any other value is a resumption.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            // The state is set to Executing on every entry and switched to Finished only when the
            // body has run to the end.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            string parameters;
            CallRuntimeInformation response;

            // This sequence never yields, so a nonzero position only occurs if it is entered
            // again; the saved locals are popped and then the next check ends the call with
            // ExecutionFinishedException.
            if (context.ExecutionPosition != 0)
            {
                response = (CallRuntimeInformation)context.PopObject();
                parameters = (string)context.PopObject();
            }
            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();

            // The input check runs before the cache is read, so a malformed call fails first; the
            // braces that follow only scope the reply step.
            CheckInputForGetParameters(call);
            {
                // The reply is taken from the cached document rather than built here; a null cache
                // makes the DbC.Ensure check fail instead of sending a null document.
                parameters = _CachedParametersDocument;
                DbC.Ensure(this, parameters != null, "Empty parameters XML document cache.");

                response = call.CreateResponse(parameters);
                // The response is sent under the caller's callIdentifier, and with no yield in
                // this body the sequence finishes in this same call.
                _FdtOutgoingCallAdapter.Execute(callIdentifier, response);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// This function serves as a code proxy for the actual execution function of the following sequence:
        /// <see cref="ParameterManagerActionLayer.Sequence_GetOfflineParameters(SequenceContext, int, CallRuntimeInformation)"/>.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        [SequenceImplementationFound]
        void Sequence_GetOfflineParameters_Proxy_60bb7920(SequenceContext context)
        {
            // SequenceParameters holds the array built by the public entry method: index 0 is the
            // call identifier and index 1 the call, so both places must keep this order.
            object[] Parameters = context.SequenceParameters;
            Sequence_GetOfflineParameters_Impl_60bb7920(context,
                                                        (int)Parameters[0],
                                                        (CallRuntimeInformation)Parameters[1]);
        }

        /// <summary>
        /// An external method to execute the "ParameterManagerActionLayer.Sequence_GetOfflineParameters" sequence.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="callIdentifier">The call identifier.</param>
        /// <param name="call">The call information.</param>
        public void Sequence_GetOfflineParameters(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            // The proxy delegate is what the coroutine framework invokes on start and on each
            // resume, which is why it takes only the context.
            SequenceFunction _sequenceFunction = new SequenceFunction(Sequence_GetOfflineParameters_Proxy_60bb7920);

            // A null context starts the sequence with a new SequenceContext.
            if (context == null)
                context = new SequenceContext();

            // A disposed context belongs to a finished run and cannot be reused; the message tells
            // the caller to pass null or a new context instead.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and " +
                                                  "SequenceContext object is disposed. Re-create the SequenceContext " +
                                                  "object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = _sequenceFunction;

            // The argument order in this array must match the indices cast in the proxy.
            CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
        }

        /// <summary>
        /// Processes the <see cref="ParameterManagerActionLayer.Sequence_SetParameters(SequenceContext, int, CallRuntimeInformation)"/> sequence.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="callIdentifier">The call identifier.</param>
        /// <param name="call">The call information.</param>
        void Sequence_SetParameters_Impl_d1418155(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            // Every local that must survive a yield is declared up front, so that it can be
            // restored from and saved to the context stack in one place each.
            bool writeResult = false;
            string parameterDocument = null;
            CallRuntimeInformation request = null;
            bool lockSuccessful = false;
            StringValue fdtTag = null;
            StringValue fdtBusInformation = null;
            StringValue fdtExportedVariables = null;
            CallRuntimeInformation responseToCaller = null;
            string functionCall = null;
            BrinoLinException parameterValidationResult = null;
            bool parameterValidationEnabled = false;
            CallRuntimeInformation getUserRoleResponse = null;
            AsyncResult userRole = null;
            StringValue exportedVariables = null;
            string dtmVariables = null;
            bool writeRequested = false;
            int amountOfRequests = 0;
            DataAccessService.WriteRequestData[] writeRequestData = null;
            bool writeMultipleVariableSuccess = false;
            CallRuntimeInformation resultEvent = null;
            CallRuntimeInformation unlockRequestAction = null;
            bool waitingForResponse = false;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // The position is read once at entry; every block guard below compares against this
            // copy.
            int executionPosition = context.ExecutionPosition;
            if (executionPosition != 0)
            {
                // Locals are popped in the exact reverse of the push list at the end of the method
                // (unlockRequestAction was pushed last), so adding or removing a saved local means
                // changing both lists together.
                unlockRequestAction = (CallRuntimeInformation)context.PopObject();
                resultEvent = (CallRuntimeInformation)context.PopObject();
                writeMultipleVariableSuccess = (bool)context.PopObject();
                writeRequestData = (DataAccessService.WriteRequestData[])context.PopObject();
                amountOfRequests = (int)context.PopObject();
                writeRequested = (bool)context.PopObject();
                dtmVariables = (string)context.PopObject();
                exportedVariables = (StringValue)context.PopObject();
                userRole = (AsyncResult)context.PopObject();
                getUserRoleResponse = (CallRuntimeInformation)context.PopObject();
                parameterValidationEnabled = (bool)context.PopObject();
                parameterValidationResult = (BrinoLinException)context.PopObject();
                functionCall = (string)context.PopObject();
                responseToCaller = (CallRuntimeInformation)context.PopObject();
                fdtExportedVariables = (StringValue)context.PopObject();
                fdtBusInformation = (StringValue)context.PopObject();
                fdtTag = (StringValue)context.PopObject();
                lockSuccessful = (bool)context.PopObject();
                request = (CallRuntimeInformation)context.PopObject();
                parameterDocument = (string)context.PopObject();
                writeResult = (bool)context.PopObject();
            }
            // There are six wait points, numbered 1 to 6; a position above 6 means the run is
            // already over.
            if (executionPosition > 6)
                throw new ExecutionFinishedException();

            // Step 1 runs only on a fresh start and checks that the call is a SetParameters
            // request carrying two strings: the function call and the parameters document.
            if (executionPosition < 1)
            {
                DbC.RequireParameterNotNull(this, call);
                DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IDtmParameter.Incoming.SetParameters.Request,
                            "SetParameters.Request is expected.");
                DbC.Require(this, call.DestinationMethodParameters.Length == 2, "Wrong amount of call parameters.");
                DbC.Require(this, call.DestinationMethodParameters[0] is string, "Wrong call parameter type.");
                DbC.Require(this, call.DestinationMethodParameters[1] is string, "Wrong call parameter type.");

                // If no cached document exists yet, the CreateParametersDocument child sequence
                // runs first and is awaited as wait point 1, so a cache is in place before the
                // dataset is touched.
                if (_CachedParametersDocument == null)
                {
                    Sequence_CreateParametersDocument(context.NewChild());
                    context.Yield();
                    // When WaitForResponse reports nothing pending, BreakAfterYield is set and
                    // control falls through to the next block within this same call instead of
                    // returning.
                    waitingForResponse = context.WaitForResponse(1);
                    if (!waitingForResponse)
                        context.BreakAfterYield = true;
                }
            }

            // Each later block runs only if no wait is pending and the saved position is below its
            // threshold, so a resumed call skips the blocks completed before the wait it returns
            // from.
            if (!waitingForResponse && executionPosition < 2)
            {
                // Defaults are set before locking, so a refused lock leaves a false result and an
                // empty document.
                writeResult = false;
                parameterDocument = string.Empty;

                // Lock the data set

                request = new CallRuntimeInformation(_ParameterManagerConnector,
                                                     BrinoLinSignals.FDTParametersPort.DataSynchronizationService.LockDataset.Request);
                // The dataset lock is requested through the parameter manager connector under the
                // context's RequestIdentifier; its reply is awaited as wait point 2.
                _ParameterManagerConnector.Execute(context.RequestIdentifier, request);
                context.Yield();
                waitingForResponse = context.WaitForResponse(2);
                if (!waitingForResponse)
                    context.BreakAfterYield = true;
            }

            if (!waitingForResponse && executionPosition < 3)
            {
                // The lock reply, read as a Boolean, decides whether a write is attempted at all;
                // it is kept in lockSuccessful because the unlock at the end depends on it.
                lockSuccessful = context.ExecutionResult.Result.ToBoolean();
                if (lockSuccessful)
                {
                    writeResult = true;

                    functionCall = call.DestinationMethodParameters[0] as string;
                    // A function call other than "FDT" or the empty string is only logged as an
                    // FDT violation; the write still goes ahead.
                    if (functionCall != "FDT" && functionCall != string.Empty)
                    {
                        Log.Error("FDT.Violation",
                                  "Bad parameter value XPath in SetParameters call. FDT-1.2 spec requires value 'FDT'");
                    }
                    // The second call parameter is the parameters XML that is validated, parsed
                    // and written below.
                    parameterDocument = call.DestinationMethodParameters[1] as string;

                    // Validation starts as Success, so with the host's XmlValidation switch off
                    // the document is passed on without a schema check.
                    parameterValidationResult = BrinoLinException.Success;

                    // FDT-3512: Validation globally
                    parameterValidationEnabled = _HostRuntimeInformation.XmlValidation;
                    if (parameterValidationEnabled)
                    {
                        parameterValidationResult = ValidateParametersDocument(parameterDocument);
                        // writeResult is true at this point, so the &= makes it equal to the
                        // validation outcome.
                        writeResult &= parameterValidationResult.IsSuccess();
                        if (!writeResult)
                        {
                            Log.Error(this, "Validation of parameters document failed: " + parameterValidationResult);
                        }
                    }
                }
                else
                {
                    Log.Error(this, "Cannot receive frame application Lock.(FDT Lock failed)");
                }

                // The out targets are cleared so that they are null on every path where parsing is
                // skipped.
                fdtTag = null;
                fdtBusInformation = null;
                fdtExportedVariables = null;
                if (writeResult)
                {
                    // ParseParametersDocument splits the document into the tag, the bus
                    // information and the exported variables, which are written as separate
                    // dataset items later; a parse failure stops the write.
                    writeResult = ParseParametersDocument(parameterDocument, out fdtTag, out fdtBusInformation,
                                                          out fdtExportedVariables);
                    if (!writeResult)
                    {
                        Log.Error(this, "Parsing of parameters document failed.");
                    }
                }

                if (writeResult)
                {
                    // The user role is requested through the outgoing adapter's internal callbacks
                    // and awaited as wait point 3; after any earlier failure this request is
                    // skipped and no wait occurs.
                    _FdtOutgoingCallAdapter.InternalCallbacks.GetUserRoleRequest(context.RequestIdentifier,
                                                                                 _FdtOutgoingCallAdapter);
                    context.Yield();
                    waitingForResponse = context.WaitForResponse(3);
                    if (!waitingForResponse)
                        context.BreakAfterYield = true;
                }
            }

            // The role check runs only while the write is still possible; it expects a
            // CallRuntimeInformation whose single parameter is an AsyncResult holding the user
            // level.
            if (!waitingForResponse && executionPosition < 4 && writeResult)
            {
                DbC.Assert(this, context.ExecutionResult.IsSuccessful(),
                           "Cannot get user role parameter from Configuration manager.",
                           context.ExecutionResult.Result.ResponseCode);
                DbC.Assert(this, context.ExecutionResult.Result.ToObject() is CallRuntimeInformation,
                           "Wrong reponse type received for user role parameter from Configuration manager.");

                getUserRoleResponse = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
                DbC.Assert(this, getUserRoleResponse.DestinationMethodParameters.Length == 1,
                           "Wrong amount of arguments received for user role parameter from Configuration manager.");
                DbC.Assert(this, getUserRoleResponse.DestinationMethodParameters[0] is AsyncResult,
                           "Wrong type of argument received for user role parameter from Configuration manager.");

                userRole = getUserRoleResponse.DestinationMethodParameters[0] as AsyncResult;
                // A user at the Observer level may not write, so writeResult turns false and the
                // run goes on to the response and unlock steps without writing.
                if (userRole.ToInt32() == Convert.ToInt32(UserLevel.Observer))
                {
                    Log.Error(this, "It is not possible to write parameters in Observer mode.");
                    writeResult = false;
                }
            }

            // This block shares threshold 4 with the role check, so after a resume from wait point
            // 3 both run in the same call.
            if (!waitingForResponse && executionPosition < 4)
            {
                if (writeResult)
                {
                    // ExtractRemove takes the section named by SectionNameOfDtmBoExportedVariables
                    // out of the exported variables; the extracted part goes to the DTM business
                    // object, and the remainder replaces fdtExportedVariables so that only the
                    // remainder is written to the dataset.
                    dtmVariables =
                        DtmVariables.ExtractRemove(SectionNameOfDtmBoExportedVariables, fdtExportedVariables,
                                                   out exportedVariables);
                    fdtExportedVariables = exportedVariables;
                    assignDtmBoExportedVariables(dtmVariables);
                }

                // writeRequested records whether the write was sent, so later blocks can tell a
                // failed write apart from one that was never attempted.
                writeRequested = writeResult;
                if (writeRequested)
                {
                    // The tag is also set directly on ModuleDataset before the dataset write is
                    // issued.
                    ModuleDataset.FDTTag = fdtTag.Value;

                    // Tag and bus information are always written, and the exported variables only
                    // when present: with fdtExportedVariables null, amountOfRequests is 2 and the
                    // array holds entries 0 and 1; otherwise it is 3.
                    amountOfRequests = 2;
                    if (fdtExportedVariables != null)
                    {
                        amountOfRequests = 3;
                    }

                    writeRequestData = new DataAccessService.WriteRequestData[amountOfRequests];
                    // Each entry names its data object and carries its own index, 1 to 3, along
                    // with the value.
                    writeRequestData[0] = new DataAccessService.WriteRequestData(new DataObjectReferenceValue("FDTTag"),
                                                                                 1, fdtTag);
                    writeRequestData[1] =
                        new DataAccessService.WriteRequestData(new DataObjectReferenceValue("FDTBusInformation"),
                                                               2, fdtBusInformation);
                    if (fdtExportedVariables != null)
                    {
                        writeRequestData[2] =
                            new DataAccessService.WriteRequestData(new DataObjectReferenceValue("FDTExportedVariables"), 3,
                                                                   fdtExportedVariables);
                    }

                    // All items go out in one multiple-variable write, awaited as wait point 4.
                    WriteMultipleVariableRequest(context.RequestIdentifier,
                                                 writeRequestData);
                    context.Yield();
                    waitingForResponse = context.WaitForResponse(4);
                    if (!waitingForResponse)
                        context.BreakAfterYield = true;
                }
            }

            if (!waitingForResponse && executionPosition < 5 && writeRequested)
            {
                // The write outcome is kept twice: writeResult may be overwritten by the cache
                // rebuild below, while writeMultipleVariableSuccess keeps what the write itself
                // returned.
                writeResult = context.ExecutionResult.IsSuccessful();
                writeMultipleVariableSuccess = writeResult;
                if (writeMultipleVariableSuccess)
                {
                    // After a successful write the cache is rebuilt by the same child sequence
                    // used in step 1, so GetOfflineParameters then returns the new values; this is
                    // wait point 5.
                    Sequence_CreateParametersDocument(context.NewChild());
                    context.Yield();
                    waitingForResponse = context.WaitForResponse(5);
                    if (!waitingForResponse)
                        context.BreakAfterYield = true;
                }
            }

            // On this path the result being read belongs to the last completed request: the cache
            // rebuild after a successful write, or the write itself after a failed one.
            if (!waitingForResponse && executionPosition < 6 && writeRequested)
            {
                if (writeMultipleVariableSuccess)
                {
                    // A failed cache rebuild turns the whole result false even though the dataset
                    // write succeeded.
                    writeResult = context.ExecutionResult.IsSuccessful();
                    if (!writeResult)
                    {
                        Log.Error(this, "Caching of parameters document failed: " +
                                        context.ExecutionResult.Result.ResponseCode);
                    }
                }
                else
                {
                    Log.Error(this,
                              "Writing of parameters failed: " +
                              context.ExecutionResult.Result.ResponseCode);
                }
            }

            if (!waitingForResponse && executionPosition < 6)
            {
                // The caller gets its response before the dataset is unlocked.
                responseToCaller = call.CreateResponse(writeResult);
                _FdtOutgoingCallAdapter.Execute(callIdentifier, responseToCaller);
                if (writeResult)
                {
                    resultEvent = new CallRuntimeInformation(ParameterManagerSequenceSignals.SetParameters.Succeeded);
                }
                else
                {
                    resultEvent = new CallRuntimeInformation(ParameterManagerSequenceSignals.SetParameters.Failed);
                }
                // A Succeeded or Failed signal, chosen by writeResult, reports the outcome to the
                // state machine through the connector.
                _ParameterManagerConnector.Execute(context.RequestIdentifier, resultEvent);

                // The unlock is sent only if the lock was granted, whatever the outcome after it,
                // including Observer refusal and failed validation or parsing; its reply is wait
                // point 6.
                if (lockSuccessful)
                {
                    // unlock the data set
                    unlockRequestAction = new CallRuntimeInformation(_ParameterManagerConnector,
                                                                     BrinoLinSignals.FDTParametersPort.
                                                                         DataSynchronizationService.UnlockDataset.Request
                        );
                    _ParameterManagerConnector.Execute(context.RequestIdentifier, unlockRequestAction);
                    context.Yield();
                    waitingForResponse = context.WaitForResponse(6);
                    if (!waitingForResponse)
                        context.BreakAfterYield = true;
                }
            }

            // With no wait pending the run ends; a resume at position 6 skips every block above
            // and comes straight here.
            if (!waitingForResponse)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }

            // With a wait pending, every local is saved on the context stack in the order the
            // entry block pops in reverse, and the call arguments are written back so the proxy
            // can pass them again on resume.
            context.PushObject(writeResult);
            context.PushObject(parameterDocument);
            context.PushObject(request);
            context.PushObject(lockSuccessful);
            context.PushObject(fdtTag);
            context.PushObject(fdtBusInformation);
            context.PushObject(fdtExportedVariables);
            context.PushObject(responseToCaller);
            context.PushObject(functionCall);
            context.PushObject(parameterValidationResult);
            context.PushObject(parameterValidationEnabled);
            context.PushObject(getUserRoleResponse);
            context.PushObject(userRole);
            context.PushObject(exportedVariables);
            context.PushObject(dtmVariables);
            context.PushObject(writeRequested);
            context.PushObject(amountOfRequests);
            context.PushObject((object)writeRequestData);
            context.PushObject(writeMultipleVariableSuccess);
            context.PushObject(resultEvent);
            context.PushObject(unlockRequestAction);
            context.SequenceParameters[0] = callIdentifier;
            context.SequenceParameters[1] = call;
        }

        /// <summary>
        /// This function serves as a code proxy for the actual execution function of the following sequence:
        /// <see cref="ParameterManagerActionLayer.Sequence_SetParameters(SequenceContext, int, CallRuntimeInformation)"/>.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        [SequenceImplementationFound]
        void Sequence_SetParameters_Proxy_d1418155(SequenceContext context)
        {
            // Index 0 is the call identifier and index 1 the call, matching the array built by the
            // entry method and the write-back at the end of the _Impl method.
            object[] Parameters = context.SequenceParameters;
            Sequence_SetParameters_Impl_d1418155(context,
                                                 (int)Parameters[0],
                                                 (CallRuntimeInformation)Parameters[1]);
        }

        /// <summary>
        /// An external method to execute the "ParameterManagerActionLayer.Sequence_SetParameters" sequence.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="callIdentifier">The call identifier.</param>
        /// <param name="call">The call information.</param>
        public void Sequence_SetParameters(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            // The proxy delegate is what the coroutine framework invokes on start and on each
            // resume.
            SequenceFunction _sequenceFunction = new SequenceFunction(Sequence_SetParameters_Proxy_d1418155);

            if (context == null)
                context = new SequenceContext();

            // A disposed context belongs to a finished run; the caller must pass null or a new
            // context to start again.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and " +
                                                  "SequenceContext object is disposed. Re-create the SequenceContext " +
                                                  "object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = _sequenceFunction;

            // The argument order in this array must match the indices cast in the proxy.
            CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
        }

        /// <summary>
        /// Validates a parameters XML document.
        /// </summary>
        /// <param name="document">The document to be validated.</param>
        /// <returns>
        /// The result of the validation.
        /// </returns>
        private BrinoLinException ValidateParametersDocument(string document)
        {
            // The initial Success is always replaced by the validator's result.
            BrinoLinException result = BrinoLinException.Success;

            // FDT-1520 Filter user-defined bus content.
            document = UserDefinedBusHelper.FilterOutUserDefinedBusContent(document);

            // Only the filtered text is validated against the schema at the host's XmlSchemaPath;
            // reassigning the parameter leaves the caller's string unchanged.
            ParametersXmlValidator validator =
                new ParametersXmlValidator(document, _HostRuntimeInformation.XmlSchemaPath);

            result = validator.Validate();
            return result;
        }

        /// <summary>
        /// Processes the <see cref="ParameterManagerActionLayer.Sequence_GetDocumentation(SequenceContext, int, CallRuntimeInformation)"/> sequence.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="callIdentifier">The call identifier.</param>
        /// <param name="call">The call information.</param>
        void Sequence_GetDocumentation_Impl_5a5d30fb(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            // Every local that must survive the two waits is declared up front for the save and
            // restore steps.
            IDtmDocumentationDataContainer.GetDocumentation.Request deviceDocumentationRequest = null;
            string functionCall = null;
            XMLDocument deviceTypeDocument = null;
            string functionName = null;
            string deviceRevision = null;
            string hardwareRevision = null;
            string deviceSoftwareRevision = null;
            string dtStatus = null;
            string functionDescription = null;
            string documentationDate = null;
            string attachment = null;
            CallRuntimeInformation response = null;
            IDtmDocumentationDataContainer.GetDocumentation.Response deviceDocumentationResponse = null;
            bool deviceTypeDocumentParsed = false;
            DateTime timestamp = default(DateTime);
            bool managerDocumentationReadSuccess = false;
            ManagerManagerCommunicationDataContainer.FunctionManager.GetDocumentation.Response managerDocumentationReadResponse = null;
            string documentation = null;
            string language = null;
            string author = null;
            string documentationDocument = null;
            BrinoLinException xmlValidationResult = null;
            bool xmlValidationEnabled = false;
            bool waitingForResponse = false;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            int executionPosition = context.ExecutionPosition;
            if (executionPosition != 0)
            {
                // Locals are popped in reverse of the push list at the end of the method
                // (xmlValidationEnabled was pushed last), so both lists must change together.
                xmlValidationEnabled = (bool)context.PopObject();
                xmlValidationResult = (BrinoLinException)context.PopObject();
                documentationDocument = (string)context.PopObject();
                author = (string)context.PopObject();
                language = (string)context.PopObject();
                documentation = (string)context.PopObject();
                managerDocumentationReadResponse =
                    (ManagerManagerCommunicationDataContainer.FunctionManager.GetDocumentation.Response)context.PopObject();
                managerDocumentationReadSuccess = (bool)context.PopObject();
                timestamp = (DateTime)context.PopObject();
                deviceTypeDocumentParsed = (bool)context.PopObject();
                deviceDocumentationResponse = (IDtmDocumentationDataContainer.GetDocumentation.Response)context.PopObject();
                response = (CallRuntimeInformation)context.PopObject();
                attachment = (string)context.PopObject();
                documentationDate = (string)context.PopObject();
                functionDescription = (string)context.PopObject();
                dtStatus = (string)context.PopObject();
                deviceSoftwareRevision = (string)context.PopObject();
                hardwareRevision = (string)context.PopObject();
                deviceRevision = (string)context.PopObject();
                functionName = (string)context.PopObject();
                deviceTypeDocument = (XMLDocument)context.PopObject();
                functionCall = (string)context.PopObject();
                deviceDocumentationRequest = (IDtmDocumentationDataContainer.GetDocumentation.Request)context.PopObject();
            }
            // There are two wait points; any position above 2 means the run is over.
            if (executionPosition > 2)
                throw new ExecutionFinishedException();

            if (executionPosition < 1)
            {
                // Step 1 runs on a fresh start: the call must be a GetDocumentation request
                // carrying exactly one request object.
                DbC.RequireParameterNotNull(this, call);
                DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IDtmDocumentation.GetDocumentation.Request,
                            "GetDocumentation.Request is expected.");
                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "One call parameter is expected");
                DbC.Require(this,
                            call.DestinationMethodParameters[0] is
                            IDtmDocumentationDataContainer.GetDocumentation.Request, "Wrong call parameter type.");

                // The running-read counter is raised here at the start of the read and lowered in
                // the final block just before the response is sent.
                _CountOfRunningReadRequest++;

                deviceDocumentationRequest =
                    call.DestinationMethodParameters[0] as
                    IDtmDocumentationDataContainer.GetDocumentation.Request;
                // The request's FunctionCall is kept across the first wait because the
                // documentation request in step 2 needs it.
                functionCall = deviceDocumentationRequest.FunctionCall;

                // The device type document is requested through the internal callbacks with the
                // connector as reply target, and awaited as wait point 1.
                _FdtOutgoingCallAdapter.InternalCallbacks.GetDeviceTypeRequest(context.RequestIdentifier,
                                                                               _ParameterManagerConnector);
                context.Yield();
                waitingForResponse = context.WaitForResponse(1);
                if (!waitingForResponse)
                    context.BreakAfterYield = true;
            }

            if (!waitingForResponse && executionPosition < 2)
            {
                // The device type reply must be successful and hold exactly one XMLDocument;
                // anything else fails the assertions.
                DbC.Assert(this, context.ExecutionResult.IsSuccessful(),
                           "Cannot read device information object.", context.ExecutionResult.Result.ResponseCode);
                DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters.Length == 1,
                           "Wrong amount of read parameters.");
                DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[0] is XMLDocument,
                           "Wrong parameter type.");

                deviceTypeDocument = context.ExecutionResult.Result.ResponseParameters[0] as XMLDocument;

                // The fields are cleared first; the parser fills only the revisions, status and
                // attachment, so function name, description and date stay null until they are set
                // below.
                functionName = null;
                deviceRevision = null;
                hardwareRevision = null;
                deviceSoftwareRevision = null;
                dtStatus = null;
                functionDescription = null;
                documentationDate = null;
                attachment = null;
                deviceTypeDocumentParsed    =        ParseDeviceTypeDocument(deviceTypeDocument,
                                                                                      out deviceRevision, out hardwareRevision,
                                                                                      out deviceSoftwareRevision,
                                                                                      out dtStatus, out attachment);

                // A device type document that cannot be parsed fails this assertion before the
                // documentation request is sent.
                DbC.Assert(this, deviceTypeDocumentParsed, "Cannot parse the Device Type document.");

                // Only the day part of local time is used, as four-digit year, month and day
                // joined by hyphens.
                timestamp = DateTime.Now; // Based on ISO 8601
                documentationDate = timestamp.ToString("yyyy-MM-dd");

                // The documentation for the requested function call is fetched next and awaited as
                // wait point 2.
                _FdtOutgoingCallAdapter.InternalCallbacks.GetDocumentationRequest(context.RequestIdentifier, _ParameterManagerConnector, functionCall);
                context.Yield();
                waitingForResponse = context.WaitForResponse(2);
                if (!waitingForResponse)
                    context.BreakAfterYield = true;
            }

            // This final block has no position guard: any position up to 2 reaches it once no wait
            // is pending.
            if (!waitingForResponse)
            {
                // On success the reply is read as the function manager's documentation response;
                // on failure the call's predefined default result is returned instead.
                managerDocumentationReadSuccess = context.ExecutionResult.IsSuccessful();
                if (managerDocumentationReadSuccess)
                {
                    DbC.Assert(this, context.ExecutionResult.Result is
                        ManagerManagerCommunicationDataContainer.FunctionManager.GetDocumentation.Response,
                               "Wrong parameter type.");
                    managerDocumentationReadResponse =
                        (ManagerManagerCommunicationDataContainer.FunctionManager.GetDocumentation.Response)
                        (object)context.ExecutionResult.Result;

                    // Function name and description arrive as resource keys and are resolved to
                    // text by _ResourceManager; language and author are always left null.
                    functionName    =        _ResourceManager.GetString(managerDocumentationReadResponse.FunctionName.Value);
                    functionDescription = _ResourceManager.GetString(managerDocumentationReadResponse.FunctionDescription.Value);
                    documentation = managerDocumentationReadResponse.Documentation;
                    language = null;
                    author = null;

                    // The device type fields from step 2 and the documentation text from this
                    // reply are combined into one documentation XML string.
                    documentationDocument = CreateDocumentationDocument(functionName,
                                                                        deviceRevision, hardwareRevision,
                                                                        deviceSoftwareRevision,
                                                                        dtStatus,
                                                                        functionDescription, documentationDate,
                                                                        attachment,
                                                                        documentation, language, author);

                    xmlValidationResult = BrinoLinException.Success;

                    // FDT-3512: Global parameter validation switch
                    xmlValidationEnabled = _HostRuntimeInformation.XmlValidation;
                    // With XmlValidation off, xmlValidationResult stays Success, so the assertion
                    // below passes without a schema check.
                    if (xmlValidationEnabled) // FDT-3512
                    {
                        xmlValidationResult = ValidateDocumentationDocument(documentationDocument);
                    }

                    DbC.Assert(this, xmlValidationResult.IsSuccess(), "GetDocumentation XML document is not valid. ",
                               xmlValidationResult);

                    deviceDocumentationResponse =
                        new IDtmDocumentationDataContainer.GetDocumentation.Response(documentationDocument);
                    // The generated document is wrapped in the FDT documentation response type
                    // before being attached to the reply.
                    response = call.CreateResponse(deviceDocumentationResponse);
                }
                else
                {
                    // The failure branch requires the call to carry a default execution result,
                    // which is returned as the single response parameter.
                    DbC.Require(this, call.IsDefaultExecutionResultExists(),
                                "Default GetDocumentation execution result should be defined.");

                    response = call.CreateResponse(new object[] { call.DefaultExecutionResult });
                }

                // The counter is lowered on both branches before the reply goes out under the
                // caller's callIdentifier.
                _CountOfRunningReadRequest--;
                _FdtOutgoingCallAdapter.Execute(callIdentifier, response);

                // The response variable is reused for the internal signal;
                // GetDocumentation.Succeeded is sent on both branches, including the one that
                // returned the default result.
                response =
                    new CallRuntimeInformation(ParameterManagerSequenceSignals.GetDocumentation.Succeeded);
                _ParameterManagerConnector.Execute(context.RequestIdentifier, response);

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }

            // With a wait pending, locals are saved in the order the entry block pops in reverse,
            // and the call arguments are written back for the proxy to pass on resume.
            context.PushObject(deviceDocumentationRequest);
            context.PushObject(functionCall);
            context.PushObject(deviceTypeDocument);
            context.PushObject(functionName);
            context.PushObject(deviceRevision);
            context.PushObject(hardwareRevision);
            context.PushObject(deviceSoftwareRevision);
            context.PushObject(dtStatus);
            context.PushObject(functionDescription);
            context.PushObject(documentationDate);
            context.PushObject(attachment);
            context.PushObject(response);
            context.PushObject(deviceDocumentationResponse);
            context.PushObject(deviceTypeDocumentParsed);
            context.PushObject(timestamp);
            context.PushObject(managerDocumentationReadSuccess);
            context.PushObject(managerDocumentationReadResponse);
            context.PushObject(documentation);
            context.PushObject(language);
            context.PushObject(author);
            context.PushObject(documentationDocument);
            context.PushObject(xmlValidationResult);
            context.PushObject(xmlValidationEnabled);
            context.SequenceParameters[0] = callIdentifier;
            context.SequenceParameters[1] = call;
        }
    }
}
