#region << Using >>

using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using static BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData;
using BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;

#endregion

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
    internal partial class FunctionManagerActionLayer
    {
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_GetDocumentation_Impl_f7ffc248(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            #region << Guard Statements >> 

            // A negative position means the sequence was never started through
            // Sequence_GetDocumentation; resuming it here would read an empty object stack.
            if (context.ExecutionPosition < 0) 
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            #endregion
            #region << Initialization >>

            // Reference resumed function invocation id.
            String invokeId = default(String);

            // Response variable last called method.
            Boolean successfulResponse = default(Boolean);

            // Reference of the function to print.
            int functionReference = default(int);
            
            FunctionContainer functionInformation = default(FunctionContainer);

            var externalHandle = default(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier);

            var serviceParameterException = default(BrinoLinException);

            var xmlPrintDocument = default(string);

            var functionTitle = default(LocalizedStringValue);

            var functionDescription = default(LocalizedStringValue);

            var printCallResponse = default(CallRuntimeInformation);
            
            var documentParserException = default(FDTDocumentParserException);

            bool isSimpleMode = default(bool);

            var functionHandle = default(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle);
            
            // Restore serializable variables.
            if (context.ExecutionPosition != 0)
            {
                functionHandle = (BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle)context.PopObject();

                isSimpleMode = (bool)context.PopObject();

                documentParserException = (FDTDocumentParserException)context.PopObject();

                printCallResponse = (CallRuntimeInformation)context.PopObject();

                functionDescription = (LocalizedStringValue)context.PopObject();

                functionTitle = (LocalizedStringValue)context.PopObject();

                xmlPrintDocument = (string)context.PopObject();

                serviceParameterException = (BrinoLinException)context.PopObject();

                externalHandle = (BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier)context.PopObject();

                functionInformation = (FunctionContainer)context.PopObject();

                // Restore order is the exact reverse of the push order in the suspend block.
                // Adding, removing or reordering a saved variable means changing both lists, or
                // every value after it is cast from the wrong slot.
                functionReference = (int)context.PopObject();

                successfulResponse = (Boolean)context.PopObject();

                invokeId = (String)context.PopObject();
            }

            // Positions 0 to 5 are the only resume points this method hands to WaitForResponse. A
            // larger value can only come from a context that has already run to the end.
            if (context.ExecutionPosition > 5)
                throw new ExecutionFinishedException();
            
            #endregion
            #region << Execution >>

            // Marks that the sequence waits for a response and has to be resumed later.
            const int suspendedPosition = -1;

            int position = context.ExecutionPosition;

            CallRuntimeInformation answer = null;

            // Position 0 - Enter execution of 'Sequence_GetDocumentation'.
            if (position == 0)
            {
                // Set generated UID of invocation. The UID is used as a unique reference for the invoked function.
                invokeId = ("Starting_CallIdentifier-Sequence_GetDocumentation-" + callIdentifier);

                // The starting invocation is registered under an id built from the call
                // identifier, so two GetDocumentation calls in flight get separate entries. It
                // stays registered until position 3 removes it, or for the life of the dictionary
                // if the print never starts.
                _RunningFunctions.Add(invokeId, new FunctionInstance(new FdtFunctionInstanceHandle(invokeId)));

                DbC.Require(this, call.DTMStateMachineSignal == BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Function.GetDocumentation.Request, "Wrong signal type found.");

                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Wrong amount of signal parameters.");

                DbC.Require(this, call.DestinationMethodParameters[0] is string, "Wrong signal parameters type.");

                // Initialize function reference.
                functionReference = 0;

                functionInformation = null;

                externalHandle = null;

                serviceParameterException = BrinoLinException.Success;

                xmlPrintDocument = string.Empty;

                functionTitle = null;

                functionDescription = null;

                try
                {
                    // Initialize argument(s), exception and return value.
                    successfulResponse = this.initializePrintFunction(call, out functionInformation, out functionReference);
                }
                catch (FDTDocumentParserException ex)
                {
                    // A parse failure is turned into a failed response rather than thrown, so the
                    // caller still gets a response at position 4 and the error dialog still runs.
                    documentParserException = ex;
                    successfulResponse = false;
                    serviceParameterException = new HostException("Error while parsing FDT printing XML document.", documentParserException);
                }

                // Use short cut evaluation for the conditional expression.
                if (successfulResponse)
                {
                    SequenceContext invokeContext = new SequenceContext(SequenceDomainName);

                    // Guard statement - behaviour for simple documentation print
                    isSimpleMode = this._IsSimpleMode;

                    // Simple mode carries no function container. The print function is addressed
                    // only by the numeric reference, and title and description later come from the
                    // print result itself.
                    if (isSimpleMode)
                    {
                        DbC.Assert(this, functionInformation == null, "Wrong function information received.");

                        externalHandle = new BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier(functionReference.ToString(), 0, null, null);

                        // Invocation of the print function.
                        this._FunctionExecutionRequiredService.FunctionExecutionServer.InvokeFunctionRequest(invokeContext.RequestIdentifier, externalHandle, new PrintFunctionParameters());
                    }
                    else
                    {
                        DbC.Assert(this, functionInformation != null, "Wrong function information received.");

                        bool isFunctionPrintable = this.isFunctionPrintable(this._Functions, functionInformation);

                        if (isFunctionPrintable)
                        {
                            // An empty print function name would produce an identifier that
                            // matches no driver function, so printability and a name are checked
                            // before the invoke.
                            DbC.Assert(this, functionInformation.PrintFunctionName != string.Empty, "The name for print function is not set.");

                            // SetFDT external handle.
                            externalHandle = new BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier(functionInformation.PrintFunctionName, 0, null, null);

                            // Invocation of the print function.
                            this._FunctionExecutionRequiredService.FunctionExecutionServer.InvokeFunctionRequest(invokeContext.RequestIdentifier, externalHandle);
                        }
                        else
                        {
                            successfulResponse = false;
                            serviceParameterException = new HostException("The function is not correctly declared as printable (corresponding print function doesn't exist)");
                        }
                    }

                    // This re-checks the flag because the non-printable branch above clears it
                    // after the first check passed.
                    if (successfulResponse)
                    {
                        // The wait is registered before Yield so that the InvokeFunction response
                        // cannot arrive before the sequence is listening for it.
                        this._FunctionExecutionRequiredService.Sequence_WaitForResponse(invokeContext, context.RequestIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Response);

                        //Call next code sequence block. The caller is resumed with the request to execute the contained code.
                        context.Yield();

                        // Suspend if the response has to be awaited, otherwise continue.
                        if (context.WaitForResponse(1))
                        {
                            position = suspendedPosition;
                        }
                        else
                        {
                            // The response is already there, so execution falls through to
                            // position 1 in this same call instead of suspending.
                            context.BreakAfterYield = true;
                            position = 1;
                        }
                    }
                }
                else
                {
                    // The parse-failure path has already set a specific error, and the default is
                    // Success rather than null. This message therefore only appears if
                    // initializePrintFunction returns false without setting a specific error.
                    if (serviceParameterException == null || serviceParameterException == BrinoLinException.Success)
                    {
                        serviceParameterException = new HostException("Cannot start function for printing because it is not found.");
                    }
                }
            }

            // Position 1 - Response of the print function invocation.
            if (position == 1)
            {
                // Response handling.
                successfulResponse = context.ExecutionResult.IsSuccessful();

                // The response code is kept even when it signals failure, because position 4
                // reports it to the caller and passes it to the error dialog.
                serviceParameterException = context.ExecutionResult.Result.ResponseCode;

                DbC.Assert(this, context.ExecutionResult.Result is InvokeFunctionResponse, "The Host function manager has received invalid response to ExternalFunctionManager::InvokeFunctionRequest.");
            }

            if (position == 0 || position == 1)
            {
                // Use short cut evaluation for the conditional expression.
                if (successfulResponse)
                {
                    // On the fall-through from position 0, ExecutionResult still holds the
                    // InvokeFunction response. That is only true while nothing else overwrites it
                    // between the wait and this read.
                    InvokeFunctionResponse response = context.ExecutionResult.Result as InvokeFunctionResponse;

                    // Get the resulting function handle.
                    functionHandle = response.FunctionHandle;

                    // Disable all functions
                    SequenceContext disableFunctionContext = new SequenceContext(context, SequenceDomainName);
                    // Every function is disabled before the print function is registered as
                    // running, so the user cannot start another function while the document is
                    // produced.
                    Sequence_EnableDisableAllFunctions(disableFunctionContext, false);

                    // Call next code sequence block. The caller is resumed with the request to execute the contained code.
                    context.Yield();

                    // Suspend if the response has to be awaited, otherwise continue.
                    if (context.WaitForResponse(2))
                    {
                        position = suspendedPosition;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                        position = 2;
                    }
                }
                else
                {
                    // A failed start skips disabling, registering and re-enabling. Functions stay
                    // enabled and the result goes straight to the caller.
                    position = 4;
                }
            }

            // Position 2 - All functions are disabled, register the running print function.
            if (position == 2)
            {
                FunctionInstance printFunction;

                // The mode is read again on every pass instead of relying on the restored value. A
                // change of _IsSimpleMode during the suspension therefore takes effect from here
                // on.
                isSimpleMode = this._IsSimpleMode;

                if (isSimpleMode)
                {
                    printFunction = new FunctionInstance(new FdtFunctionInstanceHandle(GetDocumentationInvokeId), functionHandle);
                }
                else
                {
                    printFunction = new FunctionInstance(functionInformation, new FdtFunctionInstanceHandle(GetDocumentationInvokeId), functionHandle);
                }

                // The FunctionFinishedNotification for this print function is routed to this
                // sequence through that request identifier. That notification is what resumes it
                // at position 3.
                printFunction.FunctionFinishedSequenceIdentifier = context.RequestIdentifier;

                // Adding under the fixed GetDocumentationInvokeId key means only one print can be
                // registered at a time. A second add with the same key while one is running would
                // collide.
                _RunningFunctions.Add(GetDocumentationInvokeId, printFunction);

                // Call next code sequence block. The caller is resumed with the request to execute the contained code.
                context.Yield();

                // Suspend if the response has to be awaited, otherwise continue.
                if (context.WaitForResponse(3))
                {
                    position = suspendedPosition;
                }
                else
                {
                    context.BreakAfterYield = true;
                    position = 3;
                }
            }

            // Position 3 - The print function has finished.
            if (position == 3)
            {
                // Response handling.
                successfulResponse = context.ExecutionResult.IsSuccessful();

                serviceParameterException = context.ExecutionResult.Result.ResponseCode;

                if (successfulResponse)
                {
                    // Check and access inbound parameter(s) collection of request or response.
                    DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters.Length == 2, "Wrong amount of parameters.");

                    DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[0] is int, "Wrong parameter type.");

                    DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[1] is CallRuntimeInformation, "Wrong parameter type.");

                    printCallResponse = context.ExecutionResult.Result.ResponseParameters[1] as CallRuntimeInformation;

                    DbC.Assert(this, printCallResponse.DTMStateMachineSignal == BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.MainPort.FunctionExecutionService.FunctionFinishedNotification, "Wrong signal type.");

                    // Check and access inbound parameter(s) collection of parameters.
                    DbC.Assert(this, printCallResponse.DestinationMethodParameters.Length == 1, "Wrong amount of destination parameters.");

                    DbC.Assert(this, printCallResponse.DestinationMethodParameters[0] is AsyncResult, "Wrong parameter type.");

                    var parameters = (printCallResponse.DestinationMethodParameters[0] as AsyncResult);

                    // Check and access inbound parameter(s) collection of parameters.
                    DbC.Assert(this, parameters.ResponseParameters[0] is BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle, "Wrong parameter type.");

                    // The finished notification must belong to the handle returned by the invoke
                    // at position 1; otherwise the document would come from a different function.
                    DbC.Assert(this, (parameters.ResponseParameters[0] as BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle) == functionHandle, "Wrong parameter type.");

                    DbC.Assert(this, parameters.ResponseParameters[1] is FDTPrintFunctionResult, "Wrong parameter type.");

                    var print = parameters.ResponseParameters[1] as FDTPrintFunctionResult;
                    xmlPrintDocument = print.XmlSubtree;

                    isSimpleMode = this._IsSimpleMode;

                    if (isSimpleMode)
                    {
                        // In simple mode the driver must supply title and description in the print
                        // result, because there is no declared function to take them from.
                        DbC.RequireParameterNotNull(this, print.Title);
                        DbC.RequireParameterNotNull(this, print.Description);

                        functionTitle = print.Title;
                        functionDescription = print.Description;
                    }
                    else
                    {
                        DbC.RequireParameterNotNull(this, functionInformation);
                        DbC.RequireParameterNotNull(this, functionInformation.Label);
                        DbC.RequireParameterNotNull(this, functionInformation.Help);

                        // In full mode title and description come from the declared function's
                        // label and help, not from the print result.
                        functionTitle = new LocalizedStringValue(functionInformation.Label);
                        functionDescription = new LocalizedStringValue(functionInformation.Help);
                    }
                }

                // Remove runtime instances
                _RunningFunctions.Remove(GetDocumentationInvokeId);
                // Both the fixed-key print entry and the per-call starting entry are removed here.
                // Only this path removes the starting entry.
                _RunningFunctions.Remove(invokeId);

                // Re-enable all functions
                SequenceContext enableFunctionContext = new SequenceContext(context, SequenceDomainName);
                // This re-enables functions even when the print reported failure, matching the
                // disable at position 1.
                Sequence_EnableDisableAllFunctions(enableFunctionContext, true);

                // Call next code sequence block. The caller is resumed with the request to execute the contained code.
                context.Yield();

                // Suspend if the response has to be awaited, otherwise continue.
                if (context.WaitForResponse(4))
                {
                    position = suspendedPosition;
                }
                else
                {
                    context.BreakAfterYield = true;
                    position = 4;
                }
            }

            // Position 4 - Report the result to the caller.
            if (position == 4)
            {
                // Response signal invocation.
                this._FdtOutgoingCallAdapter.Execute(callIdentifier, call.CreateResponse(serviceParameterException, new object[] { new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals.ManagerManagerCommunicationDataContainer.FunctionManager.GetDocumentation.Response(callIdentifier, serviceParameterException, functionTitle, functionDescription, xmlPrintDocument) }));

                // Guard statement - handling error in initiation of print function
                if (!successfulResponse)
                {
                    SequenceContext openDialogContext = new SequenceContext(context, SequenceDomainName);
                    // The error dialog is opened only after a failed start or a failed print, and
                    // its completion resumes the sequence at position 5.
                    this.Sequence_InvokeFunctionError(openDialogContext, serviceParameterException, true, false);

                    // Call next code sequence block. The caller is resumed with the request to execute the contained code.
                    context.Yield();

                    // Suspend if the response has to be awaited, otherwise continue.
                    if (context.WaitForResponse(5))
                    {
                        position = suspendedPosition;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                        position = 5;
                    }
                }
                else
                {
                    answer = new CallRuntimeInformation(FunctionManagerSequenceSignals.GetDocumentation.Succeeded);
                }
            }

            // Position 5 - The error has been reported.
            if (position == 5)
            {
                answer = new CallRuntimeInformation(FunctionManagerSequenceSignals.GetDocumentation.Failed);
            }

            // Every local that a later position reads must be pushed here, because a resumed call
            // starts with fresh locals and only sees what PopObject returns.
            if (position == suspendedPosition)
            {
                // Save serializable variables.
                context.PushObject(invokeId);
                context.PushObject(successfulResponse);
                context.PushObject(functionReference);
                context.PushObject(functionInformation);
                context.PushObject(externalHandle);
                context.PushObject(serviceParameterException);
                context.PushObject(xmlPrintDocument);
                context.PushObject(functionTitle);
                context.PushObject(functionDescription);
                context.PushObject(printCallResponse);
                context.PushObject(documentParserException);
                context.PushObject(isSimpleMode);
                context.PushObject(functionHandle);

                // The proxy rebuilds the arguments from SequenceParameters on resume, so slot 0
                // must stay the call identifier and slot 1 the call.
                context.SequenceParameters[0] = callIdentifier;
                context.SequenceParameters[1] = call;

                return;
            }

            // Set signal to inform the manager.
            _FunctionManagerConnector.Execute(context.RequestIdentifier, answer);

            // Terminate execution of 'Sequence_GetDocumentation'.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            #endregion
        }

        /// <summary>
        /// The proxy lets the coroutine scheduler re-enter the implementation with only a context.
        /// It unpacks the arguments stored in SequenceParameters.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_GetDocumentation_Proxy_f7ffc248(SequenceContext context)
        {
            // Execute sequence 'Sequence_GetDocumentation_Impl_f7ffc248'.
            object[] parameters = context.SequenceParameters;

            Sequence_GetDocumentation_Impl_f7ffc248(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
        }

		/// <summary>
		/// Entry point for the print request. It accepts a null context by creating one, and it
		/// rejects a disposed context because a finished sequence cannot be restarted in it.
		/// </summary>
		public void Sequence_GetDocumentation(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            // Instantiate a SequenceFunction object.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_GetDocumentation_Proxy_f7ffc248);
            
			#region << Guard Statements >>
            
			// Create context object if none given.
            if (context == null)
                context = new SequenceContext();

            // At this point the execution of the sequence has terminated. Instantiate a new context!
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            // Set sequence function holding sequence instructions.
            context.ContextInformation.SequenceFunction = sequenceFunction;

			#endregion

            // Create input parameters array and start sequence.
            CoRoutine.ExecuteSequence(context, new object[] {callIdentifier, call });
        }

        /// <summary>
        /// Handles a FunctionFinishedNotification from a driver. It drops the running function and
        /// tells the frame application the invoke has finished. It has two positions: 0 before the
        /// callback and 1 after its response.
        /// </summary>
        private void Sequence_FinishFunction_Impl_1e2df03a(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            #region << Guard Statements >> 

            if (context.ExecutionPosition < 0) 
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            #endregion
            #region << Initialization >>

            // Response variable last called method.
            AsyncResult response = default(AsyncResult);

            var externalHandle = default(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle);

            var functionInstance = default(FunctionInstance);

            // Restore serializable variables.
            if (context.ExecutionPosition != 0)
            {
                // Restore order is the reverse of the three pushes before the suspend.
                functionInstance = (FunctionInstance)context.PopObject();

                externalHandle = (BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle)context.PopObject();

                // Response variable last called method.
                response = (AsyncResult)context.PopObject();
            }

            #endregion
            #region << Execution >>

            // Position 0 - Enter execution of 'Sequence_FinishFunction'.
            if (context.ExecutionPosition != 1)
            {
                // Only 0 and 1 are valid positions; anything above 1 is a context that already
                // finished.
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                // Check and access inbound parameter(s) collection of request or response.
                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Wrong amount of parameters.");

                DbC.Require(this, call.DestinationMethodParameters[0] is AsyncResult, "Wrong parameter type.");

                response = call.DestinationMethodParameters[0] as AsyncResult;

                // Check and access inbound parameter(s) collection of request or response.
                DbC.Require(this, response.ResponseParameters[0] is BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle, "Wrong parameter type.");

                externalHandle = (response.ResponseParameters[0] as BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle);

                // The lookup compares handles by reference equality, so the notification must
                // carry the same handle object that was stored when the function was registered.
                functionInstance = this.getFunctionByExternalHandle(externalHandle);

                // A notification for a handle that is not registered fails here, before the Remove
                // below would dereference null.
                DbC.Assert(this, functionInstance != null, "Function was not started.");

                // The entry is removed before the callback, so a second notification for the same
                // handle finds nothing and fails the assertion above.
                _RunningFunctions.Remove(functionInstance.InternalHandle.InvokeId);

                // Call the OnInvokedFunctionFinishedRequest function to allow proper cleanup on the remote side.
                _FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnInvokedFunctionFinishedRequest(
                    null,
                    context.RequestIdentifier,
                    functionInstance.InternalHandle.InvokeId,
                    response.IsSuccessful()
                );

                // Call next code sequence block. The caller is resumed with the request to execute the contained code.
                context.Yield();

                // Suspend if the response has to be awaited, otherwise continue.
                if (context.WaitForResponse(1))
                {
                    // Save serializable variables.
                    context.PushObject(response);
                    context.PushObject(externalHandle);
                    context.PushObject(functionInstance);

                    context.SequenceParameters[0] = callIdentifier;
                    context.SequenceParameters[1] = call;

                    return;
                }

                // The callback answered synchronously, so execution continues to the success check
                // in this same call.
                context.BreakAfterYield = true;
            }

            // checking whether the response result had success.
            DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Error during OnInvokedFunctionFinishedRequest call: ", context.ExecutionResult.Result.ResponseCode);

            // Terminate execution of 'Sequence_FinishFunction'.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            #endregion
        }

        //Declaration of the sequence proxy implementation in the sequence implementation class.
        [SequenceImplementationFound]
        private void Sequence_FinishFunction_Proxy_1e2df03a(SequenceContext context)
        {
            // Execute sequence 'Sequence_FinishFunction_Impl_1e2df03a'.
            object[] parameters = context.SequenceParameters;

            Sequence_FinishFunction_Impl_1e2df03a(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
        }

        //Declaration of the sequence operator in the sequence implementation class.
		public void Sequence_FinishFunction(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
			// Instantiate a SequenceFunction object.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_FinishFunction_Proxy_1e2df03a);
            
			#region << Guard Statements >>
            
			// Create context object if none given.
            if (context == null)
                context = new SequenceContext();

            // At this point the execution of the sequence has terminated. Instantiate a new context!
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            // Set sequence function holding sequence instructions.
            context.ContextInformation.SequenceFunction = sequenceFunction;

			#endregion

            // Create input parameters array and start sequence.
            CoRoutine.ExecuteSequence(context, new object[] {callIdentifier, call });
        }

        /// <summary>
        /// Linear search of the running functions by external handle. It returns the first match,
        /// or null when the dictionary is empty or no entry matches.
        /// </summary>
        private FunctionInstance getFunctionByExternalHandle(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle)
        {
            FunctionInstance result = null;

            foreach (System.Collections.DictionaryEntry element in _RunningFunctions)
            {
                FunctionInstance runtimeInstance = element.Value as FunctionInstance;

                // Comparison uses == on the handle type, so whether equal handles match depends on
                // that type's equality. Entries created only with an internal handle are skipped
                // here unless their external handle equals the argument.
                if (runtimeInstance.ExternalHandle == handle)
                {
                    result = runtimeInstance;

                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// The frame closes a GUI function (Controls.Close with the control's PrepareToRelease): the close is
        /// accepted and the function execution cancels the function behind the control. Its cancel comes back to the
        /// function execution port as a nested call, which is answered; once the function execution has answered the
        /// close's cancel, the control module closes (its port, the function's finish, OnApplicationClosed) and the
        /// function no longer runs. A function without an external handle is only reported closed to the frame.
        /// </summary>
        private void Sequence_ExternalCloseGUIFunction_Impl_67bfe4ca(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            string invokeId = null;
            FunctionInstance functionInstance = null;
            bool success = false;
            ISignalConnector serviceConnector = null;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                serviceConnector = (ISignalConnector)context.PopObject();
                success = (bool)context.PopObject();
                functionInstance = (FunctionInstance)context.PopObject();
                invokeId = (string)context.PopObject();
            }

            int executionPosition = context.ExecutionPosition;
            if (executionPosition > 4) throw new ExecutionFinishedException();

            if (executionPosition == 0)
            {
                invokeId = GetInvokeIdFromCloseRequest(call);
                functionInstance = _RunningFunctions[invokeId] as FunctionInstance;
                success = functionInstance != null && !functionInstance.IsClosing;
                // A close that came while the function was opening was answered then (Sequence_CloseDuringOpen marks it pending).
                if (call.DestinationMethodParameters.Length == 1)
                    _FdtOutgoingCallAdapter.Execute(callIdentifier, call.CreateResponse(BrinoLinException.Success,
                        new object[] { new DTMStateMachine.Signals.SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Response(success) }));
                if (success)
                {
                    lockFunctionInstanceForClose(functionInstance, context.RequestIdentifier);
                    executionPosition = 3;
                    if (functionInstance.ExternalHandle != null)
                    {
                        _FunctionExecutionRequiredService.FunctionExecutionServer.CancelRequest(context.RequestIdentifier, functionInstance.ExternalHandle);
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            context.PushObject(invokeId); context.PushObject(functionInstance); context.PushObject(success); context.PushObject(serviceConnector);
                            return;
                        }
                        context.BreakAfterYield = true;
                        executionPosition = 1;
                    }
                }
            }

            // Position 1 - the function execution's cancel of the function, nested in the close (callIdentifier, call).
            if (executionPosition == 1)
            {
                int cancelIdentifier = (int)context.ExecutionResult.Result.ResponseParameters[0];
                CallRuntimeInformation cancel = (CallRuntimeInformation)context.ExecutionResult.Result.ResponseParameters[1];
                serviceConnector = (ISignalConnector)cancel.DestinationMethodParameters[0];
                serviceConnector.Execute(cancelIdentifier, createResponse(cancel, new CancelResponse(cancelIdentifier, BrinoLinException.Success, functionInstance.InternalHandle)));
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    context.PushObject(invokeId); context.PushObject(functionInstance); context.PushObject(success); context.PushObject(serviceConnector);
                    return;
                }
                context.BreakAfterYield = true;
                executionPosition = 2;
            }

            // Position 2 - the function execution's answer to the close's cancel.
            if (executionPosition == 2)
            {
                SequenceStarter.Execute(new SequenceContext(context, SequenceDomainName),
                    c => Sequence_CloseControlModule(c, serviceConnector, functionInstance, functionInstance.FunctionInstanceObject));
                context.Yield();
                if (context.WaitForResponse(4))
                {
                    context.PushObject(invokeId); context.PushObject(functionInstance); context.PushObject(success); context.PushObject(serviceConnector);
                    return;
                }
                context.BreakAfterYield = true;
                executionPosition = 4;
            }

            if (executionPosition == 3)
            {
                _FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnApplicationClosedRequest(null, context.RequestIdentifier, invokeId, functionInstance.FunctionInstanceObject);
                context.Yield();
                if (context.WaitForResponse(4))
                {
                    context.PushObject(invokeId); context.PushObject(functionInstance); context.PushObject(success); context.PushObject(serviceConnector);
                    return;
                }
                context.BreakAfterYield = true;
                executionPosition = 4;
            }

            if (executionPosition == 4)
            {
                success = context.ExecutionResult.IsSuccessful();
                unlockFunctionInstanceForClose(functionInstance);
                _RunningFunctions.Remove(invokeId);
            }

            _FunctionManagerConnector.Execute(context.RequestIdentifier, new CallRuntimeInformation(success ? FunctionManagerSequenceSignals.ExternalCloseGUIFunction.Succeeded : FunctionManagerSequenceSignals.ExternalCloseGUIFunction.Failed));
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        //Declaration of the sequence proxy implementation in the sequence implementation class.
        [SequenceImplementationFound]
        private void Sequence_ExternalCloseGUIFunction_Proxy_67bfe4ca(SequenceContext context)
        {
            // Execute sequence 'Sequence_ExternalCloseGUIFunction_Impl_67bfe4ca'.
            object[] parameters = context.SequenceParameters;

            Sequence_ExternalCloseGUIFunction_Impl_67bfe4ca(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
        }

        //Declaration of the sequence operator in the sequence implementation class.
		public void Sequence_ExternalCloseGUIFunction(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
			// Instantiate a SequenceFunction object.
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ExternalCloseGUIFunction_Proxy_67bfe4ca);
            
			#region << Guard Statements >>
            
			// Create context object if none given.
            if (context == null)
                context = new SequenceContext();

            // At this point the execution of the sequence has terminated. Instantiate a new context!
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again.");

            // Set sequence function holding sequence instructions.
            context.ContextInformation.SequenceFunction = sequenceFunction;

			#endregion

            // Create input parameters array and start sequence.
            CoRoutine.ExecuteSequence(context, new object[] {callIdentifier, call });
        }        
    }
}
