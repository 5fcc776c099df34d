/*
 * Runs the parameter manager's exchanges with the frame as resumable sequences. These exchanges
 * tell the frame that parameters changed, ask it to save, report the save outcome as a signal, and
 * show upload and download error or cancel messages. Each sequence has three parts: an entry
 * method that binds a proxy into the SequenceContext and passes the arguments to
 * CoRoutine.ExecuteSequence, a proxy that unpacks SequenceParameters, and an Impl that switches on
 * ExecutionPosition. An Impl step issues at most one outgoing request and yields, then either
 * suspends (locals on the context stack, arguments back in SequenceParameters) or falls into the
 * next case. The id/unlock save sequence runs the connector-based save sequence as a child, which
 * itself runs OnParameterChanged as a child before sending the frame's save request.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Extension.Fdt;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer
{
    internal partial class ParameterManagerActionLayer
    {
        /// <summary>
        /// Starts the unlock sequence by binding Sequence_Unlock_Proxy into the context and passing
        /// id, unlock and managerConnector, in that order, to CoRoutine.ExecuteSequence. The null
        /// and disposed checks follow the same pattern as every other entry method here.
        /// </summary>
        internal void Sequence_Unlock(SequenceContext context, int id, CallRuntimeInformation unlock, ManagerConnectorBase managerConnector)
        {
            SequenceFunction method = Sequence_Unlock_Proxy;
            // Replacing a null context happens only on this local variable, so the caller keeps no
            // reference to the context that is created.
            if (context == null) context = new SequenceContext();
            // A disposed context belongs to a finished run and cannot be resumed or restarted;
            // callers must pass a new context or null.
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // The proxy must be assigned before ExecuteSequence, because it is the function the
            // context carries into the coroutine runtime.
            context.ContextInformation.SequenceFunction = method;
            CoRoutine.ExecuteSequence(context, id, unlock, managerConnector);
        }
        /// <summary>
        /// Tells the frame that this DTM's parameters changed. If the frame's reply is not
        /// successful, the sequence stops with a HostException. Otherwise it executes the
        /// OnParameterChanged.Succeeded signal on the given connector and waits for that call
        /// before finishing. It sets no sequence result of its own.
        /// </summary>
        private void Sequence_OnParameterChanged_Impl(SequenceContext context, IParameterManagerConnector managerConnector)
        {
            // These locals survive a suspension only by being pushed onto the context's object
            // stack. __data1 is the string sent to the frame, __data2 the success signal and
            // __data3 the failure flag.
            String __data1 = default(String);
            CallRuntimeInformation __data2 = default(CallRuntimeInformation);
            Boolean __data3 = default(Boolean);
            // A negative position means ExecuteSequence never started this context.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Position 0 is the first entry, so there is nothing to restore. On later entries the
            // locals are popped in reverse push order: pushed 1, 2, 3 at the bottom, popped 3, 2,
            // 1 here.
            if (context.ExecutionPosition != 0)
            {
                __data3 = (Boolean)context.PopObject();
                __data2 = (CallRuntimeInformation)context.PopObject();
                __data1 = (String)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // The empty string is what goes out as the last argument of
                    // OnParameterChangedRequest.
                    __data1 = string.Empty;

                    // The request is tagged with the context's RequestIdentifier, and its first
                    // argument is passed as null.
                    _Frame.OnParameterChangedRequest(null, context.RequestIdentifier, _HostRuntimeInformation.DtmReference, __data1);

                    // If WaitForResponse(1) returns true, the switch is left, the state is stored
                    // below, and the next entry begins at case 1. If it returns false,
                    // BreakAfterYield is set and execution goes straight on into case 1.
                    context.Yield();
                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;
                    goto case 1;
                case 1:
                    // The frame's reply is read from ExecutionResult.Result. A failed reply ends
                    // the sequence by exception rather than by a failure result, so the Succeeded
                    // signal is sent only after a successful reply.
                    __data3 = !context.ExecutionResult.Result.IsSuccessful();
                    if (__data3)
                    { 
                        throw new HostException(@"OnParameterChanged failed.");
                    }

                    // The signal goes to the connector passed in as an argument, not to the
                    // _ParameterManagerConnector field.
                    __data2 = new CallRuntimeInformation(ParameterManagerSequenceSignals.OnParameterChanged.Succeeded);

                    managerConnector.Execute(context.RequestIdentifier, __data2);

                    context.Yield();
                    if (context.WaitForResponse(2))
                        break;
                    context.BreakAfterYield = true;
                    goto case 2;
                case 2:
                    // Finishing returns before the push block, so nothing is left on the context
                    // stack.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            // This point is reached only through a break after WaitForResponse returned true. The
            // push order must mirror the pops at the top, and the connector is written back to
            // slot 0 so the proxy can pass it in again on the next entry.
            context.PushObject(__data1);
            context.PushObject(__data2);
            context.PushObject(__data3);
            context.SequenceParameters[0] = managerConnector;
        }
        /// <summary>
        /// Casts slot 0 of SequenceParameters to the connector. That index has to match both the
        /// argument order of Sequence_OnParameterChanged and the write-back in the Impl.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_OnParameterChanged_Proxy(SequenceContext context)
        {
            Object[] __methodParameters = context.SequenceParameters;
            Sequence_OnParameterChanged_Impl(context, (IParameterManagerConnector)__methodParameters[0]);
        }
        /// <summary>
        /// Starts the OnParameterChanged sequence with managerConnector as its only argument.
        /// </summary>
        internal void Sequence_OnParameterChanged(SequenceContext context, IParameterManagerConnector managerConnector)
        {
            SequenceFunction method = Sequence_OnParameterChanged_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = method;
            CoRoutine.ExecuteSequence(context, managerConnector);
        }
        /// <summary>
        /// Increments the signal counter and runs the connector-based save sequence as a child on
        /// _ParameterManagerConnector. It then reports the child's outcome by executing
        /// SaveRequest.Succeeded or SaveRequest.Failed under the caller's id, with unlock as the
        /// single signal argument. The counter is decremented once that signal has been sent.
        /// </summary>
        private void Sequence_SaveRequestAndOnParameterChanged_Impl(SequenceContext context, Int32 id, CallRuntimeInformation unlock)
        {
            Boolean __data1 = default(Boolean);
            UInt32 __data2 = default(UInt32);
            CallRuntimeInformation __data3 = default(CallRuntimeInformation);
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                __data1 = (Boolean)context.PopObject();
                __data2 = (UInt32)context.PopObject();
                __data3 = (CallRuntimeInformation)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // This is a post-increment, so __data2 gets the value from before the
                    // increment: a counter at 3 becomes 4 and __data2 holds 3. The named Increment
                    // and Decrement log entries bracket this sequence from case 0 to case 1.
                    __data2 = _counterAccess.SignalCounter++;
                    _counterAccess.SignalCounterLog.Increment("Sequence_SaveRequestAndOnParameterChanged");
                    __data3 = null;
                    // The child gets its own context from NewChild. This parent yields and
                    // continues at case 1, where it reads ExecutionResult.
                    Sequence_SaveRequestAndOnParameterChanged(context.NewChild(), _ParameterManagerConnector);
                    context.Yield();
                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;
                    goto case 1;
                case 1:
                    // This checks ExecutionResult itself, not ExecutionResult.Result as the
                    // frame-reply checks in this class do.
                    __data1 = context.ExecutionResult.IsSuccessful();
                    if (__data1)
                    {
                        // unlock is not executed here; it travels as the only argument of the
                        // signal to whatever handles SaveRequest. The failure branch packs it the
                        // same way.
                        __data3 = new CallRuntimeInformation(ParameterManagerSequenceSignals.SaveRequest.Succeeded, new Object[] { unlock });
                    }
                    else
                    {
                        __data3 = new CallRuntimeInformation(ParameterManagerSequenceSignals.SaveRequest.Failed, new Object[] { unlock });
                    }
                    // The signal carries the caller's id rather than the context's
                    // RequestIdentifier. No yield follows, so the sequence finishes right after
                    // the call.
                    _ParameterManagerConnector.Execute(id, __data3);
                    // This mirrors the increment in case 0 and runs only when case 1 is reached.
                    _counterAccess.SignalCounter--;
                    _counterAccess.SignalCounterLog.Decrement("Sequence_SaveRequestAndOnParameterChanged");
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            // Push order 3, 2, 1 mirrors the pops 1, 2, 3 at the top. id and unlock go back into
            // slots 0 and 1 for the proxy.
            context.PushObject(__data3);
            context.PushObject(__data2);
            context.PushObject(__data1);
            context.SequenceParameters[0] = id;
            context.SequenceParameters[1] = unlock;
        }
        /// <summary>
        /// Casts slot 0 to Int32 and slot 1 to CallRuntimeInformation. The _Unlock suffix keeps
        /// this proxy apart from the one for the connector overload.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_SaveRequestAndOnParameterChanged_Unlock_Proxy(SequenceContext context)
        {
            Object[] __methodParameters = context.SequenceParameters;
            Sequence_SaveRequestAndOnParameterChanged_Impl(context, (Int32)__methodParameters[0], (CallRuntimeInformation)__methodParameters[1]);
        }
        /// <summary>
        /// Starts the id/unlock overload, passing the arguments to ExecuteSequence in the order the
        /// proxy reads them.
        /// </summary>
        public void Sequence_SaveRequestAndOnParameterChanged(SequenceContext context, Int32 id, CallRuntimeInformation unlock)
        {
            SequenceFunction method = Sequence_SaveRequestAndOnParameterChanged_Unlock_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = method;
            CoRoutine.ExecuteSequence(context, id, unlock);
        }
        /// <summary>
        /// Runs OnParameterChanged as a child, then sends the frame's SaveRequest and checks the
        /// reply. The result is BrinoLinException.Success unless the reply belongs to this request
        /// and is false. In that case the failure is logged, an error message is requested, and
        /// once that request answers, the result becomes a "SaveRequest Failed" exception.
        /// </summary>
        private void Sequence_SaveRequestAndOnParameterChanged_Impl(SequenceContext context, IParameterManagerConnector managerConnector)
        {
            BrinoLinException __data1 = default(BrinoLinException);
            Boolean __data2 = default(Boolean);
            Boolean __data3 = default(Boolean);
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                __data3 = (Boolean)context.PopObject();
                __data2 = (Boolean)context.PopObject();
                __data1 = (BrinoLinException)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // Success is the default result and stays in place on every path that does not
                    // pass through case 3.
                    __data1 = BrinoLinException.Success;
                    // Case 1 does not read this child's result before asking the frame to save.
                    Sequence_OnParameterChanged(context.NewChild(), managerConnector);
                    context.Yield();
                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;
                    goto case 1;
                case 1:

                    // The request is tagged with the context's RequestIdentifier, which case 2
                    // compares against the reply.
                    _Frame.SaveRequestRequest(null, context.RequestIdentifier, _HostRuntimeInformation.DtmReference);

                    context.Yield();
                    if (context.WaitForResponse(2))
                        break;
                    context.BreakAfterYield = true;
                    goto case 2;
                case 2:
                    // A reply tagged with a different request identifier is not evaluated; the
                    // sequence then finishes with the Success set in case 0.
                    __data2 = context.ExecutionResult.Result.RequestIdentifier == context.RequestIdentifier;
                    if (__data2)
                    {
                        // ToBoolean gives the frame's answer. With a matching identifier, true
                        // finishes with Success, while false leads to the log entry, the message
                        // and case 3.
                        __data3 = !context.ExecutionResult.Result.ToBoolean();
                        if (__data3)
                        {
                            Log.Error(this, "FDT SaveRequest signal returned \'false\'." + Environment.NewLine +
                                            @"We will inform the user but treat the signal like OK. " + Environment.NewLine +
                                            @"This may indicate a problem in frame application - or a running robustness test.");
                            // The message is raised through the adapter's internal callbacks with
                            // the _ParameterManagerConnector field, not this method's connector
                            // argument. Title and text are fixed LocalizedStringValue objects with
                            // no format arguments.
                            _FdtOutgoingCallAdapter.InternalCallbacks.ShowErrorMessageRequest(
                                context.RequestIdentifier,
                                _ParameterManagerConnector,
                                new LocalizedStringValue("BrinoLin.DTMBusinessObject", "FDT:SaveRequest failed title",
                                                     "d7b6eb1e-a0bc-4661-b5ce-45b72e056c64", "FDT:SaveRequest failed.",
                                                     "FDT:SaveRequest failed. title",
                                                     new object[] {}),
                                new LocalizedStringValue("BrinoLin.DTMBusinessObject", "FDT:SaveRequest failed message",
                                                     "9a2f6302-427a-4c1e-9799-e61ad195ba0c",
                                                     "The Frame did not accept our signal to save changed data. So far no data is lost - but you may have to trigger the save in frame manually.",
                                                     "FDT:SaveRequest failed message",
                                                     new object[] {}));
                            // Waiting on position 3 means the failure result is set only after the
                            // message request has been answered.
                            context.Yield();
                            if (context.WaitForResponse(3))
                                break;
                            context.BreakAfterYield = true;
                            // goto case 3 leaves both nested ifs, so the SetSequenceResult right
                            // below runs only on paths where no message was shown.
                            goto case 3;
                        }
                    }
                    context.SetSequenceResult(__data1);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                case 3:
                    // This replaces the Success from case 0, so the parent sees this run as not
                    // successful.
                    __data1 = new BrinoLinException("SaveRequest Failed");
                    context.SetSequenceResult(__data1);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            // The push order 1, 2, 3 mirrors the pops 3, 2, 1 at the top, and the connector goes
            // back into slot 0.
            context.PushObject(__data1);
            context.PushObject(__data2);
            context.PushObject(__data3);
            context.SequenceParameters[0] = managerConnector;
        }

        /// <summary>
        /// Casts slot 0 to the connector for the connector overload's Impl.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_SaveRequestAndOnParameterChanged_Proxy(SequenceContext context)
        {
            Object[] __methodParameters = context.SequenceParameters;
            Sequence_SaveRequestAndOnParameterChanged_Impl(context, (IParameterManagerConnector)__methodParameters[0]);
        }

        /// <summary>
        /// Starts the connector overload. The id/unlock overload uses it as a child with
        /// _ParameterManagerConnector.
        /// </summary>
        public void Sequence_SaveRequestAndOnParameterChanged(SequenceContext context, IParameterManagerConnector managerConnector)
        {
            SequenceFunction method = this.Sequence_SaveRequestAndOnParameterChanged_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext",
                                                                        "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = method;
            CoRoutine.ExecuteSequence(context, managerConnector);
        }
        /// <summary>
        /// Sends a LockStateChangedNotification signal to each registered
        /// DataSynchronizationProvidedService, in enumeration order and under the same id, with the
        /// previous and actual states as arguments in that order. With no services registered,
        /// nothing is sent, and an exception from one service stops the loop for the rest.
        /// </summary>
        internal void LockStateChangedNotification(Int32 id, DatasetLockState previous, DatasetLockState actual)
        {
            foreach (DataSynchronizationProvidedService dsp in _DataSynchronizationProvidedServices.Values)
            {
                dsp.Execute(id, new CallRuntimeInformation(BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.LockStateChangedNotification, new Object[] { previous, actual } ));
            }
        }
        /// <summary>
        /// Returns the stored Hashtable itself, so any change a caller makes to it also changes
        /// this manager's table.
        /// </summary>
        public Hashtable UploadDownloadSequence
        {
            get { return _UploadDownloadSequence; }
        }
        /// <summary>
        /// Builds a title and a text for a failed upload, logs the text as an error and asks the
        /// frame to show both. It then waits for that request to answer and finishes without
        /// evaluating the reply or setting a result.
        /// </summary>
        private void Sequence_ShowUploadError_Impl(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Here the state is set before the locals are declared. Title and text are kept on the
            // context stack across the suspension.
            LocalizedStringValue __data1 = default(LocalizedStringValue);
            LocalizedStringValue __data2 = default(LocalizedStringValue);
            // Text was pushed last, so it is popped first.
            if (context.ExecutionPosition != 0)
            {
                __data2 = (LocalizedStringValue)context.PopObject();
                __data1 = (LocalizedStringValue)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    __data1 = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "UploadFailedErrorTitle", "00000000-0002-0000-0001-00000000000F", "Upload failed.", "The error title that is displayed if the Upload was not successful", new Object[] { });
                    __data2 = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "UploadFailedErrorText", "00000000-0002-0000-0001-000000000010", "The Upload was finished with errors. Please check communication with device and try again.", "The error text that is displayed if the Upload was not successful.", new Object[] { });
                    // Only the text goes to the log, through the localized value's ToString.
                    Log.Error(this, __data2.ToString());
                    // The request is tagged with the context's RequestIdentifier and routed with
                    // the _ParameterManagerConnector field.
                    _FdtOutgoingCallAdapter.InternalCallbacks.ShowErrorMessageRequest(context.RequestIdentifier, _ParameterManagerConnector, __data1, __data2);
                    context.Yield();
                    // If WaitForResponse returns true, the sequence suspends and resumes at case
                    // 1, which only marks it finished.
                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;
                    goto case 1;
                case 1:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            // The push order, title then text, mirrors the pops above.
            context.PushObject(__data1);
            context.PushObject(__data2);
        }
        /// <summary>
        /// This sequence has no arguments, so the proxy passes only the context on to the Impl.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_ShowUploadError_Proxy(SequenceContext context)
        {
            Object[] __methodParameters = context.SequenceParameters;
            Sequence_ShowUploadError_Impl(context);
        }
        /// <summary>
        /// Starts the upload-error sequence with no arguments beyond the context.
        /// </summary>
        private void Sequence_ShowUploadError(SequenceContext context)
        {
            SequenceFunction method = this.Sequence_ShowUploadError_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = method;
            CoRoutine.ExecuteSequence(context);
        }
        /// <summary>
        /// Follows the same steps as the upload-error sequence, but its text says the upload could
        /// not be started and asks the user to wait for other DTM functions to complete.
        /// </summary>
        private void Sequence_ShowUploadNotStartedError_Impl(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            LocalizedStringValue __data1 = default(LocalizedStringValue);
            LocalizedStringValue __data2 = default(LocalizedStringValue);
            if (context.ExecutionPosition != 0)
            {
                __data2 = (LocalizedStringValue)context.PopObject();
                __data1 = (LocalizedStringValue)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    __data1 = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "UploadNotStartedErrorTitle", "00000000-0002-0000-0001-000000000015", "Upload not started.", "The error title that is displayed if the Upload was could not be started", new Object[] { });
                    __data2 = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "UploadNotStartedErrorTitle", "00000000-0002-0000-0001-000000000016", "The Upload could not be started. Please check if other DTM functions (e.g. Create Documentation) are running and wait until they are completed.", "The error text that is displayed if the Upload could not be started.", new Object[] { });
                    Log.Error(this, __data2.ToString());
                    // The text is logged just before this request, as in the upload-error
                    // sequence.
                    _FdtOutgoingCallAdapter.InternalCallbacks.ShowErrorMessageRequest(context.RequestIdentifier, _ParameterManagerConnector, __data1, __data2);
                    context.Yield();
                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;
                    goto case 1;
                case 1:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            // Title and text are pushed in the order the top of the method pops them in reverse.
            context.PushObject(__data1);
            context.PushObject(__data2);
        }
        [SequenceImplementationFound]
        private void Sequence_ShowUploadNotStartedError_Proxy(SequenceContext context)
        {
            Object[] __methodParameters = context.SequenceParameters;
            Sequence_ShowUploadNotStartedError_Impl(context);
        }
        /// <summary>
        /// Starts the upload-not-started sequence with no arguments beyond the context.
        /// </summary>
        private void Sequence_ShowUploadNotStartedError(SequenceContext context)
        {
            SequenceFunction method = this.Sequence_ShowUploadNotStartedError_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = method;
            CoRoutine.ExecuteSequence(context);
        }


        /// <summary>
        /// Tells the user that the upload was canceled. It goes through ShowErrorMessageRequest
        /// like the error sequences, but nothing is logged.
        /// </summary>
        private void Sequence_ShowUploadCanceledMessage_Impl(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            LocalizedStringValue __data1 = default(LocalizedStringValue);
            LocalizedStringValue __data2 = default(LocalizedStringValue);
            if (context.ExecutionPosition != 0)
            {
                __data2 = (LocalizedStringValue)context.PopObject();
                __data1 = (LocalizedStringValue)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    __data1 = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "UploadCanceledTitle", "00000000-0002-0000-0001-000000000011", "Upload was canceled.", "The message title that is displayed when Upload was canceled by user.", new Object[] { });
                    __data2 = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "UploadCanceledText", "00000000-0002-0000-0001-000000000012", "The Upload was canceled by user.", "The message text that is displayed when Upload was canceled by user.", new Object[] { });
                    // No Log.Error precedes this request, unlike the failure sequences.
                    _FdtOutgoingCallAdapter.InternalCallbacks.ShowErrorMessageRequest(context.RequestIdentifier, _ParameterManagerConnector, __data1, __data2);
                    context.Yield();
                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;
                    goto case 1;
                case 1:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            // The pushes mirror the pops at the top, as in the other message sequences.
            context.PushObject(__data1);
            context.PushObject(__data2);
        }
        [SequenceImplementationFound]
        private void Sequence_ShowUploadCanceledMessage_Proxy(SequenceContext context)
        {
            Object[] __methodParameters = context.SequenceParameters;
            Sequence_ShowUploadCanceledMessage_Impl(context);
        }
        /// <summary>
        /// Starts the upload-canceled message sequence with no arguments beyond the context.
        /// </summary>
        private void Sequence_ShowUploadCanceledMessage(SequenceContext context)
        {
            SequenceFunction method = this.Sequence_ShowUploadCanceledMessage_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext",
                                                                        "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = method;
            CoRoutine.ExecuteSequence(context);
        }
        /// <summary>
        /// Shows the download-canceled message with the same unlogged steps as the upload-canceled
        /// sequence.
        /// </summary>
        private void Sequence_ShowDownloadCanceledMessage_Impl(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            LocalizedStringValue __data1 = default(LocalizedStringValue);
            LocalizedStringValue __data2 = default(LocalizedStringValue);
            if (context.ExecutionPosition != 0)
            {
                __data2 = (LocalizedStringValue)context.PopObject();
                __data1 = (LocalizedStringValue)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    __data1 = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "DownloadCanceledTitle", "00000000-0002-0000-0001-000000000013", "Download was canceled.", "The message title that is displayed when Download was canceled by user.", new Object[] { });
                    __data2 = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "DownloadCanceledText", "00000000-0002-0000-0001-000000000014", "The Download was canceled by user.", "The message text that is displayed when Download was canceled by user.", new Object[] { });
                    // The message is raised through the same error-message callback that the error
                    // sequences use.
                    _FdtOutgoingCallAdapter.InternalCallbacks.ShowErrorMessageRequest(context.RequestIdentifier, _ParameterManagerConnector, __data1, __data2);
                    context.Yield();
                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;
                    goto case 1;
                case 1:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            context.PushObject(__data1);
            context.PushObject(__data2);
        }
        [SequenceImplementationFound]
        private void Sequence_ShowDownloadCanceledMessage_Proxy(SequenceContext context)
        {
            Object[] __methodParameters = context.SequenceParameters;
            Sequence_ShowDownloadCanceledMessage_Impl(context);
        }
        /// <summary>
        /// Starts the download-canceled message sequence with no arguments beyond the context.
        /// </summary>
        private void Sequence_ShowDownloadCanceledMessage(SequenceContext context)
        {
            SequenceFunction method = this.Sequence_ShowDownloadCanceledMessage_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext",
                                                                        "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = method;
            CoRoutine.ExecuteSequence(context);
        }


        /// <summary>
        /// Logs the download-failed text as an error, then asks the frame to show the title and
        /// text, waits for the answer and finishes without setting a result.
        /// </summary>
        private void Sequence_ShowDownloadError_Impl(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            LocalizedStringValue __data1 = default(LocalizedStringValue);
            LocalizedStringValue __data2 = default(LocalizedStringValue);
            if (context.ExecutionPosition != 0)
            {
                __data2 = (LocalizedStringValue)context.PopObject();
                __data1 = (LocalizedStringValue)context.PopObject();
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    __data1 = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "DownloadFailedErrorTitle", "00000000-0002-0000-0001-00000000000D", "Download failed.", "The error title that is displayed if the Download was not successful.", new Object[] { });
                    __data2 = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "DownloadFailedErrorText", "00000000-0002-0000-0001-00000000000E", "The Download was finished with errors. Please check communication with device and try again.", "The error text that is displayed if the Download was not successful.", new Object[] { });
                    // As for uploads, only the text is logged.
                    Log.Error(this, __data2.ToString());
                    _FdtOutgoingCallAdapter.InternalCallbacks.ShowErrorMessageRequest(context.RequestIdentifier, _ParameterManagerConnector, __data1, __data2);
                    context.Yield();
                    if (context.WaitForResponse(1))
                        break;
                    context.BreakAfterYield = true;
                    goto case 1;
                case 1:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    throw new ExecutionFinishedException();
            }
            // Title and text are pushed in the order the top of the method pops them in reverse.
            context.PushObject(__data1);
            context.PushObject(__data2);
        }
        [SequenceImplementationFound]
        private void Sequence_ShowDownloadError_Proxy(SequenceContext context)
        {
            Object[] __methodParameters = context.SequenceParameters;
            Sequence_ShowDownloadError_Impl(context);
        }
        /// <summary>
        /// Starts the download-error sequence with no arguments beyond the context.
        /// </summary>
        private void Sequence_ShowDownloadError(SequenceContext context)
        {
            SequenceFunction method = this.Sequence_ShowDownloadError_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext",
                                                                        "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = method;
            CoRoutine.ExecuteSequence(context);
        }
    }
}
