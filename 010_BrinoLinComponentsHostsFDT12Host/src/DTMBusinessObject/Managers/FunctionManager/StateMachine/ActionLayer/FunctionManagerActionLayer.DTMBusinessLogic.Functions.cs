/*
 * Implements the function manager's close and cancel work as resumable coroutines. On each entry a
 * sequence method checks context.ExecutionPosition, restores its locals from the context, jumps to
 * the label after the wait it stopped at, and at the end sets ExecutionState to Finished.
 * Sequence_InternalCloseGUIFunction handles a Cancel request for a running function. It checks the
 * handle against _RunningFunctions, shows progress, starts the nested close sequence on a child
 * context and calls CloseActiveXControlRequest, then combines the first of those two results to
 * arrive with the other. The nested sequence and Sequence_CloseControlModule close the application
 * port, send FunctionFinishedNotification, may wait for its reply, then call
 * OnApplicationClosedRequest and drop the function from _RunningFunctions;
 * Sequence_ExitApplicationError logs a close error, may show it and may raise ProcessNextSignal.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Jigfdt.Fdt100;
using Microsoft.Win32;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application;
using BrinoLin.Services.Application.UserInteraction;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
    partial class FunctionManagerActionLayer
    {
        /// <summary>
        /// Coroutine body for a FunctionExecutionService Cancel request: it closes the GUI of the
        /// running function named by the request's handle. It reports the outcome to the function
        /// manager as an InternalCloseGUIFunction Succeeded or Failed signal, and on failure also
        /// runs the close-GUI error sequence.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_InternalCloseGUIFunction_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            // A negative position means CoRoutine never started this context. Position 0 is the
            // first entry, and positions 1 to 5 are the resume points after each numbered
            // WaitForResponse call.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Every local that must outlive a suspension is declared here and restored in the
            // block below. A new local used across a wait must be added there in the matching
            // order.
            bool success = default(bool);
            BrinoLinException exception = default(BrinoLinException);
            CallRuntimeInformation response = default(CallRuntimeInformation);
            ISignalConnector serviceConnector = default(ISignalConnector);
            FdtFunctionInstanceHandle fdtFunctionInstanceHandle = default(FdtFunctionInstanceHandle);
            bool isFunctionHandleFound = default(bool);
            bool isFailed = default(bool);
            bool canClose = default(bool);
            FunctionInstance functionInstance = default(FunctionInstance);
            LocalizedStringValue progressStatusText = default(LocalizedStringValue);
            IProgressInformationHelper progressInformationHelper = default(IProgressInformationHelper);

            SequenceContext sequenceContext0 = default(SequenceContext);
            SequenceContext sequenceContext1 = default(SequenceContext);
            bool useFunctionLabel = default(bool);
            bool isSucces = default(bool);
            bool succeeded = default(bool);
            bool returnValue = default(bool);
            bool isCloseRejected = default(bool);
            bool isError = default(bool);
            CallRuntimeInformation callInformation = default(CallRuntimeInformation);
            bool wasSuccessful = default(bool);
            bool sent = default(bool);
            bool sent2 = default(bool);
            bool sent3 = default(bool);
            bool sent4 = default(bool);
            bool stop = default(bool);
            SequenceContext sequenceContextStopProgress = default(SequenceContext);

            if (context.ExecutionPosition != 0)
            {
                // Locals are restored in exact reverse of declaration order, as from a stack. Any
                // change to this order swaps values or makes the casts throw.
                sequenceContextStopProgress = (SequenceContext)context.PopObject();
                stop = (bool)context.PopObject();
                sent4 = (bool)context.PopObject();
                sent3 = (bool)context.PopObject();
                sent2 = (bool)context.PopObject();
                sent = (bool)context.PopObject();
                wasSuccessful = (bool)context.PopObject();
                callInformation = (CallRuntimeInformation)context.PopObject();
                isError = (bool)context.PopObject();
                isCloseRejected = (bool)context.PopObject();
                returnValue = (bool)context.PopObject();
                succeeded = (bool)context.PopObject();
                isSucces = (bool)context.PopObject();
                useFunctionLabel = (bool)context.PopObject();
                sequenceContext1 = (SequenceContext)context.PopObject();
                sequenceContext0 = (SequenceContext)context.PopObject();
                progressInformationHelper = (IProgressInformationHelper)context.PopObject();
                progressStatusText = (LocalizedStringValue)context.PopObject();
                functionInstance = (FunctionInstance)context.PopObject();
                canClose = (bool)context.PopObject();
                isFailed = (bool)context.PopObject();
                isFunctionHandleFound = (bool)context.PopObject();
                fdtFunctionInstanceHandle = (FdtFunctionInstanceHandle)context.PopObject();
                serviceConnector = (ISignalConnector)context.PopObject();
                response = (CallRuntimeInformation)context.PopObject();
                exception = (BrinoLinException)context.PopObject();
                success = (bool)context.PopObject();
            }

            // Resume points: 1 is whichever of the CloseActiveXControl result or the
            // nested-sequence result came first, 2 is the nested result after a close error, 3 is
            // the CloseActiveXControl result after the nested result, 4 is progress closed, and 5
            // is the error sequence finished.
            if (context.ExecutionPosition == 1) goto Label_vb2;
            if (context.ExecutionPosition == 2) goto Label_ve2;
            if (context.ExecutionPosition == 3) goto Label_rh2;
            if (context.ExecutionPosition == 4) goto Label_m12;
            if (context.ExecutionPosition == 5) goto Label_u82;
            if (context.ExecutionPosition > 5) throw new ExecutionFinishedException();

            // The request must be the Cancel signal carrying exactly two parameters: the connector
            // to reply on and the handle of the function to close.
            DbC.Assert(this, call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.Cancel.Request, "Wrong signal found.");
            DbC.Assert(this, call.DestinationMethodParameters.Length == 2, "Wrong amount of signal parameters.");
            DbC.Assert(this, call.DestinationMethodParameters[0] is ISignalConnector, "Server should support ISignalConnector");
            DbC.Assert(this, call.DestinationMethodParameters[1] is FdtFunctionInstanceHandle, "Server should specify correct function instance handle.");

            success = true;
            exception = BrinoLinException.Success;
            serviceConnector = call.DestinationMethodParameters[0] as ISignalConnector;
            // Both casts use 'as', so a wrong parameter type surfaces here as null and is caught
            // only by the asserts above.
            fdtFunctionInstanceHandle = call.DestinationMethodParameters[1] as FdtFunctionInstanceHandle;

            // Running functions are keyed by the handle's InvokeId, so a stale or foreign handle
            // is rejected here before any close is attempted.
            isFunctionHandleFound = (_RunningFunctions.Contains(fdtFunctionInstanceHandle.InvokeId));

            if (!isFunctionHandleFound)
            {
                success = false;
                exception = new InvalidFunctionHandleException("The running function is not found. It was not possible to find running function with specified invoke identifier.");
            }

            isFailed = !success;

            // A bad handle is answered at once with a failing CancelResponse on the caller's
            // connector. The Failed signal and the error sequence follow at Label_pf.
            if (isFailed)
            {
                response = createResponse(call,
                    new FunctionExecutionClientData.CancelResponse(callIdentifier,
                    exception, fdtFunctionInstanceHandle)
                    );

                serviceConnector.Execute(callIdentifier, response);
            }

            canClose = success;

            // Without a valid handle there is nothing to close, so progress, the nested sequence
            // and the FDT call are all skipped.
            if (!canClose)
            {
                goto Label_pf;
            }

            // Safe to index because the Contains check above succeeded. The Require only guards
            // against an entry of another type.
            functionInstance = _RunningFunctions[fdtFunctionInstanceHandle.InvokeId] as FunctionInstance;

            DbC.Require(this, functionInstance != null,
                "Function instance cannot be null.");

            // Generic progress text, used as is only in simple mode; otherwise it is replaced by
            // the function's own label.
            progressStatusText = new LocalizedStringValue("BrinoLin.DTMBusinessObject",
                "CloseGUIProgress",
                "469b826b-ad66-4e88-91ea-9b2a60db1a18",
                "Closing GUI ....",
                "This text is shown if a GUI is closed."
                );

            useFunctionLabel = !_IsSimpleMode;

            if (useFunctionLabel)
            {
                progressStatusText = new LocalizedStringValue(functionInstance.Function.Label);
            }

            // The progress helper is kept across the waits, because the same instance has to close
            // the progress at Label_jm4.
            progressInformationHelper = ProgressInformationHelper.GetProgressInformationHelper(
                progressStatusText,
                _FdtOutgoingCallAdapter.InternalCallbacks,
                _FunctionManagerConnector,
                _ApplicationServer,
                _HostRuntimeInformation
                );

            progressInformationHelper.StartProgress();

            // A child context gets its own RequestIdentifier, which is how Label_vb2 and Label_gw3
            // tell the nested result apart from the FDT call's result.
            sequenceContext0 = new SequenceContext(context, SequenceDomainName);

            // This injection of nested sequence is placed before the asynchronous call of "CloseActiveXControlRequest"
            // because it will get a handle for the FDT confirm signal.
            Sequence_InternalNestedCloseGUIFunction(sequenceContext0, serviceConnector, callIdentifier, call, functionInstance);

            // Tagged with this sequence's RequestIdentifier. Label_vb2 compares the incoming
            // result against that identifier.
            _FdtOutgoingCallAdapter.FrameApplicationCallbacks.CloseActiveXControlRequest(null, context.RequestIdentifier, fdtFunctionInstanceHandle.InvokeId);

            context.Yield();

            // True means the sequence must suspend; CoRoutine re-enters it later with
            // ExecutionPosition 1, landing on Label_vb2.
            if (context.WaitForResponse(1))
            {
                return;
            }

            // Reached only when WaitForResponse did not suspend; execution then falls straight
            // into the resume label below.
            context.BreakAfterYield = true;

        // Two results are pending here, so ExecutionResult holds whichever arrived first. A match
        // with this context's identifier means CloseActiveXControl answered before the nested
        // sequence did.
        Label_vb2:

            isSucces = context.RequestIdentifier == context.ExecutionResult.Result.RequestIdentifier;

            if (!isSucces)
            {
                goto Label_gw3;
            }

            success = context.ExecutionResult.IsSuccessful();
            exception = context.ExecutionResult.Result.ResponseCode;

            succeeded = success;

            // A successful call still counts as a rejection when its boolean return value is
            // false.
            if (succeeded)
            {
                returnValue = context.ExecutionResult.Result.ToBoolean();

                isCloseRejected = !returnValue;

                if (isCloseRejected)
                {
                    exception = new CannotCancelFunctionExecutionException("The FDT CloseActiveXControl function returned false.");
                }
            }
            else
            {
                // A failed call keeps its original response code, wrapped as a cancel failure.
                exception = new CannotCancelFunctionExecutionException(exception);
            }

            isError = !exception.IsSuccess();

            // On an error the requester gets a failing CancelResponse, and the nested sequence is
            // sent ContinueSequenceExecution under its own request identifier, carrying the error
            // as an AsyncResult.
            if (isError)
            {
                response = createResponse(call,
                    new FunctionExecutionClientData.CancelResponse(callIdentifier,
                    exception, fdtFunctionInstanceHandle)
                    );

                serviceConnector.Execute(callIdentifier, response);

                callInformation = new CallRuntimeInformation(InternalSignals.ContinueSequenceExecution,
                    new AsyncResult(context.RequestIdentifier, exception)
                    );

                _FunctionManagerConnector.Execute(sequenceContext0.RequestIdentifier, callInformation);
            }

            context.Yield();

            // Waits for the nested sequence's final result; resumes at Label_ve2 with position 2.
            if (context.WaitForResponse(2))
            {
                return;
            }

            context.BreakAfterYield = true;

        Label_ve2:

            wasSuccessful = success;

            // Only while success is still true are the current success and exception replaced by
            // the nested sequence's result; an earlier failed call keeps its own status.
            if (wasSuccessful)
            {
                success = context.ExecutionResult.IsSuccessful();
                exception = context.ExecutionResult.Result.ResponseCode;
            }

            goto Label_jm4;

        // Reached when the first result did not come from CloseActiveXControl; it must then be the
        // nested sequence's result, or the case is unknown.
        Label_gw3:

            sent = sequenceContext0.RequestIdentifier == context.ExecutionResult.Result.RequestIdentifier;

            if (!sent)
            {
                goto Label_jm3;
            }

            sent2 = success;

            // The nested result is adopted only while success is still true.
            if (sent2)
            {
                success = context.ExecutionResult.IsSuccessful();
                exception = context.ExecutionResult.Result.ResponseCode;
            }

            context.Yield();

            // The CloseActiveXControl result is still pending; resumes at Label_rh2 with position
            // 3.
            if (context.WaitForResponse(3))
            {
                return;
            }

            context.BreakAfterYield = true;

        Label_rh2:

            sent3 = success;

            // Applies the CloseActiveXControl call's status on top of the nested result, again
            // only while success is still true.
            if (sent3)
            {
                success = context.ExecutionResult.IsSuccessful();
                exception = context.ExecutionResult.Result.ResponseCode;
            }

            goto Label_jm4;

        Label_jm3: // (context.RequestIdentifier != context.ExecutionResult.Result.RequestIdentifier)

            DbC.Fail(this, "Unkown case that is not handled.");

        Label_jm4:

            sequenceContext1 = new SequenceContext(context, SequenceDomainName);

            progressInformationHelper.Sequence_CloseProgress(sequenceContext1);

            context.Yield();

            if (context.WaitForResponse(4))
            {
                return;
            }

            context.BreakAfterYield = true;

        Label_m12:

        Label_pf:

            sent4 = success;

            if (sent4)
            {
                response = new CallRuntimeInformation(FunctionManagerSequenceSignals.InternalCloseGUIFunction.Succeeded);
            }
            else
            {
                response = new CallRuntimeInformation(FunctionManagerSequenceSignals.InternalCloseGUIFunction.Failed);
            }

            // The outcome signal goes to the function manager under this sequence's own request
            // identifier.
            _FunctionManagerConnector.Execute(context.RequestIdentifier, response);

            stop = !success;

            // After a success there is nothing more to do, so the method jumps straight to
            // Finished.
            if (!stop)
            {
                goto Label_u82;
            }

            sequenceContextStopProgress = new SequenceContext(context, SequenceDomainName);

            // On failure the close-GUI error sequence runs with this exception and false; this
            // sequence then resumes at position 5.
            Sequence_CloseGUIError(sequenceContextStopProgress, exception, false);

            context.Yield();

            if (context.WaitForResponse(5))
            {
                return;
            }

            context.BreakAfterYield = true;

        // Every path, including the bad-handle path, ends here.
        Label_u82:

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// CoRoutine entry point: unpacks SequenceParameters in the order
        /// Sequence_InternalCloseGUIFunction stored them (call identifier first, then the call) and
        /// runs the body.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_InternalCloseGUIFunction_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_InternalCloseGUIFunction_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
        }

        /// <summary>
        /// Starts the cancel sequence. A null context is replaced by a fresh one and a disposed
        /// context throws; the proxy is registered as the sequence function before CoRoutine runs
        /// it with the two arguments.
        /// </summary>
        public void Sequence_InternalCloseGUIFunction(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_InternalCloseGUIFunction_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
        }

        /// <summary>
        /// Nested close sequence started by Sequence_InternalCloseGUIFunction on a child context.
        /// It closes the function's port, sends FunctionFinishedNotification, waits for its reply
        /// when the function has an ExternalHandle, and on success calls OnApplicationClosedRequest
        /// and removes the function from _RunningFunctions. Its success and exception become the
        /// sequence result that the parent reads.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_InternalNestedCloseGUIFunction_Impl(SequenceContext context, ISignalConnector serviceConnector, int exeternalCancelRequestCallIdentifier, CallRuntimeInformation externalCancelRequest, FunctionInstance functionInstance)
        {
            // Positions 1 to 3 resume after the port close, after the notification reply, and
            // after OnApplicationClosed.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            bool success = default(bool);
            string invokeId = default(string);
            bool isRunning = default(bool);
            BrinoLinException exception = default(BrinoLinException);
            CallRuntimeInformation notification = default(CallRuntimeInformation);
            bool wasSent = default(bool);
            bool isExternalCancel = default(bool);
            bool isFunctionClosed = default(bool);
            CallRuntimeInformation confirm = default(CallRuntimeInformation);
            AsyncResult externalAsyncResult = default(AsyncResult);
            bool isModificationEvent = default(bool);

            // Restored in reverse of declaration order, matching how the values were stored.
            if (context.ExecutionPosition != 0)
            {
                isModificationEvent = (bool)context.PopObject();
                externalAsyncResult = (AsyncResult)context.PopObject();
                confirm = (CallRuntimeInformation)context.PopObject();
                isFunctionClosed = (bool)context.PopObject();
                isExternalCancel = (bool)context.PopObject();
                wasSent = (bool)context.PopObject();
                notification = (CallRuntimeInformation)context.PopObject();
                exception = (BrinoLinException)context.PopObject();
                isRunning = (bool)context.PopObject();
                invokeId = (string)context.PopObject();
                success = (bool)context.PopObject();
            }

            if (context.ExecutionPosition == 1) goto Label_ch;
            if (context.ExecutionPosition == 2) goto Label_op;
            if (context.ExecutionPosition == 3) goto Label_b2;
            if (context.ExecutionPosition > 3) throw new ExecutionFinishedException();

            DbC.RequireParameterNotNull(this, serviceConnector);
            DbC.RequireParameterNotNull(this, functionInstance);

            // The InvokeId is captured once so it is available for OnApplicationClosedRequest
            // after the waits.
            invokeId = functionInstance.InternalHandle.InvokeId;

            // The reply to ClosePortRequest resumes the sequence at Label_ch with position 1.
            _ApplicationServer.ClosePortRequest(context.RequestIdentifier, functionInstance.PortIdentifier);

            context.Yield();

            if (context.WaitForResponse(1))
            {
                return;
            }

            context.BreakAfterYield = true;

        Label_ch:

            success = context.ExecutionResult.IsSuccessful();
            exception = context.ExecutionResult.Result.ResponseCode;

            // The port-close response code goes into the notification unchanged when it is a
            // success. Otherwise it is wrapped in CannotCancelFunctionExecutionException, so the
            // client always sees a cancel failure.
            isRunning = exception.IsSuccess();

            if (isRunning)
            {
                notification = new CallRuntimeInformation(BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.FunctionFinishedNotification,
                    new AsyncResult(context.RequestIdentifier, exception, functionInstance.InternalHandle, null)
                    );
            }
            else
            {
                notification = new CallRuntimeInformation(BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.FunctionFinishedNotification,
                    new AsyncResult(context.RequestIdentifier, new CannotCancelFunctionExecutionException(exception), functionInstance.InternalHandle, null)
                    );
            }

            // The notification goes to the requester's connector under this nested sequence's
            // request identifier.
            serviceConnector.Execute(context.RequestIdentifier, notification);

            // Records which sequence sent FunctionFinishedNotification for this function instance.
            functionInstance.FunctionFinishedSequenceIdentifier = context.RequestIdentifier;

            wasSent = functionInstance.ExternalHandle != null;

            // Without an ExternalHandle no reply is awaited, and the port-close status alone
            // decides the next step.
            if (!wasSent)
            {
                goto Label_cu;
            }

            context.Yield();

            if (context.WaitForResponse(2))
            {
                return;
            }

            context.BreakAfterYield = true;

        Label_op:

            // The returned result is FunctionExecutionService.FunctionFinishedNotification

            DbC.Assert(this, context.ExecutionResult.IsSuccessful(),
                "Error during FunctionFinishedNotification processing.",
                context.ExecutionResult.Result.ResponseCode
                );

            // The reply must carry two parameters, the second being a CallRuntimeInformation whose
            // single destination parameter is the AsyncResult of the notification.
            DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters.Length == 2, "Invalid amount of parameters.");
            DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[1] is CallRuntimeInformation, "Invalid parameter type.");

            CallRuntimeInformation responseInformation = context.ExecutionResult.Result.ResponseParameters[1] as CallRuntimeInformation;

            DbC.Assert(this, responseInformation.DestinationMethodParameters.Length == 1, "Invalid amount of parameters.");
            DbC.Assert(this, responseInformation.DestinationMethodParameters[0] is AsyncResult, "Invalid parameter type.");

            AsyncResult asyncResult = responseInformation.DestinationMethodParameters[0] as AsyncResult;

            // The notification reply's status replaces the port-close status from here on.
            success = asyncResult.IsSuccessful();
            exception = asyncResult.ResponseCode;

        Label_cu:

            isExternalCancel = success;

            // On failure the function is neither reported closed to FDT nor removed from
            // _RunningFunctions.
            if (!isExternalCancel)
            {
                goto Label_jt;
            }

            // Tells the FDT side, under this sequence's request identifier, that the application
            // of this InvokeId and function object has closed; resumes at Label_b2.
            _FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnApplicationClosedRequest(null, context.RequestIdentifier, invokeId, functionInstance.FunctionInstanceObject);

            context.Yield();

            if (context.WaitForResponse(3))
            {
                return;
            }

            context.BreakAfterYield = true;

        Label_b2:

            DbC.Require(this, context.ExecutionResult.IsSuccessful(), "OnApplicationClosed asynchronous call processing failed.");

            // The function is removed only after OnApplicationClosed succeeded, so a later Cancel
            // with the same handle fails the lookup.
            _RunningFunctions.Remove(functionInstance.InternalHandle.InvokeId);

        Label_jt:

            context.SetSequenceResult(exception, success);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_InternalNestedCloseGUIFunction_Proxy(SequenceContext context)
        {
            // Unpacks the four arguments in the order the starter below stored them.
            object[] parameters = context.SequenceParameters;
            Sequence_InternalNestedCloseGUIFunction_Impl(context, (ISignalConnector)parameters[0], (int)parameters[1], (CallRuntimeInformation)parameters[2], (FunctionInstance)parameters[3]);
        }

        /// <summary>
        /// Starts the nested close sequence on the given context. It replaces a null context and
        /// throws on a disposed one, like the public starter above.
        /// </summary>
        private void Sequence_InternalNestedCloseGUIFunction(SequenceContext context, ISignalConnector serviceConnector, int exeternalCancelRequestCallIdentifier, CallRuntimeInformation externalCancelRequest, FunctionInstance functionInstance)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_InternalNestedCloseGUIFunction_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { serviceConnector, exeternalCancelRequestCallIdentifier, externalCancelRequest, functionInstance });
        }

        /// <summary>
        /// Marks an instance as closing and records the closing sequence's identifier. A second
        /// lock before an unlock breaks the Require, so one instance cannot be closed twice at
        /// once.
        /// </summary>
        private void lockFunctionInstanceForClose(FunctionInstance functionInstance, int closeFunctionSequenceIdentifier)
        {
            DbC.RequireParameterNotNull(this, functionInstance);

            DbC.Require(this, !functionInstance.IsClosing, "The function instance is already closing.");

            functionInstance.IsClosing = true;
            functionInstance.CloseSequenceIdentifier = closeFunctionSequenceIdentifier;
        }

        /// <summary>
        /// Reverses lockFunctionInstanceForClose. It requires an existing lock and resets the
        /// identifier to 0.
        /// </summary>
        private void unlockFunctionInstanceForClose(FunctionInstance functionInstance)
        {
            DbC.RequireParameterNotNull(this, functionInstance);

            DbC.Require(this, functionInstance.IsClosing, "The function instance was not locked for close.");

            functionInstance.IsClosing = false;
            functionInstance.CloseSequenceIdentifier = 0;
        }

        //
        // ********************************** Sequence_CloseControlModule Starts Here ************************************************
        //
        private void Sequence_CloseControlModule(SequenceContext context, ISignalConnector serviceConnector, FunctionInstance functionInstance, object control)
        {
            // Same close steps as the nested sequence, but run on a context supplied by the
            // caller. The control object is passed to OnApplicationClosedRequest instead of
            // FunctionInstanceObject, and the sequence result is an object array. Unlike the
            // sequences above, it stores its locals itself before every suspension.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            CallRuntimeInformation notification = default(CallRuntimeInformation);
            string invokeId = default(string);
            bool success = default(bool);
            BrinoLinException exception = default(BrinoLinException);
            bool isError = default(bool);
            bool sent = default(bool);
            CallRuntimeInformation responseInformation = default(CallRuntimeInformation);
            AsyncResult asyncResult = default(AsyncResult);
            bool succeeded = default(bool);

            if (context.ExecutionPosition != 0)
            {
                // Restored in exact reverse of the push order used before each return below.
                succeeded = (bool)context.PopObject();
                asyncResult = (AsyncResult)context.PopObject();
                responseInformation = (CallRuntimeInformation)context.PopObject();
                sent = (bool)context.PopObject();
                isError = (bool)context.PopObject();
                exception = (BrinoLinException)context.PopObject();
                success = (bool)context.PopObject();
                invokeId = (string)context.PopObject();
                notification = (CallRuntimeInformation)context.PopObject();
            }

            // Positions 1 to 3 resume after the port close, after the notification reply, and
            // after OnApplicationClosed.
            if (context.ExecutionPosition == 1) goto Label_7;
            if (context.ExecutionPosition == 2) goto Label_t;
            if (context.ExecutionPosition == 3) goto Label_gr;
            if (context.ExecutionPosition > 3) throw new ExecutionFinishedException();

            DbC.RequireParameterNotNull(this, serviceConnector);
            DbC.RequireParameterNotNull(this, functionInstance);

            // Captured before the waits for use in OnApplicationClosedRequest.
            invokeId = functionInstance.InternalHandle.InvokeId;

            _ApplicationServer.ClosePortRequest(context.RequestIdentifier, functionInstance.PortIdentifier);

            context.Yield();

            if (context.WaitForResponse(1))
            {
                // All nine locals are stored in declaration order so the pops at the top read them
                // back in reverse. These pushes, repeated at each suspension, must stay in step
                // with that pop list.
                context.PushObject(notification); context.PushObject(invokeId); context.PushObject(success); context.PushObject(exception); context.PushObject(isError);
                context.PushObject(sent); context.PushObject(responseInformation); context.PushObject(asyncResult); context.PushObject(succeeded);
                return;
            }

            context.BreakAfterYield = true;

        Label_7:

            success = context.ExecutionResult.IsSuccessful();
            exception = context.ExecutionResult.Result.ResponseCode;

            // True when the port-close code is a success, in which case it is forwarded as is; any
            // other code is wrapped in CannotCancelFunctionExecutionException.
            isError = exception.IsSuccess();

            if (isError)
            {
                notification = new CallRuntimeInformation(BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.FunctionFinishedNotification,
                    new AsyncResult(context.RequestIdentifier, exception, functionInstance.InternalHandle, null)
                    );
            }
            else
            {
                notification = new CallRuntimeInformation(BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.FunctionFinishedNotification,
                    new AsyncResult(context.RequestIdentifier, new CannotCancelFunctionExecutionException(exception), functionInstance.InternalHandle, null)
                    );
            }

            serviceConnector.Execute(context.RequestIdentifier, notification);

            // Records which sequence sent FunctionFinishedNotification for this function instance.
            functionInstance.FunctionFinishedSequenceIdentifier = context.RequestIdentifier;

            sent = functionInstance.ExternalHandle != null;

            // No ExternalHandle means no reply is expected, so the port-close status decides
            // whether to continue.
            if (!sent)
            {
                goto Label_vv;
            }

            context.Yield();

            if (context.WaitForResponse(2))
            {
                context.PushObject(notification); context.PushObject(invokeId); context.PushObject(success); context.PushObject(exception); context.PushObject(isError);
                context.PushObject(sent); context.PushObject(responseInformation); context.PushObject(asyncResult); context.PushObject(succeeded);
                return;
            }

            context.BreakAfterYield = true;

        Label_t:

            // The returned result is FunctionExecutionService.FunctionFinishedNotification

            DbC.Assert(this, context.ExecutionResult.IsSuccessful(),
                "Error during FunctionFinishedNotification processing.",
                context.ExecutionResult.Result.ResponseCode
                );

            // Expects the same reply shape as in the nested sequence: two response parameters, the
            // second holding an AsyncResult.
            DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters.Length == 2, "Invalid amount of parameters.");
            DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[1] is CallRuntimeInformation, "Invalid parameter type.");

            responseInformation = context.ExecutionResult.Result.ResponseParameters[1] as CallRuntimeInformation;

            DbC.Assert(this, responseInformation.DestinationMethodParameters.Length == 1, "Invalid amount of parameters.");
            DbC.Assert(this, responseInformation.DestinationMethodParameters[0] is AsyncResult, "Invalid parameter type.");

            asyncResult = responseInformation.DestinationMethodParameters[0] as AsyncResult;

            success = asyncResult.IsSuccessful();
            exception = asyncResult.ResponseCode;

        Label_vv:

            succeeded = success;

            // On failure the sequence skips OnApplicationClosed and removal and ends with the
            // failing status.
            if (!succeeded)
            {
                goto Label_189;
            }

            // The caller's control object stands in for the function instance object in the FDT
            // close notification.
            _FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnApplicationClosedRequest(null, context.RequestIdentifier, invokeId, control);

            context.Yield();

            if (context.WaitForResponse(3))
            {
                context.PushObject(notification); context.PushObject(invokeId); context.PushObject(success); context.PushObject(exception); context.PushObject(isError);
                context.PushObject(sent); context.PushObject(responseInformation); context.PushObject(asyncResult); context.PushObject(succeeded);
                return;
            }

            context.BreakAfterYield = true;

        Label_gr:

            DbC.Require(this, context.ExecutionResult.IsSuccessful(), "OnApplicationClosed asynchronous call processing failed.");

            // Removed only after OnApplicationClosed succeeded.
            _RunningFunctions.Remove(functionInstance.InternalHandle.InvokeId);

        Label_189:

            context.SetSequenceResult(exception, new object[] { success });

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        //
        // ********************************** Sequence_CloseControlModule Ends Here ************************************************
        //

        //
        // ********************************** Sequence_ExitApplicationError Starts Here ************************************************
        //
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ExitApplicationError_Proxy(SequenceContext context)
        {
            // Unpacks the HostException, the showError flag and the processNextSignal flag in that
            // index order.
            object[] parameters = context.SequenceParameters;
            Sequence_ExitApplicationError_Impl(context, (HostException)parameters[0], (bool)parameters[1], (bool)parameters[2]);
        }

        /// <summary>
        /// Error tail for a function that could not be exited or was not found. It logs a localized
        /// message, may show it through the internal callbacks, and may raise ProcessNextSignal; it
        /// sets no sequence result.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ExitApplicationError_Impl(SequenceContext context, HostException exception, bool showError, bool processNextSignal)
        {
            // The only resume point is 1, after the error message has been shown.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            LocalizedStringValue captionText = default(LocalizedStringValue);
            LocalizedStringValue errorText = default(LocalizedStringValue);
            bool isShowError = default(bool);
            bool isProcessNextSignal = default(bool);

            // Restored in reverse of declaration order.
            if (context.ExecutionPosition != 0)
            {
                isProcessNextSignal = (bool)context.PopObject();
                isShowError = (bool)context.PopObject();
                errorText = (LocalizedStringValue)context.PopObject();
                captionText = (LocalizedStringValue)context.PopObject();
            }

            if (context.ExecutionPosition == 1) goto Label_cu;
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

            // Caption and text are localized values. The text's {0} placeholder is filled from the
            // exception passed last.
            captionText = new LocalizedStringValue("BrinoLin.DTMBusinessObject",
                "CancelFunctionErrorTitle",
                "00000000-0002-0000-0001-00000000000B",
                "The function cannot be closed or does not exist.",
                "The error that is displayed if the function cannot be closed."
                );

            errorText = new LocalizedStringValue("BrinoLin.DTMBusinessObject",
                "CancelFunctionErrorText",
                "00000000-0002-0000-0001-00000000000C",
                "The function cannot be closed or does not exist. Additional error message: {0}.",
                "The error that is displayed if the function cannot be exited.",
                exception
                );

            // Logged on every first run, whether or not the message is also shown.
            Log.Error(this, errorText.ToString());

            isShowError = showError;

            if (!isShowError)
            {
                goto Label_eft;
            }

            // The reply to the message request goes to the function manager's connector; the
            // sequence resumes at Label_cu with position 1.
            _FdtOutgoingCallAdapter.InternalCallbacks.ShowErrorMessageRequest(context.RequestIdentifier, _FunctionManagerConnector, captionText, errorText);

            context.Yield();

            if (context.WaitForResponse(1))
            {
                return;
            }

            context.BreakAfterYield = true;

        Label_cu:

        Label_eft:

            isProcessNextSignal = processNextSignal && ProcessNextSignal != null;

            if (isProcessNextSignal)
            {
                ProcessNextSignal(this, null);
            }

            // Ends without SetSequenceResult, so a parent learns only that this sequence has
            // finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        //
        // ********************************** Sequence_ExitApplicationError Ends Here ************************************************
        //
    }
}
