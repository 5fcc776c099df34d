/*
 * Runs several function-manager requests (Cancel, Exit, SetLanguage and CloseDuringOpen) as
 * resumable coroutines, and provides entry points for ExitApplicationError,
 * FinishFunctionAtApplication and FinishFunctionAtActiveX. Each public Sequence_X method binds a
 * SequenceContext to a proxy delegate and hands its arguments to CoRoutine.ExecuteSequence. The
 * proxy unpacks SequenceContext.SequenceParameters by index and calls the matching _Impl method.
 * An _Impl branches on ExecutionPosition: 0 is the first run, and a higher value means it is
 * resuming after a Yield, so it first pops its saved locals, which PushSequenceLocals stored
 * before suspending. Replies and notifications leave through _FdtOutgoingCallAdapter,
 * _FunctionManagerConnector and the function execution service clients, while two boolean helpers
 * answer GUI open and close requests without a sequence.
 */
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using SignalParameter = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IDtmActiveXControlDataContainer;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using System;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
    /// <summary>
    /// Action layer of the FunctionManager state machine.
    /// </summary>
    partial class FunctionManagerActionLayer
    {
        #region Sequence actions

#pragma warning disable 109
        /// <summary>
        /// This is common sequence for handling application errors.
        /// </summary>
        public new void Sequence_ExitApplicationError(SequenceContext context, HostException exception, bool showError, bool processNextSignal)
        {
            SequenceFunction __ExecuteFunction = Sequence_ExitApplicationError_Proxy;
            // A null context starts a fresh sequence; Sequence_Exit_Impl instead passes a child
            // SequenceContext built from its own context, so that it can wait for this error
            // sequence.
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = __ExecuteFunction;
            // The exception and both flags go to CoRoutine.ExecuteSequence in this order, as the
            // other wrappers do with their call identifier and call data.
            CoRoutine.ExecuteSequence(context, exception, showError, processNextSignal);
        }
#pragma warning restore 109

        /// <summary>
        /// This sequence executes Cancel method.
        /// </summary>
        private void Sequence_Cancel_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // A negative ExecutionPosition means the coroutine was never started. Position 0 is
            // the first run and position 1 is the resumption after the function-finished
            // notification.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // All locals are declared up front so that the same set can be pushed before
            // suspending and restored on resumption.
            BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData.CancelResponse cancelResponse = null;
            FunctionInstanceHandle handle = null;
            FunctionInstanceHandle handle1 = null;
            FunctionInstance function = null;
            AsyncResult asyncResult = null;
            CallRuntimeInformation externalCallRuntimeInformation = null;
            Attribute[] attributes = null;
            Object[] response = null;
            bool isException = false;

            if (context.ExecutionPosition != 0)
            {
                function = (FunctionInstance)context.PopObject();
                handle1 = (FunctionInstanceHandle)context.PopObject();
                asyncResult = (AsyncResult)context.PopObject();
                isException = (bool)context.PopObject();
                externalCallRuntimeInformation = (CallRuntimeInformation)context.PopObject();
                response = (Object[])context.PopObject();
                attributes = (Attribute[])context.PopObject();
                handle = (FunctionInstanceHandle)context.PopObject();
                cancelResponse = (BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData.CancelResponse)context.PopObject();
            }
            // Position 0 runs the first step and position 1 skips straight to the notification
            // handling. Any higher position throws, because this sequence has only one wait point.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // ContractBlocks

                DbC.Require(this, callRuntimeInformation.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.Cancel.Request,
                    "Wrong signal type found.");

                // The Cancel request must carry exactly two string parameters; they are checked
                // here but not read in this step.
                DbC.Require(this, callRuntimeInformation.DestinationMethodParameters.Length == 2,
                    "Wrong amount of signal parameters.");

                DbC.Require(this, callRuntimeInformation.DestinationMethodParameters[0] is string,
                    "Wrong signal parameters type.");

                DbC.Require(this, callRuntimeInformation.DestinationMethodParameters[1] is string,
                    "Wrong signal parameters type.");


                //save response
                cancelResponse = context.ExecutionResult.Result as BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData.CancelResponse;
                // The cancel result comes from context.ExecutionResult, not from the signal. A
                // result that is not a CancelResponse becomes null through the "as" cast, and
                // reading FunctionHandle then throws.
                handle = cancelResponse.FunctionHandle;

                // The client's Cancel call is answered with Success and the cancelled function's
                // handle; the sequence then waits for that function to report that it finished.
                _FunctionExecutionRequiredService.FunctionExecutionClient.CancelResponse(callIdentifier, BrinoLinException.Success, handle);
                context.Yield();
                // When WaitForResponse(1) returns true, the sequence suspends: the locals and call
                // parameters are saved and control goes back to the coroutine runner. Otherwise
                // BreakAfterYield is set and the position-1 step runs in this same call.
                if (context.WaitForResponse(1))
                {
                    PushSequenceLocals(context, callIdentifier, callRuntimeInformation,
                        cancelResponse, handle, attributes, response, externalCallRuntimeInformation,
                        isException, asyncResult, handle1, function);
                    return;
                }
                context.BreakAfterYield = true;
            }

            // The resumed step expects the FunctionFinishedNotification signal. isException holds
            // whether the current signal is that one, and any other signal ends in DbC.Fail.
            isException = callRuntimeInformation.DTMStateMachineSignal == BrinoLinSignals.MainPort.FunctionExecutionService.FunctionFinishedNotification;

            if (isException)
            {
                DbC.Require(this, callRuntimeInformation.DestinationMethodParameters.Length == 1,
                    "Wrong amount of parameters.");

                DbC.Require(this, callRuntimeInformation.DestinationMethodParameters[0] is AsyncResult,
                    "Wrong parameter type.");

                // The notification carries a single AsyncResult. Its ResponseParameters hold the
                // external function handle at index 0 and, as forwarded below, a FunctionResult at
                // index 1.
                asyncResult = callRuntimeInformation.DestinationMethodParameters[0] as AsyncResult;

                DbC.Require(this, asyncResult.ResponseParameters[0] is FunctionInstanceHandle,
                    "Wrong parameter type.");

                handle1 = asyncResult.ResponseParameters[0] as FunctionInstanceHandle;

                // The external handle is mapped back to the host's FunctionInstance, which
                // supplies the identifier of the sequence waiting for this function to finish.
                function = getFunctionByExternalHandle(handle1);
                DbC.Require(this, function != null, "Function instance cannot be null.");

                // Resumes that function's finished sequence with Success, passing the current call
                // identifier and call data as its new parameters. The same notification is then
                // forwarded to the function execution client.
                CoRoutine.ContinueSequence(function.FunctionFinishedSequenceIdentifier, BrinoLinException.Success, new object[] { callIdentifier, callRuntimeInformation });

                _FunctionExecutionRequiredService.FunctionExecutionClient.FunctionFinishedNotification(asyncResult.ResponseCode, asyncResult.ResponseParameters[0] as FunctionInstanceHandle, asyncResult.ResponseParameters[1] as FunctionResult);
            }
            else
            {
                DbC.Fail(this, "Wrong signal (not FunctionFinishedNotification) !!");
            }

            // Builds an outgoing asynchronous notification, OnApplicationClosed. Its two
            // parameters are the current signal's first parameter (the AsyncResult on the resumed
            // path) and null.
            attributes = new Attribute[] { new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification) };
            response = new object[2];
            response[0] = callRuntimeInformation.DestinationMethodParameters[0];
            response[1] = null;
            externalCallRuntimeInformation = new CallRuntimeInformation(attributes, FDTSignals.IDtmEvents.OnApplicationClosed.Request, response);

            // The notification is sent under the context's RequestIdentifier rather than under
            // callIdentifier.
            _FdtOutgoingCallAdapter.Execute(context.RequestIdentifier, externalCallRuntimeInformation);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
#pragma warning disable 109
        /// <summary>
        /// Stub sequence as SequenceFunction to fix the virtual function with the same name.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_Cancel_Proxy(SequenceContext context)
        {
            // Index 0 is cast to int and index 1 to CallRuntimeInformation. This matches the order
            // given to ExecuteSequence in Sequence_Cancel and the slots PushSequenceLocals
            // rewrites before each suspension.
            object[] _params = context.SequenceParameters;
            Sequence_Cancel_Impl(context, (int)_params[0], (CallRuntimeInformation)_params[1]);
        }
#pragma warning restore 109

        /// <summary>
        /// Execute sequence 'Cancel'.
        /// </summary>
        public void Sequence_Cancel(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            SequenceFunction __ExecuteFunction = Sequence_Cancel_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = __ExecuteFunction;
            // The proxy reads these two arguments back by index, so their order here must match
            // the casts in Sequence_Cancel_Proxy.
            CoRoutine.ExecuteSequence(context, callIdentifier, callRuntimeInformation);
        }

        /// <summary>
        /// Exit Application: behaviour when "FDTCommandExit" signal comes.
        /// </summary>
        private void Sequence_Exit_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // Locals are declared before the position checks so they can be restored from the
            // context when the sequence resumes at position 1 or 2.
            bool isSucceeded = false;
            string invokeId = null;
            bool isChildFunction = false;
            FunctionInstance function = null;
            BrinoLinException responseCode = null;
            CallRuntimeInformation fDTSignalsIDtmActiveXControlDataContainerPrepareToRelease = null;
            CallRuntimeInformation successResponse = null;
            bool isFunctionRunning = false;
            bool showErrorDialog = false;
            SequenceContext exitApplicationErrorSignalSequenceContext = null;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Pops in reverse of the PushSequenceLocals order. Both wait points push the same ten
            // locals in the same order, so one pop sequence serves both resumptions.
            if (context.ExecutionPosition != 0)
            {
                exitApplicationErrorSignalSequenceContext = (SequenceContext)context.PopObject();
                showErrorDialog = (bool)context.PopObject();
                isFunctionRunning = (bool)context.PopObject();
                successResponse = (CallRuntimeInformation)context.PopObject();
                fDTSignalsIDtmActiveXControlDataContainerPrepareToRelease = (CallRuntimeInformation)context.PopObject();
                responseCode = (BrinoLinException)context.PopObject();
                function = (FunctionInstance)context.PopObject();
                isChildFunction = (bool)context.PopObject();
                invokeId = (string)context.PopObject();
                isSucceeded = (bool)context.PopObject();
            }
            // Position 0 runs everything from the start. Position 1 resumes after the cancel
            // reply, and position 2 resumes after the error sequence and goes straight to
            // reporting the outcome. Positions above 2 throw.
            if (context.ExecutionPosition != 2)
            {
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();

                    // Container behaviour
                    // Contract blocks
                    DbC.Require(this, callRuntimeInformation.DTMStateMachineSignal == FDTSignals.IDtmApplication.ExitApplication.Request,
                        "Wrong signal type found.");

                    // At least one parameter is required, and only the first one, a string invoke
                    // id, is used.
                    DbC.Require(this, (callRuntimeInformation.DestinationMethodParameters.Length >= 1),
                        "Wrong amount of signal parameters.");

                    DbC.Require(this, callRuntimeInformation.DestinationMethodParameters[0] is string,
                        "Wrong signal parameters type.");
                    // End of Contract blocks

                    invokeId = callRuntimeInformation.DestinationMethodParameters[0] as string;

                    isChildFunction = false;
                    // isChildFunction starts true only when the invoke id is among the running
                    // functions; it is cleared later if the cancel does not succeed.
                    isFunctionRunning = _RunningFunctions.Contains(invokeId);
                    if (isFunctionRunning) isChildFunction = true;

                    // Fetches the running function for this invoke id. The contract below stops
                    // the sequence if no FunctionInstance is stored under it.
                    function = _RunningFunctions[invokeId] as FunctionInstance;
                    DbC.Require(this, function != null, "Function instance cannot be null.");

                    // Asks the function execution server to cancel the function by its internal
                    // handle, under the context's RequestIdentifier. The step at position 1 reads
                    // the reply from context.ExecutionResult.
                    _FunctionExecutionRequiredService.FunctionExecutionServer.CancelRequest(context.RequestIdentifier, function.InternalHandle);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        PushSequenceLocals(context, callIdentifier, callRuntimeInformation,
                            isSucceeded, invokeId, isChildFunction, function, responseCode,
                            fDTSignalsIDtmActiveXControlDataContainerPrepareToRelease, successResponse,
                            isFunctionRunning, showErrorDialog, exitApplicationErrorSignalSequenceContext);
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // The cancel outcome drives the rest. A successful result for a running function
                // gives isSucceeded true and isChildFunction true; a failed result makes both
                // false and records its response code.
                DbC.Assert(this, context.ExecutionResult.IsSuccessful(),
                    "The result should be succeeded.",
                    context.ExecutionResult.Result.ResponseCode);
                isSucceeded = context.ExecutionResult.IsSuccessful();
                isChildFunction = isChildFunction && isSucceeded;
                responseCode = context.ExecutionResult.Result.ResponseCode;

                // The reply is expected to be a CancelResponse from the function execution
                // service; the assert message names the cancel request it answers.
                DbC.Assert(this, context.ExecutionResult.Result is BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData.CancelResponse,
                    "The Host function manager has received invalid response to ExternalFunctionManager::CancelRequest.");

                // Inform FI about success/failed.
                fDTSignalsIDtmActiveXControlDataContainerPrepareToRelease = callRuntimeInformation.CreateResponse(null, new object[] { isChildFunction });
                // End Container behaviour

                _FdtOutgoingCallAdapter.Execute(callIdentifier, fDTSignalsIDtmActiveXControlDataContainerPrepareToRelease);

                // The PrepareToRelease reply sent above tells the caller isChildFunction, which is
                // true only when the function was running and the cancel succeeded. On failure, an
                // error sequence runs before the outcome is reported.
                showErrorDialog = !isSucceeded;
                if (showErrorDialog)
                {
                    // The error sequence gets a child SequenceContext created from this context in
                    // SequenceDomainName, and this sequence waits for it at position 2.
                    // processNextSignal is passed as false.
                    exitApplicationErrorSignalSequenceContext = new SequenceContext(context, SequenceDomainName);

                    // For example, a cancel answered with a failure code produces a HostException
                    // whose message is "Error Sequence_Exit " followed by that code's ToString
                    // text.
                    Sequence_ExitApplicationError(exitApplicationErrorSignalSequenceContext, new HostException("Error Sequence_Exit " + responseCode.ToString()), showErrorDialog, false);

                    context.Yield();
                    // Waits for the error sequence. On resumption at position 2, showErrorDialog
                    // is restored as true, so the Failed signal is chosen below.
                    if (context.WaitForResponse(2))
                    {
                        PushSequenceLocals(context, callIdentifier, callRuntimeInformation,
                            isSucceeded, invokeId, isChildFunction, function, responseCode,
                            fDTSignalsIDtmActiveXControlDataContainerPrepareToRelease, successResponse,
                            isFunctionRunning, showErrorDialog, exitApplicationErrorSignalSequenceContext);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            // The outcome goes out through _FunctionManagerConnector: ExitApplication.Failed when
            // the error path was taken, ExitApplication.Succeeded otherwise.
            if (showErrorDialog)
            {
                successResponse = new CallRuntimeInformation(FunctionManagerSequenceSignals.ExitApplication.Failed);
            }
            else
            {
                successResponse = new CallRuntimeInformation(FunctionManagerSequenceSignals.ExitApplication.Succeeded);
            }

            _FunctionManagerConnector.Execute(context.RequestIdentifier, successResponse);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
#pragma warning disable 109
        /// <summary>
        /// Stub sequence as SequenceFunction to fix the virtual function with the same name.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_Exit_Proxy(SequenceContext context)
        {
            object[] _params = context.SequenceParameters;
            // Unpacks the call identifier and call data in the order Sequence_Exit passed them, as
            // the other proxies do.
            Sequence_Exit_Impl(context, (int)_params[0], (CallRuntimeInformation)_params[1]);
        }
#pragma warning restore 109

        /// <summary>
        /// Execute sequence 'Exit'.
        /// </summary>
        public void Sequence_Exit(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            SequenceFunction __ExecuteFunction = Sequence_Exit_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = __ExecuteFunction;
            CoRoutine.ExecuteSequence(context, callIdentifier, callRuntimeInformation);
        }

        /// <summary>
        /// SetLanguage: the function manager keeps no language of its own (the function texts come
        /// from the device application), so the request is accepted and answered at once.
        /// </summary>
        private void Sequence_SetLanguage_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // This sequence has no wait point, so any position above 0 is treated as already
            // finished.
            if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();

            DbC.Require(this, callRuntimeInformation.DTMStateMachineSignal == FDTSignals.IDtm.SetLanguage.Request,
                "Wrong signal type found.");

            // Replies under the caller's callIdentifier with Success and the value true; nothing
            // about the language is stored or passed on.
            _FdtOutgoingCallAdapter.Execute(callIdentifier, callRuntimeInformation.CreateResponse(BrinoLinException.Success, true));

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

#pragma warning disable 109
        /// <summary>
        /// Stub sequence as SequenceFunction to fix the virtual function with the same name.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_SetLanguage_Proxy(SequenceContext context)
        {
            object[] _params = context.SequenceParameters;
            Sequence_SetLanguage_Impl(context, (int)_params[0], (CallRuntimeInformation)_params[1]);
        }
#pragma warning restore 109

        /// <summary>
        /// Execute sequence 'SetLanguage'.
        /// </summary>
        public void Sequence_SetLanguage(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            SequenceFunction __ExecuteFunction = Sequence_SetLanguage_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = __ExecuteFunction;
            CoRoutine.ExecuteSequence(context, callIdentifier, callRuntimeInformation);
        }

        /// <summary>
        /// Handle the signal "Control.Close" that comes while the GUI is open or initializing.
        /// </summary>
        public bool HandleCloseDuringOtherGUIAction(int callIdentifier, CallRuntimeInformation call)
        {
            // The contracts in GetInvokeIdFromCloseRequest run first, so a call that is not a
            // Controls.Close request fails before any field is read.
            string invokeId = GetInvokeIdFromCloseRequest(call);
            bool informed = false;

            // Analyze whether the GUI function can be used
            // this is the case, if the invoke specified in the signal is
            //			equal to the stored one (stored during 'open' sequence) 
            //			in state 'GUIFunctionInitializing'
            // or the GUIFunction does not come from under 'Closing' sequence

            // response if the called function is already present 
            if(_tmpFunctionInstance.InternalHandle.InvokeId.Equals(invokeId) || isGUIFunctionIsStartedAndNotInClosingState(invokeId))
                informed = true;

            // The method returns true whenever it returns at all. If _functionActionIsRunning is
            // true, the OR below is true; if it is false, informed is set here. The invoke-id test
            // above only feeds informed, and isGUIFunctionIsStartedAndNotInClosingState is called
            // only when the stored invoke id differs.
            if(_functionActionIsRunning == false)
            {
                informed = true; 
            }

            return (_functionActionIsRunning || informed);

        }

        /// <summary>
        /// Close Container during 'Opening route'
        /// Invoke does not match in 'Close' sequence.
        /// The behaviour is in this case like in normal 'open' route: respond with 'true' set
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CloseDuringOpen_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Response response = null;
            CallRuntimeInformation callRuntimeInformation = null;

            // This sequence never yields, so a resumed run pops these two values and then reaches
            // the finished check below.
            if (context.ExecutionPosition != 0)
            {
                callRuntimeInformation = (CallRuntimeInformation)context.PopObject();
                response = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Response)context.PopObject();
            }
            
            if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();

            // while the GUI has not been created, a release can have been immediate 
            response = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Response(true);

            // The reply wraps a PrepareToRelease response built with true as its single parameter,
            // and is sent with Success under the caller's callIdentifier.
            callRuntimeInformation = call.CreateResponse(BrinoLinException.Success, new object[] { response });
            _FdtOutgoingCallAdapter.Execute(callIdentifier, callRuntimeInformation);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

#pragma warning disable 109
        /// <summary>
        /// Stub sequence as SequenceFunction to fix the virtual function with the same name.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_CloseDuringOpen_Proxy(SequenceContext context)
        {
            object[] _params = context.SequenceParameters;
            // Same index-based unpacking as the other proxies; index 1 reaches the _Impl method as
            // its call parameter.
            Sequence_CloseDuringOpen_Impl(context, (int)_params[0], (CallRuntimeInformation)_params[1]);
        }
#pragma warning restore 109

        /// <summary>
        /// Execute sequence 'CloseDuringOpen'.
        /// </summary>
        public void Sequence_CloseDuringOpen(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            SequenceFunction __ExecuteFunction = Sequence_CloseDuringOpen_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = __ExecuteFunction;
            // The call identifier and call data are passed in the order that
            // Sequence_CloseDuringOpen_Proxy casts them back.
            CoRoutine.ExecuteSequence(context, callIdentifier, call);
        }

        /// <summary>
        /// Helper method to get the specified invoke id out of the signal 'closeRequest'
        /// </summary>
        string GetInvokeIdFromCloseRequest(CallRuntimeInformation call)
        {
            // contract blocks
            DbC.Require(this, call.DTMStateMachineSignal == InternalSignals.Controls.Close.Request,
                "Wrong signal type.");

            // The PrepareToRelease request must be the first parameter; any further parameters are
            // accepted and ignored.
            DbC.Require(this, (call.DestinationMethodParameters.Length >= 1),
                "Wrong amount of parameters.");

            DbC.Require(this, call.DestinationMethodParameters[0] is SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Request,
                "Wrong parameter type.");
            // End of Contract blocks

            SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Request request = (SignalParameter.FDTSignals.IDtmActiveXControlDataContainer.PrepareToRelease.Request)call.DestinationMethodParameters[0];

            // This invoke id is what HandleCloseDuringOtherGUIAction compares with the invoke id
            // of _tmpFunctionInstance's internal handle.
            return request.InvokeId;
        }

        /// <summary>
        /// Handle the signal 'Open' that comes while the GUI is open or initializing.
        /// </summary>
        public bool HandleOpenDuringOtherGUIAction(int callIdentifier, CallRuntimeInformation call)
        {
            // Contract blocks
            DbC.Require(this, call.DTMStateMachineSignal == InternalSignals.Controls.Initialize.Request,
                "Wrong signal type found.");

            // Exactly two string parameters are required, but only the first one, the invoke id,
            // is used below.
            DbC.Require(this, call.DestinationMethodParameters.Length == 2,
                "Wrong amount of signal parameters.");

            DbC.Require(this, call.DestinationMethodParameters[0] is string,
                "Wrong signal parameters type.");

            DbC.Require(this, call.DestinationMethodParameters[1] is string,
                "Wrong signal parameters type.");
            // End of Contract blocks

            bool informed = false;

            string invokeId = call.DestinationMethodParameters[0] as string;

            // response if the called function is already present 
            if(_tmpFunctionInstance.InternalHandle.InvokeId.Equals(invokeId) || isGUIFunctionIsStartedAndNotInClosingState(invokeId))
                informed = true;

            // As in HandleCloseDuringOtherGUIAction, every path that passes the contracts returns
            // true: either _functionActionIsRunning is true, or informed is set here.
            if(_functionActionIsRunning == false)
            {
                informed = true; 
            }

            return (_functionActionIsRunning || informed);
        }

#pragma warning disable 109
        /// <summary>
        /// Stub sequence as SequenceFunction to fix the virtual function with the same name.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_FinishFunctionAtApplication_Proxy(SequenceContext context)
        {
            // Index 0 is cast to int and index 1 to CallRuntimeInformation; a different argument
            // order in the wrapper would fail at these casts.
            object[] _params = context.SequenceParameters;
            Sequence_FinishFunctionAtApplication_Impl(context, (int)_params[0], (CallRuntimeInformation)_params[1]);
        }
#pragma warning restore 109

        /// <summary>
        /// Execute sequence 'FinishFunctionAtApplication'.
        /// </summary>
        public void Sequence_FinishFunctionAtApplication(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // A null context starts a new coroutine, and a disposed one is rejected before the
            // proxy is bound.
            SequenceFunction __ExecuteFunction = Sequence_FinishFunctionAtApplication_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = __ExecuteFunction;
            CoRoutine.ExecuteSequence(context, callIdentifier, callRuntimeInformation);
        }

#pragma warning disable 109
        /// <summary>
        /// Stub sequence as SequenceFunction to fix the virtual function with the same name.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_FinishFunctionAtActiveX_Proxy(SequenceContext context)
        {
            // Forwards the call identifier and call data given to
            // Sequence_FinishFunctionAtActiveX, using the same index order as the other proxies.
            object[] _params = context.SequenceParameters;
            Sequence_FinishFunctionAtActiveX_Impl(context, (int)_params[0], (CallRuntimeInformation)_params[1]);
        }
#pragma warning restore 109

        /// <summary>
        /// Execute sequence 'FinishFunctionAtActiveX'.
        /// </summary>
        public void Sequence_FinishFunctionAtActiveX(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            SequenceFunction __ExecuteFunction = Sequence_FinishFunctionAtActiveX_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = __ExecuteFunction;
            // Both arguments become the sequence parameters that the proxy reads back by index.
            CoRoutine.ExecuteSequence(context, callIdentifier, callRuntimeInformation);
        }

        #endregion Sequence actions

        #region Helper methods

        /// <summary>
        /// Stores the local state of a suspended sequence and its call parameters in the sequence context.
        /// </summary>
        private static void PushSequenceLocals(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation, params object[] locals)
        {
            // Pushes the locals in argument order, so each _Impl must pop them in reverse. The ten
            // Exit locals, for instance, come back starting with
            // exitApplicationErrorSignalSequenceContext and ending with isSucceeded.
            foreach (object local in locals)
            {
                context.PushObject(local);
            }

            // Writes the call identifier and call data into slots 0 and 1, the slots each proxy
            // reads when it calls its _Impl method again. SequenceParameters must therefore have
            // at least two elements.
            object[] _params = context.SequenceParameters;
            _params[0] = callIdentifier;
            _params[1] = callRuntimeInformation;
        }

        #endregion Helper methods
    }
}
