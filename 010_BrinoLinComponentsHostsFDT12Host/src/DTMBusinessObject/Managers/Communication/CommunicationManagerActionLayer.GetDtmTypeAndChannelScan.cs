/*
 * Runs the host-side request sequences for GetDtmType, channel scanning and scan cancellation,
 * plus termination of pending transactions, as resumable coroutine sequences. Each sequence has
 * three parts: a launcher that binds a proxy delegate and calls CoRoutine.ExecuteSequence, a proxy
 * that unpacks SequenceParameters, and an Impl that uses ExecutionPosition to pick its resume
 * point. When an Impl must wait, it pushes its locals onto the context and returns, then pops them
 * in reverse order when it resumes. A scan request starts ProcessResponses as a child sequence.
 * The two share _CancelFdtChannelScan, _CurrentScanRequest and the upper-cased invoke-id-to-handle
 * map with CancelAction and the scan update callback.
 */
using System;
using System.Text;
using System.Xml;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Extension.Fdt.Application.Communication.ScanningService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.ScanningService;

using FdtChannelScan = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelScanContainer;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
    /// <summary>
    /// This class contains the code for the action layer (inner layer).
    /// </summary>
    internal partial class CommunicationManagerActionLayer
    {
        #region GetDtmType-sequence

        /// <summary>
        /// Local basic sequence execution function of GetDtmType
        /// </summary>
        /// <param name="context"></param>
        private void Sequence_GetDtmType_Impl_81f2d043(SequenceContext context)
        {
            // A negative position means the sequence was never started by
            // CoRoutine.ExecuteSequence, so running the body is refused.
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // This sequence has only resume points 0 and 1, so any later position means it has
            // already run to its end.
            if (context.ExecutionPosition > 1)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            if (context.ExecutionPosition == 0)
            {
                // Position 0 is the first entry. The request goes out under the context's
                // RequestIdentifier, which is how the later response is routed back to this
                // sequence.
                _FdtOutgoingCallAdapter.InternalCallbacks.GetDtmTypeRequest(context.RequestIdentifier, _CommunicationConnector);
                context.Yield();
                // True means the response has not arrived yet. The sequence returns and is
                // re-entered at position 1, which skips this block and finishes. There are no
                // locals or parameters to save here.
                if (context.WaitForResponse(1))
                    return;
                // The response is already available, so the sequence finishes in this same call
                // instead of waiting to be resumed.
                context.BreakAfterYield = true;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Contains the proxy for the sequence GetDtmType.
        /// </summary>
        /// <param name="context"></param>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_GetDtmType_Proxy_81f2d043(SequenceContext context)
        {
            // GetDtmType takes no parameters, so the unpacked array is not used; the proxy exists
            // only to match the SequenceFunction delegate shape.
            object[] @sequenceParameters = context.SequenceParameters;
            Sequence_GetDtmType_Impl_81f2d043(context);
        }

        /// <summary>
        /// execute sequence GetDtmType
        /// </summary>
        /// <param name="context"></param>
        private void Sequence_GetDtmType(SequenceContext context)
        {
            // The proxy, not the Impl, is bound as the delegate, because a resume re-enters
            // through it and re-reads the parameters from the context.
            SequenceFunction delegateMethod = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_GetDtmType_Proxy_81f2d043);
            // A null context means a fresh start, so a new context is created here.
            if (context == null)
                context = new SequenceContext();
            // A context whose sequence has finished is disposed and cannot be reused; callers must
            // pass null or a new context.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = delegateMethod;
            object[] sequenceParameters = new object[] {};
            // The empty parameter array matches the parameterless proxy.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        #endregion

        #region PendingTransaction-processing

        /// <summary>
        /// This method terminates all pending transactions of the commref in question.
        /// </summary>
        /// <param name="commRef">The record, which an abort has already removed from the collection.</param>
        private void TerminatePendingTransactions(CommRefRecord commRef)
        {
            // Only the record's reference string and its transaction list are used; the record
            // itself is assumed to be already removed from the collection by the caller's abort.
            string communicationReference = commRef.CommRef;
            Transactions transactions = commRef.ParentTransactions;
            // The request identifiers are copied into an array first. If continuing a sequence
            // changes the transactions collection, both loops below still cover every transaction
            // that existed at entry.
            int[] pendingTransactions = new int[transactions.Count];
            for (int iTrans = 0; iTrans < transactions.Count; iTrans++)
            {
                pendingTransactions[iTrans] = transactions[iTrans].RequestIdentifier;
            }
            // The log text is only built when warn logging is enabled, so the StringBuilder work
            // is skipped otherwise. With no pending transactions, only the header line is logged.
            if (Log.IsEnabledFor.Warn(this))
            {
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.Append("Terminating pending transactions:" + Environment.NewLine);
                for (int iTrans = 0; iTrans < pendingTransactions.Length; iTrans++)
                {
                    int rid = pendingTransactions[iTrans];
                    stringBuilder.AppendFormat("for requestId {0}, {1}", rid, Environment.NewLine);
                }
                Log.Warn(this, stringBuilder.ToString());
            }

            // Each waiting sequence is resumed with a TransactionAbortedException as its result
            // instead of a normal response. Its later ExecutionResult checks will therefore see a
            // failure.
            for (int iTrans = 0; iTrans < pendingTransactions.Length; iTrans++)
            {
                int requestId = pendingTransactions[iTrans];
                // This continues the corresponding request.
                string message = string.Format("Pending transaction on communication reference '{0}' terminated, Sequence '{1}' continued", communicationReference, requestId);
                CoRoutine.ContinueSequence(requestId, new TransactionAbortedException(message));
            }
        }

        #endregion

        #region Scanning
        #region IFdtChannelScanContainer.Scan

        /// <summary>
        /// Starts scanning if the scanclient is available (connected to the server)
        /// </summary>
        /// <param name="callIdentifier"></param>
        /// <param name="callRuntimeInformation"></param>
        public void IFdtChannelScan_ScanRequest(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // Passing null makes the launcher create a new context, so every incoming scan request
            // runs as its own sequence.
            Sequence_IFdtChannelScan_ScanRequest(null, callIdentifier, callRuntimeInformation);
        }


        /// <summary>
        /// Local basic sequence execution function of IFdtChannelScan_ScanRequest
        /// </summary>
        /// <param name="context"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="callRuntimeInformation"></param>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_IFdtChannelScan_ScanRequest_Impl_96eaa778(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // Every local is declared up front because it must survive suspension. The push block
            // at the end and the pop block below must list the same variables in mirrored order.
            FdtChannelScan.ScanRequest.Request request = null;
            bool isRequestTypeMatch = false;
            bool isNotConnected = false;
            FdtChannelScan.ScanRequest.Response failedResponse = null;
            Types.CallRuntimeInformation callRuntimeInformationResponseFailed = null;
            bool isCommunicationSuccessful_1 = false;
            Types.CallRuntimeInformation callInfo = null;
            Types.CallRuntimeInformation callRuntimeInformationResponseStarted = null;
            ScanningClientData.StartScanResponse startScanResponse = null;
            FdtScanChannelHandle handle_1 = null;
            FdtChannelScan.ScanRequest.Response scanFailedResponse = null;
            Types.CallRuntimeInformation callRuntimeInformationResponseScanFailed = null;
            bool isSuspended = false;
            // Resume points are 0 (start), 1 (StartScanRequest answered) and 2 (child
            // ProcessResponses finished).
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int executionPosition = context.ExecutionPosition;
            // On any resume the locals are restored. Pops run in the exact reverse of the push
            // order in the isSuspended block, so the last object pushed comes off first.
            if (executionPosition != 0)
            {
                callRuntimeInformationResponseScanFailed = (Types.CallRuntimeInformation)context.PopObject();
                scanFailedResponse = (FdtChannelScan.ScanRequest.Response)context.PopObject();
                handle_1 = (FdtScanChannelHandle)context.PopObject();
                startScanResponse = (ScanningClientData.StartScanResponse)context.PopObject();
                callInfo = (Types.CallRuntimeInformation)context.PopObject();
                callRuntimeInformationResponseStarted = (Types.CallRuntimeInformation)context.PopObject();
                isCommunicationSuccessful_1 = (bool)context.PopObject();
                callRuntimeInformationResponseFailed = (Types.CallRuntimeInformation)context.PopObject();
                failedResponse = (FdtChannelScan.ScanRequest.Response)context.PopObject();
                isNotConnected = (bool)context.PopObject();
                isRequestTypeMatch = (bool)context.PopObject();
                request = (FdtChannelScan.ScanRequest.Request)context.PopObject();
            }
            // Position 3 or higher is past the last resume point, so the sequence has already
            // finished.
            if (executionPosition > 2)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            if (executionPosition == 0)
            {
                // The request object is taken from the first destination method parameter of the
                // incoming call.
                request = callRuntimeInformation.DestinationMethodParameters[0] as FdtChannelScan.ScanRequest.Request;
                // Despite its name, this flag is true when the cast failed, meaning the parameter
                // was not a ScanRequest.Request.
                isRequestTypeMatch = request == null;
                if (isRequestTypeMatch)
                {
                    DbC.Fail(this, "IFdtChannelScanContainer.ScanRequest.Request expected. Received: " + callRuntimeInformation.DestinationMethodParameters[0]);
                }
                // A missing scanning client and a disconnected one are handled the same way.
                isNotConnected = _ScanningClient == null || !_ScanningClient.IsConnectedToServer;
                if (isNotConnected)
                {
                    // The caller immediately gets a Response(false), and the sequence ends without
                    // starting auto-progress. That is why it returns before StopAutoProgress is
                    // reached.
                    failedResponse = new FdtChannelScan.ScanRequest.Response(false);
                    callRuntimeInformationResponseFailed = callRuntimeInformation.CreateResponse(new object[] { failedResponse });
                    _FdtOutgoingCallAdapter.Execute(callIdentifier, callRuntimeInformationResponseFailed);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                // The cancel flag is cleared for this scan, so a cancel from an earlier scan
                // cannot stop this one. CancelAction sets it again and ProcessResponses reads it.
                _CancelFdtChannelScan = false;
                _AutoProgress.StartAutoProgress("Scanning channel " + request.DtmChannel.Identifier);
                // The scan start goes out under this context's RequestIdentifier, and the server
                // answer comes back as resume point 1. The parameters carry the request XML and
                // the channel identifier.
                _ScanningClient.StartScanRequest(context.RequestIdentifier, new FdtScanChannelParameters(request.XmlRequest, request.DtmChannel.Identifier));
                context.Yield();
                // WaitForResponse(1) returning true means the answer is still pending, so the
                // locals are saved below and the method returns. False means the answer is already
                // here, and the position 1 block runs in this same call.
                isSuspended = context.WaitForResponse(1);
                if (!isSuspended)
                    context.BreakAfterYield = true;
            }
            // This block runs when the answer was available at once (position 0) or on resume at
            // position 1. On resume at position 2 it is skipped.
            if (!isSuspended && executionPosition <= 1)
            {
                // ExecutionResult holds the StartScanResponse answer, or a failure when the server
                // or transport reported one.
                isCommunicationSuccessful_1 = context.ExecutionResult.IsSuccessful();
                if (isCommunicationSuccessful_1)
                {
                    // The frame application is told that the scan has started before the handle is
                    // taken from the answer. The final scan results arrive later through
                    // ProcessResponses.
                    callRuntimeInformationResponseStarted = callRuntimeInformation.CreateResponse(new object[] {new FdtChannelScan.ScanRequest.Response(true)});
                    _FdtOutgoingCallAdapter.Execute(callIdentifier, callRuntimeInformationResponseStarted);
                    // The answer is itself a CallRuntimeInformation whose first destination
                    // parameter is the StartScanResponse carrying the scan handle.
                    callInfo = context.ExecutionResult.Result.ToObject() as Types.CallRuntimeInformation;
                    startScanResponse = callInfo.DestinationMethodParameters[0] as ScanningClientData.StartScanResponse;
                    handle_1 = startScanResponse.Handle as FdtScanChannelHandle;
                    // The invoke id is upper-cased so that CancelAction and ProcessResponses,
                    // which upper-case it too, match ids regardless of case.
                    _InvokeIdToScanChannelHandle.Add(request.InvokeId.ToUpper(), handle_1);
                    DbC.Require(this, handle_1 != null, "StartScanResponse must return a handle of type FdtScanChannelHandle");
                    // Intermediate updates are forwarded through _ScanningClient_OnScanUpdate,
                    // which reads _CurrentScanRequest. Both are set before the child starts, and
                    // the child clears them again when the scan finishes.
                    _ScanningClient.OnScanUpdate += _ScanningClient_OnScanUpdate;
                    _CurrentScanRequest = request;
                    // The child sequence waits for the scan-finished signal and delivers the
                    // results. This sequence resumes at position 2 only after the child completes.
                    Sequence_IFdtChannelScan_ScanRequest_ProcessResponses(context.NewChild(), request,handle_1);
                    context.Yield();
                    isSuspended = context.WaitForResponse(2);
                    if (!isSuspended)
                        context.BreakAfterYield = true;
                }
                else
                {
                    // A failed scan start sends Response(false) to the caller, and the sequence
                    // then falls through to stop auto-progress and finish.
                    scanFailedResponse = new FdtChannelScan.ScanRequest.Response(false);
                    callRuntimeInformationResponseScanFailed = callRuntimeInformation.CreateResponse(new object[] { scanFailedResponse });
                    _FdtOutgoingCallAdapter.Execute(callIdentifier, callRuntimeInformationResponseScanFailed);
                }
            }
            // Suspended: the locals are saved in the order that the pop block reverses. The two
            // original arguments go back into SequenceParameters so that the proxy can pass them
            // again on resume.
            if (isSuspended)
            {
                context.PushObject(request);
                context.PushObject(isRequestTypeMatch);
                context.PushObject(isNotConnected);
                context.PushObject(failedResponse);
                context.PushObject(callRuntimeInformationResponseFailed);
                context.PushObject(isCommunicationSuccessful_1);
                context.PushObject(callRuntimeInformationResponseStarted);
                context.PushObject(callInfo);
                context.PushObject(startScanResponse);
                context.PushObject(handle_1);
                context.PushObject(scanFailedResponse);
                context.PushObject(callRuntimeInformationResponseScanFailed);
                context.SequenceParameters[0] = callIdentifier;
                context.SequenceParameters[1] = callRuntimeInformation;
                return;
            }
            // Reached after a failed start, or once the child has finished (synchronously or on
            // resume at position 2), so the progress indicator spans the whole scan.
            _AutoProgress.StopAutoProgress();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        /// <summary>
        /// Contains the proxy for the sequence IFdtChannelScan_ScanRequest.
        /// </summary>
        /// <param name="context"></param>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_IFdtChannelScan_ScanRequest_Proxy_96eaa778(SequenceContext context)
        {
            object[] @sequenceParameters = context.SequenceParameters;
            // The casts depend on the launcher and the suspend block both storing callIdentifier
            // at index 0 and callRuntimeInformation at index 1.
            Sequence_IFdtChannelScan_ScanRequest_Impl_96eaa778(context, (int) @sequenceParameters[0], (Types.CallRuntimeInformation) @sequenceParameters[1]);
        }

        /// <summary>
        /// execute sequence IFdtChannelScan_ScanRequest
        /// </summary>
        /// <param name="context"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="callRuntimeInformation"></param>
        private void Sequence_IFdtChannelScan_ScanRequest(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // Same launcher pattern as GetDtmType. The parameter array order here must match the
            // indices the proxy reads.
            SequenceFunction delegateMethod = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_IFdtChannelScan_ScanRequest_Proxy_96eaa778);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = delegateMethod;
            object[] sequenceParameters = new object[] {callIdentifier, callRuntimeInformation};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        #endregion

        #region IFdtChannelScanContainer.ScanRequest.Stop-processing

        /// <summary>
        /// Local basic sequence execution function of IFdtChannelScan_ScanRequest_ProcessResponses
        /// </summary>
        /// <param name="context"></param>
        /// <param name="request"></param>
        /// <param name="handle"></param>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_IFdtChannelScan_ScanRequest_ProcessResponses_Impl_4c3e8020(SequenceContext context, FdtChannelScan.ScanRequest.Request request, FdtScanChannelHandle handle)
        {
            // Resume points are 0 (start), 1 (scan finished signalled) and 2 (frame application
            // answered the results callback).
            bool dtmStatus = false;
            ScanningClientData.ScanFinishedNotification messageBody = null;
            FdtFoundDevicesInformation xmlFoundDevices = null;
            bool scanFailed = false;
            bool messageBodyHasWrongType = false;
            bool scanHandleNotExpected = false;
            bool xmlHasWrongType = false;
            bool isSuspended = false;
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int executionPosition = context.ExecutionPosition;
            // These pops reverse the push order in the isSuspended block below: xmlHasWrongType
            // was pushed last, so it comes off first.
            if (executionPosition != 0)
            {
                xmlHasWrongType = (bool)context.PopObject();
                scanHandleNotExpected = (bool)context.PopObject();
                messageBodyHasWrongType = (bool)context.PopObject();
                scanFailed = (bool)context.PopObject();
                xmlFoundDevices = (FdtFoundDevicesInformation)context.PopObject();
                messageBody = (ScanningClientData.ScanFinishedNotification)context.PopObject();
                dtmStatus = (bool)context.PopObject();
            }
            if (executionPosition > 2)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            if (executionPosition == 0)
            {
                // A child sequence waits on the client's scan-finished event. Its result, the
                // finish notification, becomes this context's ExecutionResult at position 1.
                _ScanningClient.AwaitScanFinished.Sequence_WaitOne(context.NewChild());
                context.Yield();
                isSuspended = context.WaitForResponse(1);
                if (!isSuspended)
                    context.BreakAfterYield = true;
            }
            // Runs once the scan has finished, either at once from position 0 or on resume at
            // position 1.
            if (!isSuspended && executionPosition <= 1)
            {
                // The update handler is detached and the current request cleared before any
                // results are handled. After this point, late updates no longer reach
                // _ScanningClient_OnScanUpdate through this subscription.
                _ScanningClient.OnScanUpdate -= _ScanningClient_OnScanUpdate;
                _CurrentScanRequest = null;

                // If CancelAction succeeded during the scan, the flag is set and the final results
                // are not forwarded. The sequence goes straight to removing the handle mapping.
                dtmStatus = !_CancelFdtChannelScan;
                if (dtmStatus)
                {
                    // Without a cancel, the finish notification must be successful, because scan
                    // outcomes are carried in the result XML rather than in the response code.
                    scanFailed = !context.ExecutionResult.IsSuccessful();
                    if (scanFailed)
                    {
                        DbC.Fail(this, "ScanFinishedNotification must be successful if there was no cancel. The result must be described in the response xml!", context.ExecutionResult.Result.ResponseCode);
                    }
                    messageBody = context.ExecutionResult.Result.ToObject() as ScanningClientData.ScanFinishedNotification;
                    messageBodyHasWrongType = messageBody == null;
                    if (messageBodyHasWrongType)
                    {
                        DbC.Fail(this, string.Format("ScanFinishedNotification must be of type {0}. Received: {1}",
                            typeof(ScanningClientData.ScanFinishedNotification), context.ExecutionResult.Result.ToObject()));
                    }
                    // The notification must carry the same handle that StartScanResponse returned
                    // for this request. Handles are compared by reference.
                    scanHandleNotExpected = messageBody.Handle != handle;
                    if (scanHandleNotExpected)
                    {
                        DbC.Fail(this, "ScanFinishedNotification: Wrong FdtScanChannelHandle");
                    }
                    // The found-devices result must be the FDT XML form, whose XmlDocument string
                    // is what the frame application receives.
                    xmlFoundDevices = messageBody.ScanResults as FdtFoundDevicesInformation;
                    xmlHasWrongType = xmlFoundDevices == null;
                    if (xmlHasWrongType)
                    {
                        DbC.Fail(this, string.Format("ScanFinishedNotification must have a result of type {0}. Received: {1}",
                            typeof(FdtFoundDevicesInformation), messageBody.ScanResults));
                    }
                    // The final results go to the frame application with this request's invoke id.
                    // Its answer is awaited as resume point 2.
                    _FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnScanResponseRequest(null, context.RequestIdentifier, request.InvokeId, xmlFoundDevices.XmlDocument);
                    context.Yield();
                    isSuspended = context.WaitForResponse(2);
                    if (!isSuspended)
                        context.BreakAfterYield = true;
                }
            }
            // The locals are saved in the reverse order of the pop block, and request and handle
            // are written back for the proxy to use on resume.
            if (isSuspended)
            {
                context.PushObject(dtmStatus);
                context.PushObject(messageBody);
                context.PushObject(xmlFoundDevices);
                context.PushObject(scanFailed);
                context.PushObject(messageBodyHasWrongType);
                context.PushObject(scanHandleNotExpected);
                context.PushObject(xmlHasWrongType);
                context.SequenceParameters[0] = request;
                context.SequenceParameters[1] = handle;
                return;
            }
            // The invoke id mapping is removed only once the sequence is truly finished, whether
            // it ended with results or after a cancel. A cancel that arrives later then finds no
            // handle.
            _InvokeIdToScanChannelHandle.Remove(request.InvokeId.ToUpper());
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        /// <summary>
        /// Contains the proxy for the sequence IFdtChannelScan_ScanRequest_ProcessResponses.
        /// </summary>
        /// <param name="context"></param>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_IFdtChannelScan_ScanRequest_ProcessResponses_Proxy_4c3e8020(SequenceContext context)
        {
            object[] @sequenceParameters = context.SequenceParameters;
            // The indices read here must match the array built by the launcher and the values
            // written back before suspension.
            Sequence_IFdtChannelScan_ScanRequest_ProcessResponses_Impl_4c3e8020(context, (FdtChannelScan.ScanRequest.Request) @sequenceParameters[0], (FdtScanChannelHandle) @sequenceParameters[1]);
        }

        /// <summary>
        /// execute sequence IFdtChannelScan_ScanRequest_ProcessResponses
        /// </summary>
        /// <param name="context"></param>
        /// <param name="request"></param>
        /// <param name="handle"></param>
        private void Sequence_IFdtChannelScan_ScanRequest_ProcessResponses(SequenceContext context, FdtChannelScan.ScanRequest.Request request, FdtScanChannelHandle handle)
        {
            SequenceFunction delegateMethod = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_IFdtChannelScan_ScanRequest_ProcessResponses_Proxy_4c3e8020);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = delegateMethod;
            // The request and handle passed here are the ones from the parent ScanRequest sequence
            // that created the child context.
            object[] sequenceParameters = new object[] { request, handle};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        #endregion

        #region IFdtChannelScanContainer.CancelAction

        /// <summary>
        /// Does stop a scan if the scanclient is available and there is an active scan running with the given invoke id
        /// </summary>
        /// <param name="callIdentifier"></param>
        /// <param name="callRuntimeInformation"></param>
        public void IFdtChannelScan_CancelAction(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // Each cancel call runs in a fresh sequence with its own context.
            Sequence_IFdtChannelScan_CancelAction(null, callIdentifier, callRuntimeInformation);
        }


        /// <summary>
        /// Local basic sequence execution function of IFdtChannelScan_CancelAction
        /// </summary>
        /// <param name="context"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="callRuntimeInformation"></param>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_IFdtChannelScan_CancelAction_Impl_099ab95c(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // Resume points are 0 (start) and 1 (the scanning client answered CancelRequest). All
            // locals are kept across suspension.
            FdtChannelScan.CancelAction.Request request = null;
            bool nonExpectedRequestType = false;
            FdtScanChannelHandle handle = null;
            bool communicationSuccessful_1 = false;
            FdtChannelScan.CancelAction.Response dataFalse = null;
            Types.CallRuntimeInformation callRuntimeInformationResponse = null;
            bool scanHandleContained = false;
            bool clientAvailable = false;
            bool dtmStatus = false;
            bool isSuspended = false;
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int executionPosition = context.ExecutionPosition;
            // These pops reverse the push order below, starting with communicationSuccessful_1,
            // which was pushed last.
            if (executionPosition != 0)
            {
                communicationSuccessful_1 = (bool)context.PopObject();
                dtmStatus = (bool)context.PopObject();
                clientAvailable = (bool)context.PopObject();
                scanHandleContained = (bool)context.PopObject();
                nonExpectedRequestType = (bool)context.PopObject();
                callRuntimeInformationResponse = (Types.CallRuntimeInformation)context.PopObject();
                dataFalse = (FdtChannelScan.CancelAction.Response)context.PopObject();
                handle = (FdtScanChannelHandle)context.PopObject();
                request = (FdtChannelScan.CancelAction.Request)context.PopObject();
            }
            // Only positions 0 and 1 exist, so anything higher means the sequence has already
            // finished.
            if (executionPosition > 1)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            if (executionPosition == 0)
            {
                request = callRuntimeInformation.DestinationMethodParameters[0] as FdtChannelScan.CancelAction.Request;
                nonExpectedRequestType = request == null;
                if (nonExpectedRequestType)
                {
                    // DbC.Fail reports a request that is not a CancelAction.Request.
                    DbC.Fail(this, "IFdtChannelScanContainer.CancelAction.Request expected. Received: " + callRuntimeInformation.DestinationMethodParameters[0]);
                }
                handle = null;
                // The lookup uses the same upper-casing as ScanRequest. A mapping exists only
                // while a scan started by ScanRequest has not yet finished ProcessResponses.
                scanHandleContained = _InvokeIdToScanChannelHandle.ContainsKey(request.InvokeId.ToUpper());
                if (scanHandleContained)
                {
                    handle = _InvokeIdToScanChannelHandle[request.InvokeId.ToUpper()] as FdtScanChannelHandle;
                }
                // The reply defaults to Response(false). It is replaced only after a successful
                // cancel, so every other path answers false.
                dataFalse = new FdtChannelScan.CancelAction.Response(false);
                // Despite its name, this flag checks whether a handle was found for the invoke id,
                // not whether a client exists. The connection is checked next.
                clientAvailable = handle != null;
                if (clientAvailable)
                {
                    // Example: the invoke id is unknown, so the handle is null, the flag is false,
                    // no request is sent, and the caller gets Response(false).
                    dtmStatus = _ScanningClient != null && _ScanningClient.IsConnectedToServer;
                    if (dtmStatus)
                    {
                        // The cancel goes out under this context's RequestIdentifier, and its
                        // answer comes back as resume point 1.
                        _ScanningClient.CancelRequest(context.RequestIdentifier, handle);
                        context.Yield();
                        isSuspended = context.WaitForResponse(1);
                        if (!isSuspended)
                            context.BreakAfterYield = true;
                    }
                }
            }
            // dtmStatus is true only if a cancel request was actually sent. On resume it is
            // restored from the stack, so this block also runs at position 1.
            if (!isSuspended && dtmStatus)
            {
                communicationSuccessful_1 = context.ExecutionResult.IsSuccessful();
                if (communicationSuccessful_1)
                {
                    // The flag is set only on a successful cancel. ProcessResponses reads it once
                    // the scan finishes and then skips forwarding the results.
                    dataFalse = new FdtChannelScan.CancelAction.Response(true);
                    //Stop the request processing as soon as the response has arrived
                    _CancelFdtChannelScan = true;
                }
            }
            // The locals are saved in the order that the pop block reverses, and the arguments are
            // written back for the proxy.
            if (isSuspended)
            {
                context.PushObject(request);
                context.PushObject(handle);
                context.PushObject(dataFalse);
                context.PushObject(callRuntimeInformationResponse);
                context.PushObject(nonExpectedRequestType);
                context.PushObject(scanHandleContained);
                context.PushObject(clientAvailable);
                context.PushObject(dtmStatus);
                context.PushObject(communicationSuccessful_1);
                context.SequenceParameters[0] = callIdentifier;
                context.SequenceParameters[1] = callRuntimeInformation;
                return;
            }
            // Every path that does not suspend ends here, so the caller always gets exactly one
            // reply per sequence run: false by default, true after a successful cancel.
            callRuntimeInformationResponse = callRuntimeInformation.CreateResponse(new object[] { dataFalse });
            _FdtOutgoingCallAdapter.Execute(callIdentifier, callRuntimeInformationResponse);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        /// <summary>
        /// Contains the proxy for the sequence IFdtChannelScan_CancelAction.
        /// </summary>
        /// <param name="context"></param>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]        
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_IFdtChannelScan_CancelAction_Proxy_099ab95c(SequenceContext context)
        {
            object[] @sequenceParameters = context.SequenceParameters;
            // The proxy restores callIdentifier and callRuntimeInformation from the same indices
            // the launcher and suspend block use.
            Sequence_IFdtChannelScan_CancelAction_Impl_099ab95c(context, (int) @sequenceParameters[0], (Types.CallRuntimeInformation) @sequenceParameters[1]);
        }

        /// <summary>
        /// execute sequence IFdtChannelScan_CancelAction
        /// </summary>
        /// <param name="context"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="callRuntimeInformation"></param>
        private void Sequence_IFdtChannelScan_CancelAction(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            SequenceFunction delegateMethod = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_IFdtChannelScan_CancelAction_Proxy_099ab95c);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = delegateMethod;
            // The parameter order matches what the proxy expects: the call identifier first, then
            // the runtime information.
            object[] sequenceParameters = new object[] { callIdentifier, callRuntimeInformation};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        #endregion

        /// <summary>
        /// Callback for scan update events from the scan server client. 
        /// </summary>
        /// <param name="handle"></param>
        /// <param name="scanResults"></param>
        void _ScanningClient_OnScanUpdate(ScanningHandle handle, FoundDevicesInformation scanResults)
        {
            // Each update the scanning client raises while a scan is subscribed arrives here. The
            // results must be the FDT XML form.
            FdtFoundDevicesInformation xmlFoundDevices = scanResults as FdtFoundDevicesInformation;
            if (xmlFoundDevices == null)
            {
                DbC.Fail(this, string.Format("ScanFinishedNotification must have a result of type {0}. Received: {1}",
                    typeof(FdtFoundDevicesInformation), scanResults));
            }


            // Each update starts its own OnScanResponse sequence, using the invoke id of the scan
            // currently in progress. This relies on _CurrentScanRequest having been set before the
            // subscription in ScanRequest.
            Sequence_OnScanResponse(null, _CurrentScanRequest.InvokeId, xmlFoundDevices.XmlDocument);
        }
        #endregion


        /// <summary>
        /// Local basic sequence execution function of OnScanResponse
        /// </summary>
        /// <param name="context"></param>
        /// <param name="invokeId"></param>
        /// <param name="xmlDocument"></param>
        private void Sequence_OnScanResponse_Impl_29847b3e(SequenceContext context, string invokeId, string xmlDocument)
        {
            // The sequence has only resume points 0 and 1, so any position outside that range is
            // rejected.
            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition > 1)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            if (context.ExecutionPosition == 0)
            {
                // The partial scan result is passed to the frame application under this context's
                // RequestIdentifier, so its answer can resume this sequence.
                _FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnScanResponseRequest(null, context.RequestIdentifier, invokeId, xmlDocument);
                context.Yield();
                // When the answer is pending, the two arguments are stored back in
                // SequenceParameters so they can be passed in again on resume. There are no other
                // locals to save.
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = invokeId;
                    context.SequenceParameters[1] = xmlDocument;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Reached when the answer came at once or on resume at position 1. Nothing is done
            // with the frame application's answer.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

    }


    
}
