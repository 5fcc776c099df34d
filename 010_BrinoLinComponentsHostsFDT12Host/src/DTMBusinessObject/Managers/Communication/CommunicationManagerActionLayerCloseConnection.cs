namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
    using System;

    using Infrastructure.AsynchronousExecution;
    using Infrastructure.AsynchronousExecution.Implementation;
    using Infrastructure.Exceptions;
    using Infrastructure.Logging;

    using FDTOutgoingCallAdapter;
    using Types;
    using SignalParameter = DTMStateMachine.Signals.SignalParameter;

    using Services.Application.Communication;
    using Services.Application.Communication.CommunicationManagementService;
    using Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
    using Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService;
    using Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
    using Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;

    /// <content>
    /// In this part of the partial definition of the class 
    /// <see cref="CommunicationManagerActionLayer"/> the addition, needed to cooperate with the
    /// FDT manager version <c>IFdtChannel</c> is added.
    /// </content>
    internal partial class CommunicationManagerActionLayer
    {
        /// <summary>
        /// This method starts the asynchronous close connection.
        /// </summary>
        /// <remarks>
        /// State effect:
        /// INITIALIZED.CommunicationControl + CloseConnectionRequest-->
        /// INITIALIZED.CommunicationControl.
        /// </remarks>
        /// <param name="context">
        /// The sequence context; if <c>null</c>, a new one is created.
        /// </param>
        /// <param name="callIdentifier">
        /// The identifier of the call which corresponds to the message key of the message,
        /// which invokes this method.
        /// </param>
        /// <param name="callRuntimeInformation">The following parameters are transmitted here:<br />
        /// [0] = TransactionManagement Provider Callback Service<br />
        /// [1] = connection handle<br />
        /// [2] = Container: IFdtChannel.IOutgoing.CloseRequest.Request<br />
        /// </param>
        private void Sequence_DisconnectRequestRequest(
            SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // The proxy, not the implementation, is registered, because the coroutine framework
            // calls it back with only the context and the arguments must be unpacked from
            // SequenceParameters.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DisconnectRequestRequestProxy);
            // A null context starts a fresh sequence, while a disposed one is rejected below and
            // has to be replaced by the caller.
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The argument order here must match the casts in the proxy: index 0 is the call
            // identifier and index 1 is the runtime information.
            CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, callRuntimeInformation });
        }

        [SequenceImplementationFound]
        private void Sequence_DisconnectRequestRequestProxy(SequenceContext context)
        {
            // On a resumed run these slots hold the values written back by RememberSequenceState,
            // not the ones from the first call.
            object[] parameters = context.SequenceParameters;
            Sequence_DisconnectRequestRequestImplementation(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
        }

        private void Sequence_DisconnectRequestRequestImplementation(
            SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // Position 0 is the first entry, and 1 to 3 are the points after each WaitForResponse;
            // anything above 3 means the sequence has already run to its end.
            int position = context.ExecutionPosition;
            if (position < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            TransactionManagementProvidedService transactionManagementProvidedService = null;
            ConnectionHandle connectionHandle = null;
            string invokeId = null;
            int globalRequestIdentifier = 0;
            CallRuntimeInformation disconnectResponseCallRuntimeInformation = null;
            CommunicationManagementClientData.CloseConnectionResponse closeConnectionResponse = null;
            CallRuntimeInformation crInfo;
            bool isSuccessful;
            bool isConnectionKnown = true;
            bool isRequestAccepted = true;
            string frame;

            // The pops run in the reverse order of the pushes in RememberSequenceState: five
            // values are pushed, so the last one pushed, the response runtime information, comes
            // off first.
            if (position != 0)
            {
                // restore the values remembered before waiting
                disconnectResponseCallRuntimeInformation = (CallRuntimeInformation)context.PopObject();
                globalRequestIdentifier = (int)context.PopObject();
                invokeId = (string)context.PopObject();
                connectionHandle = (ConnectionHandle)context.PopObject();
                transactionManagementProvidedService = (TransactionManagementProvidedService)context.PopObject();
            }

            if (position > 3)
            {
                throw new ExecutionFinishedException();
            }

            if (position == 0)
            {
                // remember initial values
                transactionManagementProvidedService = (TransactionManagementProvidedService)callRuntimeInformation.DestinationMethodParameters[0];
                connectionHandle = (ConnectionHandle)callRuntimeInformation.DestinationMethodParameters[1];
                FdtCloseRequestParameters requestParameters = (FdtCloseRequestParameters)callRuntimeInformation.DestinationMethodParameters[2];

                // An unknown handle skips all waiting and falls straight through to the final
                // Execute call, so the caller still receives a failed response.
                isConnectionKnown = _CommRefRecordCollectionParent.Contains(connectionHandle);
                if (isConnectionKnown == false)
                {
                    string comment = "Connection could not be closed on unknown ConnectionHandle.";

                    closeConnectionResponse =
                        new CommunicationManagementClientData.CloseConnectionResponse(
                            callIdentifier,
                            new InvalidConnectionHandleException(comment),
                            null);

                    LogTrace.Communication.TerminateAbnormal(this, methodNameCloseConnection, comment, closeConnectionResponse);
                }
                else
                {
                    // Important ! Mark IFdtChannel as closed !!!
                    _CommRefRecordCollectionParent[connectionHandle].MarkConnectionClosed(context);

                    // The invoke id maps back to this sequence's request identifier in
                    // OnDisconnectResponseRequest, and it is released again near the end.
                    invokeId = _InvokeIdContainer.New(context.RequestIdentifier);

                    LogTrace.Communication.Call(this, "DisconectRequest", new object[] {invokeId, requestParameters.FdtXmlDocument});

                    _FdtOutgoingCallAdapter.CommunicationCallbacks.DisconnectRequestRequest(
                        null,
                        context.RequestIdentifier,
                        invokeId,
                        requestParameters.FdtXmlDocument);

                    // Continue at callback
                    context.Yield();
                    // While waiting, all five locals must be stored, including the ones that are
                    // still null or zero at this stage, so that the pop count in the restore block
                    // always matches.
                    if (context.WaitForResponse(1))
                    {
                        RememberSequenceState(
                            context,
                            callIdentifier,
                            callRuntimeInformation,
                            transactionManagementProvidedService,
                            connectionHandle,
                            invokeId,
                            globalRequestIdentifier,
                            disconnectResponseCallRuntimeInformation);
                        return;
                    }

                    // The response arrived synchronously, so execution continues in this same call
                    // and reads ExecutionResult below.
                    context.BreakAfterYield = true;
                }
            }

            if (isConnectionKnown)
            {
                // Position 1 resumes here with the DisconnectRequest acknowledgement, which is the
                // first result delivered to ExecutionResult.
                if (position <= 1)
                {
                    crInfo = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;

                    var fdtResponseParameters =
                        crInfo.DestinationMethodParameters[0] as SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.DisconnectRequest.Response;

                    // A rejected request skips waiting for the OnDisconnectResponse and reports
                    // CannotCloseConnectionException to the caller instead.
                    isRequestAccepted = fdtResponseParameters.RequestAccepted;
                    if (isRequestAccepted)
                    {
                        // Continue if close request received
                        context.Yield();
                        // Step 2 is resumed by OnDisconnectResponseRequest, which looks up this
                        // sequence through the invoke id.
                        if (context.WaitForResponse(2))
                        {
                            RememberSequenceState(
                                context,
                                callIdentifier,
                                callRuntimeInformation,
                                transactionManagementProvidedService,
                                connectionHandle,
                                invokeId,
                                globalRequestIdentifier,
                                disconnectResponseCallRuntimeInformation);
                            return;
                        }

                        context.BreakAfterYield = true;
                    }
                }

                if (isRequestAccepted)
                {
                    if (position <= 2)
                    {
                        // The request identifier of the incoming OnDisconnectResponse is kept so
                        // that the reply can be routed back to that call.
                        globalRequestIdentifier = context.ExecutionResult.Result.RequestIdentifier;
                        disconnectResponseCallRuntimeInformation = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
                        var disconnectResponseParameters =
                            disconnectResponseCallRuntimeInformation.DestinationMethodParameters[0] as
                            SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnDisconnectResponse.Request;

                        // frame may be null
                        frame = disconnectResponseParameters.FieldbusFrame;

                        // A null frame is logged and passed on as it is; the translation client
                        // has to handle it.
                        LogTrace.Communication.Call(this, "Translation:OnDisconnectResponse", new object[]{frame});

                        // frame may be null, so one has to be careful when calling the translation
                        _ParentTranslationClient.OnDisconnectResponseRequest(
                        context.RequestIdentifier,
                        new OnDisconnectResponseRequestData (frame));
                        // Continue later at translation
                        context.Yield();

                        // Step 3 waits for the parent translation result, which is read from
                        // ExecutionResult below in every case.
                        if (context.WaitForResponse(3))
                        {
                            RememberSequenceState(
                                context,
                                callIdentifier,
                                callRuntimeInformation,
                                transactionManagementProvidedService,
                                connectionHandle,
                                invokeId,
                                globalRequestIdentifier,
                                disconnectResponseCallRuntimeInformation);
                            return;
                        }

                        context.BreakAfterYield = true;
                    }

                    crInfo = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
                    var translationResponse = 
                        crInfo.DestinationMethodParameters[0] as FdtCommunicationTranslationClientData.OnDisconnectResponseResponse;

                    // Copy translation response into OnDisconnectResponse.Response, which itself
                    // is like a signal...
                    isSuccessful = translationResponse.IsSuccessful();
                    // The CommRef is read here, before the record is removed in the success branch
                    // that follows.
                    SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnDisconnectResponse.Response response =
                    new SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnDisconnectResponse.Response(
                        isSuccessful,
                        _CommRefRecordCollectionParent[connectionHandle].CommRef);

                    // The call is the real return, so take invoke id etc. from the original call,
                    // but replace the parameters coming from the device.
                    _FdtOutgoingCallAdapter.Execute(globalRequestIdentifier, disconnectResponseCallRuntimeInformation.CreateResponse(new object[] {response}));

                    // The record is removed only after the reply to the device has been sent,
                    // because that reply still reads the CommRef from it.
                    if (isSuccessful)
                    {
                        // and delete our local copy
                        _CommRefRecordCollectionParent.Remove(_CommRefRecordCollectionParent[connectionHandle].CommRef);

                        // The online state is set to false only when the last parent connection
                        // has gone; if more connections remain, the online state is not changed.
                        BrinoLinException brinoLinException = BrinoLinException.Success;

                        // and informed all child channels...
                        if (_CommRefRecordCollectionParent.Count == 0)
                        {
                            // this might be blocking, but since CommonAuStackGateway
                            // does not use OnlineStateChanged yet, this is OK for the moment...
                            LogTrace.Communication.Call(this, methodNameOnOnlineStateChanged, new object[]{false});
                            // This starts a new sequence with a null context, so it does not share
                            // any state with this one.
                            Sequence_OnOnlineStateChangedRequest(null, false);
                        }

                        CloseResponseParameters closeResponseParameters = translationResponse.Parameters.ResponseParameters;
                        closeConnectionResponse =
                            new CommunicationManagementClientData.CloseConnectionResponse(
                                callIdentifier,
                                brinoLinException,
                                closeResponseParameters);
                    }
                    else
                    {
                        string comment = "Connection could not be opened on invalid FDT communicationReference.";
                        Log.Error(this, comment);

                        // If the translation reported Success while also reporting failure, the
                        // device's own communication exception is used as the response code
                        // instead.
                        BrinoLinException brinoLinException = translationResponse.ResponseCode;
                        if (brinoLinException == BrinoLinException.Success)
                        {
                            brinoLinException = translationResponse.Parameters.CommunicationException;
                        }

                        closeConnectionResponse =
                            new CommunicationManagementClientData.CloseConnectionResponse(
                                callIdentifier,
                                brinoLinException,
                                null);

                        LogTrace.Communication.TerminateAbnormal(this, methodNameCloseConnection, comment, closeConnectionResponse);
                    }
                }
                else
                {
                    // If DisconnectRequest response to parent is not accepted...
                    string comment1 = "Connection could not be closed on FDT DisconnectRequest error.";
                    var brinoLinException1 = new CannotCloseConnectionException(comment1);

                    closeConnectionResponse =
                        new CommunicationManagementClientData.CloseConnectionResponse(
                            callIdentifier,
                            brinoLinException1,
                            null);

                    LogTrace.Communication.TerminateAbnormal(this, methodNameCloseConnection, comment1, closeConnectionResponse);
                }

                // This is reached on every known-handle path, whether the close succeeded, failed
                // or was rejected, so the invoke id is always freed. Unknown handles never
                // allocated one.
                _InvokeIdContainer.Release(invokeId);
            }

            // closeConnectionResponse is set on every path that reaches this point: unknown
            // handle, success, translation failure or rejection.
            CallRuntimeInformation returnCallRuntimeInformation = callRuntimeInformation.CreateResponse(new object[] {closeConnectionResponse});

            // return is called in case of errors, too, since it services the close request!
            transactionManagementProvidedService.Execute(callIdentifier, returnCallRuntimeInformation);

            // The sequence is marked finished only here; a return at any wait point leaves it
            // resumable.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Remembers the local values and the call parameters of a sequence, which waits for a
        /// response, so that they can be restored when the sequence continues.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="callIdentifier">The identifier of the call.</param>
        /// <param name="callRuntimeInformation">The runtime information of the call.</param>
        /// <param name="values">The local values in the order they are restored reversely.</param>
        private static void RememberSequenceState(
            SequenceContext context,
            int callIdentifier,
            CallRuntimeInformation callRuntimeInformation,
            params object[] values)
        {
            // The values are pushed in their given order, so callers must pop them in the reverse
            // order.
            foreach (object value in values)
            {
                context.PushObject(value);
            }

            // SequenceParameters are rewritten so that the proxy receives the same arguments again
            // when the sequence resumes.
            object[] sequenceParameters = context.SequenceParameters;
            sequenceParameters[0] = callIdentifier;
            sequenceParameters[1] = callRuntimeInformation;
        }

        /// <summary>
        /// This method starts the callback service routine, which signals, that the requested
        /// communication connection has been closed.
        /// Since we are asynchronous now, we check here for sequence continuation.
        /// NOTE: we need the support from RequestIdentifiers...
        /// NOTE: we assume a valid result, if no excpetion occured...
        /// </summary>
        /// <param name="callIdentifier">
        /// The identifier of the call which corresponds to the message key of the message,
        /// which invokes this method.
        /// </param>
        /// <param name="callRuntimeInformation">The following parameters are transmitted here:<br />
        /// [0] = Container:
        /// SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnDisconnectResponse.Request<br />
        /// </param>
        public void OnDisconnectResponseRequest(
            int callIdentifier,
            CallRuntimeInformation callRuntimeInformation)
        {
            // A null or mistyped parameter would make request null, and the invoke id lookup below
            // would then fail.
            SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnDisconnectResponse.Request request
                = callRuntimeInformation.DestinationMethodParameters[0] as SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnDisconnectResponse.Request;

            // translate back...
            int requestIdentifier = _InvokeIdContainer.RequestId(request.InvokeId);

            // The result is always passed on as Success, and the outcome is read from the runtime
            // information by the sequence itself.
            LogTrace.Communication.Call(this, methodNameCloseConnection, new object[] {callRuntimeInformation});

            // This resumes the close sequence that is waiting at position 2.
            CoRoutine.ContinueSequence(
                requestIdentifier,
                new AsyncResult(
                    callIdentifier,
                    BrinoLinException.Success,
                    new object[] { callRuntimeInformation }));
        }
    }
}
