/*
 * Handles a child channel's FDT disconnect request as a resumable sequence that is re-entered at
 * execution positions 0 to 3, once for each awaited response. CloseConnectionRequest starts it,
 * and the proxy unpacks the stored parameters into the implementation. The steps are: send the
 * channel and frame to the child translation client; answer the FDT DisconnectRequest and either
 * refuse an aborted connection or ask the transaction management client to close the handle;
 * report OnDisconnectResponse on the channel callbacks. Between waits, request and
 * communicationReference are pushed with RememberSequenceState and popped back on re-entry.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
    using System;

    using Infrastructure.AsynchronousExecution;
    using Infrastructure.AsynchronousExecution.Implementation;
    using Infrastructure.Exceptions;
    using Infrastructure.Logging;

    using SignalParameter = DTMStateMachine.Signals.SignalParameter;

    using FDTOutgoingCallAdapter;

    using Services.Application.Communication;
    using Services.Application.Communication.CommunicationManagementService;
    using Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
    using Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService;
    using Services.Extension.Fdt.Topology;
    using Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
    using Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;

    using Types;
    using Types.Interfaces;

    /// <content>
    /// In this part of the partial definition of the class 
    /// <see cref="CommunicationManagerActionLayer"/> the addition, needed to cooperate with the
    /// FDT manager version <c>IFdtChannel</c> is added.
    /// </content>
    internal partial class CommunicationManagerActionLayer
    {
        /// <summary>
        /// This method serves the closeConnection request of the IO manager.<br />
        /// Is invoked from the manager itself!!!
        /// </summary>
        /// <param name="callIdentifier">
        /// The identifier of the call.
        /// </param>
        /// <param name="callRuntimeInformation">
        /// The information needed to remember for processing and returning the callback:<br />
        /// [0] = The parameters needed for the  close connection command.<br />
        /// </param>
        internal void CloseConnectionRequest(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // A fresh context is created for every call, so each close request runs its own
            // sequence from position 0.
            SequenceContext sc = new SequenceContext();

            Sequence_CloseConnectionRequest(sc, callIdentifier, callRuntimeInformation);
        }

        private void Sequence_CloseConnectionRequest(
            SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_CloseConnectionRequestProxy);
            // A null context is replaced rather than rejected, which lets callers start the
            // sequence without preparing one.
            if (context == null)
            {
                context = new SequenceContext();
            }

            // A finished sequence disposes its context, and such a context cannot be resumed, so
            // it is refused here instead of being restarted.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The proxy must be registered before ExecuteSequence, because the coroutine re-enters
            // the sequence through it.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Slot 0 holds the call identifier and slot 1 the runtime information; the proxy reads
            // them in this order, and RememberSequenceState writes them back to the same slots.
            CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, callRuntimeInformation });
        }

        [SequenceImplementationFound]
        private void Sequence_CloseConnectionRequestProxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_CloseConnectionRequestImplementation(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
        }

        private void Sequence_CloseConnectionRequestImplementation(
            SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // The position tells which wait the sequence is resuming from: 0 is the first entry,
            // and 1 to 3 follow the matching WaitForResponse calls.
            int position = context.ExecutionPosition;
            if (position < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Only request and communicationReference survive a wait; every other local is
            // recomputed from the execution result of the current step.
            SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.DisconnectRequest.Request request = null;
            string communicationReference = null;
            CallRuntimeInformation crInfo;
            FdtCommunicationTranslationClientData.DisconnectRequestResponse disconnectRequestResponse;
            bool isSuccessful;
            bool isClosing = true;
            SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.DisconnectRequest.Response fdtDisconnectRequestResponse;
            CallRuntimeInformation convertedCallRuntimeInformation;
            FdtCommCloseResponseParameters deviceResponseParameters;

            // Values are popped in reverse push order: RememberSequenceState pushes request and
            // then communicationReference, so communicationReference comes back first.
            if (position != 0)
            {
                // restore the values remembered before waiting
                communicationReference = (string)context.PopObject();
                request = (SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.DisconnectRequest.Request)context.PopObject();
            }

            // Position 3 is the last wait, so any higher position means the sequence has already
            // run to its end.
            if (position > 3)
            {
                throw new ExecutionFinishedException();
            }

            if (position == 0)
            {
                // On the first entry the request is taken from parameter 0 of the incoming call.
                request = callRuntimeInformation.DestinationMethodParameters[0] as SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.DisconnectRequest.Request;

                LogTrace.Communication.Call(this, "Translation:DisconnectRequest", new object[]{request.Channel, request.FieldbusFrame});

                // The translation of channel and frame is awaited as response 1.
                _ChildTranslationClient.DisconnectRequestRequest(
                    context.RequestIdentifier,
                    new DisconnectRequestRequestData (request.Channel, request.FieldbusFrame));

                context.Yield();
                // When the sequence has to wait, its state is saved and the method returns.
                // Otherwise BreakAfterYield is set and execution falls through to the next step in
                // the same call.
                if (context.WaitForResponse(1))
                {
                    RememberSequenceState(context, callIdentifier, callRuntimeInformation, request, communicationReference);
                    return;
                }

                context.BreakAfterYield = true;
            }

            if (position <= 1)
            {
                crInfo = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;

                disconnectRequestResponse =
                    crInfo.DestinationMethodParameters[0] as FdtCommunicationTranslationClientData.DisconnectRequestResponse;

                // The reference is upper-cased, so every record lookup below uses the upper-case
                // form.
                communicationReference =
                    disconnectRequestResponse.Parameters.CommunicationReference.ToUpper();

                isSuccessful = disconnectRequestResponse.IsSuccessful();
                // A reference that is unknown to the child collection turns a successful
                // translation into a failure.
                isSuccessful &= _CommRefRecordCollectionChild.Contains(communicationReference);
                // The && guard prevents indexing the collection with an unknown reference.
                bool isAborted = isSuccessful && _CommRefRecordCollectionChild[communicationReference].ConnectionHasBeenAbortedOrClosed();

                fdtDisconnectRequestResponse =
                    new SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.DisconnectRequest.Response(isSuccessful);

                convertedCallRuntimeInformation = callRuntimeInformation.CreateResponse(new object[] {fdtDisconnectRequestResponse});

                // The DisconnectRequest is answered at once; an aborted connection gets its single,
                // negative answer below instead.
                if (!isAborted)
                {
                    // An aborted connection is skipped here because it receives a single negative
                    // answer further down; every other case is answered immediately, positive or
                    // negative.
                    _FdtOutgoingCallAdapter.Execute(callIdentifier, convertedCallRuntimeInformation);
                }

                // If the request failed, no close is issued, step 2 is skipped, and the sequence
                // finishes after this single answer.
                isClosing = isSuccessful;
                if (isClosing)
                {
                    // This look kind of weird but is needed to behave in accordance with the current
                    // demands. If at the moment no further active connections present, the channel
                    // being aborted or closed may exit the connection normally hereafter without
                    // being asked to do so. This is dependent on the possibility of being aborted.
                    // We do not know whether a CloseConnectionRequest or an AbortConnectionRequest
                    // is about to come within this channel.
                    // To ensure that, for the moment we exit the connection silently...
                    isAborted = _CommRefRecordCollectionChild[communicationReference].ConnectionHasBeenAbortedOrClosed();
                    if (isAborted)
                    {
                        fdtDisconnectRequestResponse =
                            new SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.DisconnectRequest.Response(false);

                        convertedCallRuntimeInformation = callRuntimeInformation.CreateResponse(new object[] {fdtDisconnectRequestResponse});

                        _FdtOutgoingCallAdapter.Execute(callIdentifier, convertedCallRuntimeInformation);

                        // Clearing isClosing skips step 2, because no close request was sent for
                        // this connection.
                        isClosing = false;
                    }
                    else
                    {
                        // At this point the FDT communication connection has to be physically closed.
                        LogTrace.Communication.Call(this, "CloseConnectionRequest", new object[]{_CommRefRecordCollectionChild[communicationReference].Handle, disconnectRequestResponse.Parameters.RequestParameters});
                        
                        // The transaction management reply for this handle is awaited as response
                        // 2, and its close request parameters come from the translation response.
                        _TransactionManagementClient.CloseConnectionRequest(
                            context.RequestIdentifier,
                            _CommRefRecordCollectionChild[communicationReference].Handle,
                            disconnectRequestResponse.Parameters.RequestParameters);

                        // Important: Mark channel being closed !
                        _CommRefRecordCollectionChild[communicationReference].MarkConnectionClosed(context);

                        context.Yield();
                        if (context.WaitForResponse(2))
                        {
                            RememberSequenceState(context, callIdentifier, callRuntimeInformation, request, communicationReference);
                            return;
                        }

                        context.BreakAfterYield = true;
                    }
                }
            }

            // On re-entry at position 2, step 1 is skipped, so isClosing keeps its initial value
            // of true and this block runs.
            if (isClosing && position <= 2)
            {
                crInfo = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
                CommunicationManagementClientData.CloseConnectionResponse deviceResponse =
                    crInfo.DestinationMethodParameters[0] as CommunicationManagementClientData.CloseConnectionResponse;

                // The device reply supplies the communication reference and XML document that are
                // reported to the channel.
                deviceResponseParameters = deviceResponse.Parameters as FdtCommCloseResponseParameters;

                // Success is taken from the execution result of the close request, not from the
                // device response parameters.
                isSuccessful = context.ExecutionResult.IsSuccessful();

                LogTrace.Communication.Call(
                    this,
                    "OnDisconnectResponse",
                    new object[]
                    {
                        request.Channel,
                        deviceResponseParameters.CommunicationReference.ToString(),
                        isSuccessful,
                        request.InvokeId,
                        deviceResponseParameters.FdtXmlDocument
                    });

                // The original request's InvokeId is passed back, which ties this
                // OnDisconnectResponse to the DisconnectRequest that started the sequence.
                _FdtOutgoingCallAdapter.ChannelCallbacks.OnDisconnectResponseRequest(
                    null,
                    context.RequestIdentifier,
                    request.Channel,
                    deviceResponseParameters.CommunicationReference.ToString(),
                    isSuccessful,
                    request.InvokeId,
                    deviceResponseParameters.FdtXmlDocument);

                if (isSuccessful)
                {
                    // The record is removed only when the close succeeded, so a failed close
                    // leaves the reference registered in the child collection.
                    _CommRefRecordCollectionChild.Remove(communicationReference);
                }

                // So, now we wait for the DisconnectRequest from out device processData
                context.Yield();
                // Re-entry at position 3 skips every step and only marks the sequence as finished.
                if (context.WaitForResponse(3))
                {
                    RememberSequenceState(context, callIdentifier, callRuntimeInformation, request, communicationReference);
                    return;
                }

                context.BreakAfterYield = true;
            }

            // The sequence is marked finished after a failed or aborted request, after resuming at
            // position 3, or when step 2 falls through without waiting.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
