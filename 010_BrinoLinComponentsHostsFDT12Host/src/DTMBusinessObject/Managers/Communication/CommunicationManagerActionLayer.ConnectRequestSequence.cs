/*
 * Runs the FDT connect handshake that opens a network connection for a channel, as a resumable
 * sequence driven by CoRoutine. Sequence_ConnectRequestRequest makes the proxy the sequence
 * function and starts it. The proxy unpacks the parameters into the implementation, which resumes
 * at positions 0 to 3: send ConnectRequest to the DTM, read whether it was accepted, wait for
 * OnConnectResponse and pass its fieldbus frame to translation, then answer the DTM and register
 * the communication reference. OnConnectResponseRequest maps the incoming invoke id back to the
 * suspended sequence and resumes it. Between positions the state object is pushed onto and popped
 * from the context, and the invoke id allocated at the start is released when the sequence ends.
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Infrastructure;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication {
  using OpenConnectionResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse;
  using ConnectRequestResponseParameters = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.ConnectRequest.Response;
  using OnConnectResponseRequestParameters = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnConnectResponse.Request;
  using OnConnectResponseResponseParameters = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnConnectResponse.Response;
  using OnConnectResponseTranslationResult = BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService.FdtCommunicationTranslationClientData.OnConnectResponseResponse;

  /// <summary>
  /// The communication part of the FDTChannel.
  /// </summary>
  internal partial class CommunicationManagerActionLayer {
    #region private types

    /// <summary>
    /// The values of the connect request sequence kept between its execution positions.
    /// </summary>
    private sealed class ConnectRequestSequenceState {
      /// <summary>
      /// Transaction service from the caller; it receives the final OpenConnectionResponse and is
      /// also stored in the registered CommRefRecord.
      /// </summary>
      public TransactionManagementProvidedService ChannelTransactionManagementService;
      /// <summary>
      /// Together with CompanyUniqueIdentificationNumber, forms the ConnectionHandle returned for a
      /// successful connection.
      /// </summary>
      public int NetworkNodeTransactionId;
      public string CompanyUniqueIdentificationNumber;
      /// <summary>
      /// Allocated at position 0 and keyed to the request identifier, so OnConnectResponseRequest
      /// can find this sequence; released at the end of every path.
      /// </summary>
      public string InvokeId;
      /// <summary>
      /// Request identifier of the incoming OnConnectResponse call, needed at position 3 to send
      /// the DTM its reply once translation has completed.
      /// </summary>
      public int CurrentRequestId;
      public CallRuntimeInformation OnConnectResponseCallRuntimeInformation;
    }

    #endregion private types

    #region private methods

    /// <summary>
    /// Open connection to network with FDT connectionRequest call.
    /// </summary>
    /// <param name="context"></param>
    private void Sequence_ConnectRequestRequest(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation) {
      // Resumption always goes through the proxy, which recovers typed arguments from
      // SequenceParameters.
      SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ConnectRequestRequest_Proxy_53aa8124);
      // A null context starts a new run; a disposed one belongs to a finished run and cannot be
      // reused.
      if (ReferenceEquals(context, null))
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = sequenceFunction;
      // Boxed in this order; the proxy casts index 0 to int and index 1 to CallRuntimeInformation,
      // so both sides must stay in step.
      object[] sequenceParameters = new object[] { callIdentifier, callRuntimeInformation };
      CoRoutine.ExecuteSequence(context, sequenceParameters);
    }

    /// <summary>
    /// Called by the coroutine machinery on start and on each resume; YieldConnectRequestSequence
    /// rewrites SequenceParameters before suspending, so the same arguments arrive here again.
    /// </summary>
    [SequenceImplementationFound]
    private void Sequence_ConnectRequestRequest_Proxy_53aa8124(SequenceContext context) {
      object[] sequenceParameters = context.SequenceParameters;
      Sequence_ConnectRequestRequest_Impl_53aa8124(context, (int)sequenceParameters[0], (CallRuntimeInformation)sequenceParameters[1]);
    }

    /// <summary>
    /// Each call runs from context.ExecutionPosition to the next suspension or to the end. Steps
    /// are chained with separate ifs rather than else-ifs, so a step that finishes inline sets
    /// executionPosition and falls into the next block in the same call.
    /// </summary>
    private void Sequence_ConnectRequestRequest_Impl_53aa8124(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation) {
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      ConnectRequestSequenceState state;
      // State is popped on every resume because exactly one object was pushed at each suspension;
      // position 0 begins with an empty state.
      if (context.ExecutionPosition != 0)
        state = (ConnectRequestSequenceState)context.PopObject();
      else
        state = new ConnectRequestSequenceState();

      int executionPosition = context.ExecutionPosition;
      // Only positions 0 through 3 exist; anything higher means the sequence has already run to
      // its end.
      if (executionPosition > 3)
        throw new ExecutionFinishedException();

      // Defaults to false, so when no ConnectRequest was sent because communication was already
      // released, the block below takes the rejection path and the caller still gets a failure
      // response.
      bool requestAccepted = false;
      OpenConnectionResponse openConnectionGeneratedResponse = null;

      if (executionPosition == 0) {
        state.ChannelTransactionManagementService = (TransactionManagementProvidedService)callRuntimeInformation.DestinationMethodParameters[0];
        state.NetworkNodeTransactionId = (int)callRuntimeInformation.DestinationMethodParameters[1];
        state.CompanyUniqueIdentificationNumber = (string)callRuntimeInformation.DestinationMethodParameters[2];
        FdtOpenRequestParameters parameters = (FdtOpenRequestParameters)callRuntimeInformation.DestinationMethodParameters[3];

        // The invoke id travels with the ConnectRequest and comes back in OnConnectResponse, where
        // _InvokeIdContainer.RequestId maps it to this context's request identifier.
        state.InvokeId = _InvokeIdContainer.New(context.RequestIdentifier);
        LogTrace.Communication.Call(this, "ConnectRequest", state.InvokeId, parameters.ProtocolId, parameters.FdtXmlDocument);

        if (!_PreparedToReleaseCommunication)
        {
          _FdtOutgoingCallAdapter.CommunicationCallbacks.ConnectRequestRequest(
            _CommunicationConnector,
            null,
            context.RequestIdentifier,
            state.InvokeId,
            parameters.ProtocolId,
            parameters.FdtXmlDocument);
          // Suspends to wait for the DTM's ConnectRequest response; on resume, execution starts at
          // position 1.
          if (YieldConnectRequestSequence(context, 1, state, callIdentifier, callRuntimeInformation))
            return;
          executionPosition = 1;
        }
        else
        {
          // Nothing was sent, so executionPosition stays 0 and the code below falls through to
          // building the failure response.
          Log.Error(this, "The communication was already released with OnPreparedToReleaseCommunication.");
        }
      }

      if (executionPosition == 1) {
        // Get result of call from shared contaxt class.
        CallRuntimeInformation connectRequestResponseCallRuntimeInformation = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
        // The DTM's response is the first destination parameter; its RequestAccepted flag decides
        // whether an OnConnectResponse is awaited.
        ConnectRequestResponseParameters connectRequestResponse_Impl_53aa8124 = connectRequestResponseCallRuntimeInformation.DestinationMethodParameters[0] as ConnectRequestResponseParameters;
        requestAccepted = connectRequestResponse_Impl_53aa8124.RequestAccepted;
      }

      if (executionPosition <= 1) {
        // Ensure that waiting for response is executed only if connection request is accepted
        if(requestAccepted)
        {
          // Suspends until OnConnectResponseRequest resumes the sequence through
          // CoRoutine.ContinueSequence.
          if (YieldConnectRequestSequence(context, 2, state, callIdentifier, callRuntimeInformation))
            return;
          executionPosition = 2;
        }
        else
        {
          //Shorten the connection opening if connection request is not accepted
          const string reason = "Connection could not be opened on FDT ConnectRequest error.";
          BrinoLinException ex = new CannotOpenConnectionException(reason);

          // Carries no handle and no response parameters; positions 2 and 3 are skipped and the
          // final block sends this response.
          openConnectionGeneratedResponse = new OpenConnectionResponse(callIdentifier, ex, null, null);
          LogTrace.Communication.TerminateAbnormal(this, methodNameOpenConnection, reason, openConnectionGeneratedResponse);
        }
      }

      if (executionPosition == 2) {
        // This request identifier belongs to the DTM's incoming OnConnectResponse call, not to
        // this sequence; it is kept so the DTM's reply can be sent after translation.
        state.CurrentRequestId = context.ExecutionResult.Result.RequestIdentifier;
        state.OnConnectResponseCallRuntimeInformation = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
        OnConnectResponseRequestParameters onConnectResponseParameters = state.OnConnectResponseCallRuntimeInformation.DestinationMethodParameters[0] as OnConnectResponseRequestParameters;
        string fieldbusFrame_Impl_236e258a = onConnectResponseParameters.FieldbusFrame;
        LogTrace.Communication.Call(this, "Translation:OnConnectResponse", fieldbusFrame_Impl_236e258a);
        // The translation answer is read from the execution result at position 3.
        _ParentTranslationClient.OnConnectResponseRequest(context.RequestIdentifier, new OnConnectResponseRequestData(fieldbusFrame_Impl_236e258a));
        if (YieldConnectRequestSequence(context, 3, state, callIdentifier, callRuntimeInformation))
          return;
        executionPosition = 3;
      }

      if (executionPosition == 3) {
        // Get result of call from shared contaxt class.
        CallRuntimeInformation translationCallbackResponse = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
        OnConnectResponseTranslationResult onConnectResponseActionLayerResult = translationCallbackResponse.DestinationMethodParameters[0] as OnConnectResponseTranslationResult;

        // ToUpper makes communication references that differ only in case count as the same key in
        // the record collection; a missing reference stays null.
        string communicationReference = null;
        if (onConnectResponseActionLayerResult.Parameters != null && onConnectResponseActionLayerResult.Parameters.CommunicationReference != null)
          communicationReference = onConnectResponseActionLayerResult.Parameters.CommunicationReference.ToUpper();
        // Success needs both the translation call and the communication exception it reports to
        // succeed; a successful translation carrying a failed communication exception gives false.
        bool requestSuccessful = onConnectResponseActionLayerResult.IsSuccessful();
        if(requestSuccessful)
        {
          requestSuccessful = onConnectResponseActionLayerResult.Parameters.CommunicationException.IsSuccess();
        }
        // Create the response parameters data for the next call to the DTM.
        OnConnectResponseResponseParameters responseParameters_Impl_53aa8124 = new OnConnectResponseResponseParameters(requestSuccessful, communicationReference);
        // The DTM gets its OnConnectResponse reply on every path through this position, before the
        // connection is registered or rejected.
        this._FdtOutgoingCallAdapter.Execute(state.CurrentRequestId, state.OnConnectResponseCallRuntimeInformation.CreateResponse(responseParameters_Impl_53aa8124));

        // Create the response parameters. Note the respond the source information from network management.
        BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters networkManagementRespondsOpenConnectionRequest = null;
        if(onConnectResponseActionLayerResult.Parameters != null)
          networkManagementRespondsOpenConnectionRequest = onConnectResponseActionLayerResult.Parameters.ResponseParameters;

        // Register connected hart dtm channel in device channel collection for further calls on source, if target response was success.
        if(requestSuccessful)
        {
          // Counted before the add, so this is true only when the new record is the first one;
          // only that case triggers the online-state notification below.
          bool isFirstConnectionRequest = this._CommRefRecordCollectionParent.Count == 0;

          ConnectionHandle commManagementConnectionHandle = new ConnectionHandle(state.CompanyUniqueIdentificationNumber, state.NetworkNodeTransactionId);
          // Contains is called with the upper-cased reference, so references differing only in
          // case are rejected as already in use.
          if (!this._CommRefRecordCollectionParent.Contains(communicationReference))
          {
            _CommRefRecordCollectionParent.Add(
              new CommRefRecord(communicationReference, commManagementConnectionHandle, null, state.ChannelTransactionManagementService));

            // The result of the whole open connection request.
            BrinoLinException responseCode = onConnectResponseActionLayerResult.ResponseCode;
            // requestSuccessful could only become true after IsSuccessful() returned true, so here
            // the communication exception is taken as the response code.
            if (onConnectResponseActionLayerResult.IsSuccessful())
            {
              responseCode = onConnectResponseActionLayerResult.Parameters.CommunicationException;
            }
            openConnectionGeneratedResponse = new OpenConnectionResponse(callIdentifier, responseCode, commManagementConnectionHandle, networkManagementRespondsOpenConnectionRequest);
            // Publish the online state change to the master device application only, when the first connection has connected.
            if(isFirstConnectionRequest)
            {
              LogTrace.Communication.Call(this, methodNameOnOnlineStateChanged, true);
              // Starts a separate sequence with a fresh context, since null is passed.
              Sequence_OnOnlineStateChangedRequest(null, true);
            }
          }
          else
          {
            string reason = "Connection could not be opened. The given communicationReference (" + communicationReference + ") is in use already.";
            Log.Error(this, reason);
            BrinoLinException responseCode = onConnectResponseActionLayerResult.ResponseCode;
            // The error paths compare by reference against BrinoLinException.Success, while the
            // success path uses IsSuccessful(); both choose the communication exception whenever
            // translation itself succeeded.
            if (ReferenceEquals(responseCode, BrinoLinException.Success))
            {
              responseCode = onConnectResponseActionLayerResult.Parameters.CommunicationException;
            }
            openConnectionGeneratedResponse = new OpenConnectionResponse(callIdentifier, responseCode, null, networkManagementRespondsOpenConnectionRequest);
            LogTrace.Communication.TerminateAbnormal(this, methodNameOpenConnection, reason, openConnectionGeneratedResponse);
          }
        }
        else
        {
          const string reason = "Connection could not be opened on invalid FDT communicationReference.";
          Log.Error(this, reason);
          BrinoLinException responseCode = onConnectResponseActionLayerResult.ResponseCode;
          if (ReferenceEquals(responseCode, BrinoLinException.Success))
          {
            responseCode = onConnectResponseActionLayerResult.Parameters.CommunicationException;
          }
          openConnectionGeneratedResponse = new OpenConnectionResponse(callIdentifier, responseCode, null, networkManagementRespondsOpenConnectionRequest);
          LogTrace.Communication.TerminateAbnormal(this, methodNameOpenConnection, reason, openConnectionGeneratedResponse);
        }
      }

      // Runs on every path that reaches the end, so the caller always receives an
      // OpenConnectionResponse and the invoke id is released once.
      CallRuntimeInformation connectResponse = callRuntimeInformation.CreateResponse(openConnectionGeneratedResponse);
      state.ChannelTransactionManagementService.Execute(callIdentifier, connectResponse);
      _InvokeIdContainer.Release(state.InvokeId);

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Yields the connect request sequence at the given execution position.
    /// </summary>
    /// <returns>True, if the sequence has to wait for the response and its state has been saved; false, if the execution continues.</returns>
    private static bool YieldConnectRequestSequence(SequenceContext context, int executionPosition, ConnectRequestSequenceState state, int callIdentifier, CallRuntimeInformation callRuntimeInformation) {
      // If WaitForResponse reports a pending response, the state and arguments are saved for the
      // resume and the caller returns; otherwise BreakAfterYield is set and the caller carries on
      // inline at the given position.
      context.Yield();
      if (context.WaitForResponse(executionPosition)) {
        // Pushed once per suspension; the implementation pops it on the matching resume.
        context.PushObject(state);
        context.SequenceParameters[0] = callIdentifier;
        context.SequenceParameters[1] = callRuntimeInformation;
        return true;
      }
      context.BreakAfterYield = true;
      return false;
    }
    #endregion private methods
    #region public methods

    public void OnConnectResponseRequest(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
    {
      OnConnectResponseRequestParameters proxyParameters = callRuntimeInformation.DestinationMethodParameters[0] as OnConnectResponseRequestParameters;
      // Translates the invoke id sent with ConnectRequest back to the request identifier of the
      // waiting sequence.
      int parentCallIdentifier = _InvokeIdContainer.RequestId(proxyParameters.InvokeId);
      LogTrace.Communication.Call(this, methodNameOpenConnection, callRuntimeInformation);
      // The OnConnectResponse call itself is passed on as a success result; its identifier becomes
      // state.CurrentRequestId at position 2.
      CoRoutine.ContinueSequence(parentCallIdentifier, new AsyncResult(callIdentifier, BrinoLinException.Success, callRuntimeInformation));
    }

    public void OpenConnectionRequest(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
    {
      // Each open connection request gets its own new context, so each request runs as a separate
      // sequence.
      SequenceContext context = new SequenceContext();
      Sequence_OpenConnectionRequest(context, callIdentifier, callRuntimeInformation);
    }

    #endregion public methods
  }
}
