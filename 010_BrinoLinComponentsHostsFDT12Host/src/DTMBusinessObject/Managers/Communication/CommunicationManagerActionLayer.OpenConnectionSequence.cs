/*
 * Handles a connect request for a communication channel as a resumable coroutine sequence. It
 * first checks the requested protocol id against the channel's supported identifiers and forwards
 * the request to the child translation client. It then answers the caller, opens a connection
 * through the transaction management client, reports the outcome through the channel callbacks and
 * records a child communication reference. Between steps every local is pushed onto the
 * SequenceContext and popped back when the sequence resumes. Sequence_OpenConnectionRequest
 * registers the proxy as the context's sequence function and starts it. The file also answers a
 * synchronous open-connection request from the upper layer and starts disconnect sequences.
 */
using System;
using System.Collections;
using System.Text;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using static BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using static BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService.FdtCommunicationTranslationClientData;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.ConnectRequest;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
	internal partial class CommunicationManagerActionLayer
	{
	    /// <summary>
	    /// Coroutine body that resumes at context.ExecutionPosition. Position 0 validates the
	    /// protocol and sends the translation request. Position 1 handles the translation response
	    /// and opens the transaction connection. Position 2 handles that response and notifies the
	    /// callbacks. A resume at position 3 runs no block and only marks the sequence finished.
	    /// </summary>
	    private void Sequence_OpenConnectionRequest_Impl_f53d042b(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation callRuntimeInformation)
	    {
	    	// Every local is declared up front, not inside its block, because its value must
	    	// outlive a suspension: all of them are pushed to the context at the end and restored
	    	// at the top of the next call.
	    	string 	sequence_PositionName = null;
	    	BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.ConnectRequest.Request 	fdtCommConnectRequestRequestParameters = null;
	    	ArrayList 	supportedProtocolIds = null;
	    	string 	channelProtocolIdAsUpper = null;
	    	bool 	doesProtocolSupported = false;
	    	System.Guid[] 	supportedProtocolIdentifiers = null;
	    	int 	nr = 0;
	    	System.Guid 	protocolIdentifier = System.Guid.Empty;
	    	bool 	checkDidFail = false;
	    	StringBuilder 	errorMessage = null;
	    	string 	textSupportedProtocols = null;
	    	BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.ConnectRequest.Response 	errorResponse = null;
	    	BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation 	connectErrorResponse = null;
	    	System.Collections.IEnumerator 	IEnumerator_item = null;
	    	string 	currentProtocolIdText = null;
	    	System.IDisposable 	IDisposable_object = null;
	    	BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation 	callRuntimeInfoSecondLayer = null;
	    	BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService.FdtCommunicationTranslationClientData.ConnectRequestResponse 	errorResponseSecondLayer = null;
	    	BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.ConnectRequest.Response 	connectErrorResponse2 = null;
	    	BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation 	callRuntimeInfoResponse = null;
	    	bool 	hardwareConnected = false;
	    	string 	methodName2 = null;
	    	int 	handleId = 0;
	    	string 	channelId = null;
	    	BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation 	callRuntimeInfoThirdLayer = null;
	    	BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse 	transactionManagementResponseData = null;
	    	BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCommOpenResponseParameters 	fieldetailResponse = null;
	    	bool 	hardwareConnected2 = false;
	    	int 	clientIdCounter = 0;
	    	System.Guid 	communicationReference = System.Guid.Empty;
	    	bool addChildCommRefRecord = false;

	    	// A negative position means the coroutine was never started, so this body cannot be
	    	// called directly; it must run through CoRoutine.ExecuteSequence.
	    	if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
	    	 context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
	    	// On a resumed call the locals are popped in exact reverse of the push order at the
	    	// end of the method. Adding, removing or reordering a local means changing both lists
	    	// together; otherwise the casts here throw InvalidCastException or values land in the
	    	// wrong variables.
	    	if (context.ExecutionPosition != 0)
	    	{
	    		addChildCommRefRecord = (bool)context.PopObject();
	    		communicationReference = (System.Guid)context.PopObject();
	    		clientIdCounter = (int)context.PopObject();
	    		hardwareConnected2 = (bool)context.PopObject();
	    		fieldetailResponse = (BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCommOpenResponseParameters)context.PopObject();
	    		transactionManagementResponseData = (BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse)context.PopObject();
	    		callRuntimeInfoThirdLayer = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)context.PopObject();
	    		channelId = (string)context.PopObject();
	    		handleId = (int)context.PopObject();
	    		methodName2 = (string)context.PopObject();
	    		hardwareConnected = (bool)context.PopObject();
	    		callRuntimeInfoResponse = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)context.PopObject();
	    		connectErrorResponse2 = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.ConnectRequest.Response)context.PopObject();
	    		errorResponseSecondLayer = (BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService.FdtCommunicationTranslationClientData.ConnectRequestResponse)context.PopObject();
	    		callRuntimeInfoSecondLayer = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)context.PopObject();
	    		IDisposable_object = (System.IDisposable)context.PopObject();
	    		currentProtocolIdText = (string)context.PopObject();
	    		IEnumerator_item = (System.Collections.IEnumerator)context.PopObject();
	    		connectErrorResponse = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)context.PopObject();
	    		errorResponse = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.ConnectRequest.Response)context.PopObject();
	    		textSupportedProtocols = (string)context.PopObject();
	    		errorMessage = (System.Text.StringBuilder)context.PopObject();
	    		checkDidFail = (bool)context.PopObject();
	    		protocolIdentifier = (System.Guid)context.PopObject();
	    		nr = (int)context.PopObject();
	    		supportedProtocolIdentifiers = (System.Guid[])context.PopObject();
	    		doesProtocolSupported = (bool)context.PopObject();
	    		channelProtocolIdAsUpper = (string)context.PopObject();
	    		supportedProtocolIds = (System.Collections.ArrayList)context.PopObject();
	    		fdtCommConnectRequestRequestParameters = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.ConnectRequest.Request)context.PopObject();
	    		sequence_PositionName = (string)context.PopObject();
	    	}

	    	// position is a local copy, so within one call it can advance from 0 to 1 to 2 when a
	    	// response is already available, and the later blocks run in the same pass.
	    	int position = context.ExecutionPosition;
	    	bool suspended = false;
	    	// A resume beyond the last wait point is rejected because the sequence has nothing
	    	// left to run.
	    	if (position > 3) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

	    	if (position == 0)
	    	{
	    		sequence_PositionName = "ConnectRequest";
	    		// The request data is taken from the first destination method parameter of the
	    		// incoming call.
	    		fdtCommConnectRequestRequestParameters = callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.ConnectRequest.Request;

	    		supportedProtocolIds = new ArrayList();
	    		// The id is stored as received; upper-casing happens only in the comparison below.
	    		channelProtocolIdAsUpper = fdtCommConnectRequestRequestParameters.ProtocolId;

	    		supportedProtocolIdentifiers = fdtCommConnectRequestRequestParameters.Channel.ProtocolIdentifiers;
	    		// Each supported Guid is upper-cased in its hyphenated string form, so a lowercase
	    		// requested id still matches. A braced form would not match, because
	    		// Guid.ToString() yields no braces.
	    		for (nr = 0; nr < supportedProtocolIdentifiers.Length; nr++)
	    		{
	    			protocolIdentifier = supportedProtocolIdentifiers[nr];
	    			supportedProtocolIds.Add(protocolIdentifier.ToString().ToUpper());
	    		}
	    		// ArrayList.Contains compares with Equals, so string contents are compared, not
	    		// references.
	    		doesProtocolSupported = supportedProtocolIds.Contains(channelProtocolIdAsUpper.ToUpper());
	    		checkDidFail = !doesProtocolSupported;
	    		// For an unsupported protocol the method logs the error and replies at once with a
	    		// failed Response(false) through the outgoing call adapter. Nothing suspends, so
	    		// the sequence finishes in this same call.
	    		if (checkDidFail)
	    		{
	    			errorMessage = new StringBuilder();
	    			// Each supported id is followed by a semicolon; two ids A and B give "A;B;",
	    			// including the trailing separator.
	    			foreach (string item in supportedProtocolIds) errorMessage.AppendFormat("{0}{1}", item, ";");
	    			textSupportedProtocols = string.Format("Attempt to request connection with unknown protocol id '{0}'. Supported only protocols with id(s) {1}", channelProtocolIdAsUpper, errorMessage);

	    			Log.Error(this, textSupportedProtocols);

	    			errorResponse = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.ConnectRequest.Response(false);
	    			connectErrorResponse = callRuntimeInformation.CreateResponse(errorResponse);

	    			_FdtOutgoingCallAdapter.Execute(callIdentifier, connectErrorResponse);
	    		}
	    		else
	    		{
	    			// The channel, protocol id and fieldbus frame are traced and then forwarded to
	    			// the child translation client. The request is keyed by the context's
	    			// RequestIdentifier so the response can be routed back to this sequence.
	    			LogTrace.Communication.Call(this, "Translation:ConnectRequest", fdtCommConnectRequestRequestParameters.Channel, fdtCommConnectRequestRequestParameters.ProtocolId, fdtCommConnectRequestRequestParameters.FieldbusFrame);
	    			_ChildTranslationClient.ConnectRequestRequest(context.RequestIdentifier,
	    				new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.ConnectRequestRequestData(
	    				fdtCommConnectRequestRequestParameters.Channel,
	    				fdtCommConnectRequestRequestParameters.ProtocolId,
	    				fdtCommConnectRequestRequestParameters.FieldbusFrame));
	    			// If WaitForResponse returns true, the method saves its state and returns, to
	    			// resume later at position 1. Otherwise BreakAfterYield is set and execution
	    			// falls through to the position 1 block immediately.
	    			context.Yield();
	    			if (context.WaitForResponse(1))
	    			{
	    				suspended = true;
	    			}
	    			else
	    			{
	    				context.BreakAfterYield = true;
	    				position = 1;
	    			}
	    		}
	    	}

	    	if (!suspended && position == 1)
	    	{
	    		// The translation response arrives in ExecutionResult as a CallRuntimeInformation.
	    		// Its first destination parameter carries the translation service's
	    		// ConnectRequestResponse.
	    		callRuntimeInfoSecondLayer = context.ExecutionResult.Result.ToObject() as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation;
	    		errorResponseSecondLayer = callRuntimeInfoSecondLayer.DestinationMethodParameters[0]
	    			as BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService.FdtCommunicationTranslationClientData.ConnectRequestResponse;
	    		// The caller is answered with the translation result before the transaction
	    		// connection is opened. Its success flag therefore does not reflect the
	    		// communication reference obtained later.
	    		connectErrorResponse2 = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.ConnectRequest.Response(errorResponseSecondLayer.IsSuccessful());
	    		callRuntimeInfoResponse = callRuntimeInformation.CreateResponse(connectErrorResponse2);

	    		_FdtOutgoingCallAdapter.Execute(callIdentifier, callRuntimeInfoResponse);

	    		// The method continues only on a successful translation. On failure nothing
	    		// suspends, and the sequence finishes after the reply above.
	    		hardwareConnected = errorResponseSecondLayer.IsSuccessful();
	    		if (hardwareConnected)
	    		{
	    			methodName2 = "OnConnectResponse";
	    			// The current value of the shared counter field becomes the handle, and the
	    			// field is post-incremented. For example, a counter of 5 gives handle 5 and
	    			// leaves the field at 6, so successive connects on this instance get distinct
	    			// handles.
	    			handleId = clientIdCounter = _newClientIdCounter++;
	    			// The request's InvokeId serves as the channel id for the transaction
	    			// connection. The same InvokeId is passed back to the callbacks at position 2.
	    			channelId = fdtCommConnectRequestRequestParameters.InvokeId;
	    			// The request parameters from the translation response are handed on unchanged
	    			// to open the connection.
	    			_TransactionManagementClient.OpenConnectionRequest(context.RequestIdentifier,
	    				handleId,
	    				channelId,
	    				errorResponseSecondLayer.Parameters.RequestParameters);
	    			// This is the same suspend-or-continue pattern as above, with the sequence
	    			// waiting for the transaction response at position 2.
	    			context.Yield();
	    			if (context.WaitForResponse(2))
	    			{
	    				suspended = true;
	    			}
	    			else
	    			{
	    				context.BreakAfterYield = true;
	    				position = 2;
	    			}
	    		}
	    	}

	    	if (!suspended && position == 2)
	    	{
	    		// The transaction response is unwrapped in two levels. The first destination
	    		// parameter is the OpenConnectionResponse, and its ResponseData carries the
	    		// FDT-specific open parameters with the communication reference.
	    		callRuntimeInfoThirdLayer = context.ExecutionResult.Result.ToObject() as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation;
	    		transactionManagementResponseData = callRuntimeInfoThirdLayer.DestinationMethodParameters[0] as BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse;
	    		fieldetailResponse = transactionManagementResponseData.ResponseData as BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCommOpenResponseParameters;

	    		communicationReference = fieldetailResponse.CommunicationReference;
	    		// An empty communication reference means the connection was not established; any
	    		// other Guid counts as connected.
	    		hardwareConnected2 = !communicationReference.Equals(System.Guid.Empty);
	    		// The channel callbacks are notified even when no connection was made. They
	    		// receive the reference as a string, the connected flag, the original InvokeId and
	    		// the XML document from the response.
	    		_FdtOutgoingCallAdapter.ChannelCallbacks.OnConnectResponseRequest(null, context.RequestIdentifier, fdtCommConnectRequestRequestParameters.Channel,
	    			fieldetailResponse.CommunicationReference.ToString(),
	    			hardwareConnected2, fdtCommConnectRequestRequestParameters.InvokeId, fieldetailResponse.FdtXmlDocument);

	    		addChildCommRefRecord = hardwareConnected2;
	    		// A child record is kept only for a live connection. It links the communication
	    		// reference to the transaction handle and the channel so later calls can look the
	    		// connection up.
	    		if (addChildCommRefRecord)
	    		    _CommRefRecordCollectionChild.Add(new CommRefRecord(fieldetailResponse.CommunicationReference, transactionManagementResponseData.Handle, fdtCommConnectRequestRequestParameters.Channel, null));

	    		// If the method suspends here, the resume at position 3 runs no block and the
	    		// sequence just finishes.
	    		context.Yield();
	    		if (context.WaitForResponse(3))
	    		{
	    			suspended = true;
	    		}
	    		else
	    		{
	    			context.BreakAfterYield = true;
	    		}
	    	}

	    	// Reaching this point without suspension means every path is done. The state becomes
	    	// Finished and nothing is pushed, so the context stack is left empty.
	    	if (!suspended)
	    	{
	    		context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
	    		return;
	    	}

	    	// Every local is saved in declaration order, mirroring the pops at the top. The two
	    	// sequence parameters are stored as well, so the proxy can pass them back in on
	    	// resume.
	    	context.PushObject(sequence_PositionName);
	    	context.PushObject(fdtCommConnectRequestRequestParameters);
	    	context.PushObject(supportedProtocolIds);
	    	context.PushObject(channelProtocolIdAsUpper);
	    	context.PushObject(doesProtocolSupported);
	    	context.PushObject(supportedProtocolIdentifiers);
	    	context.PushObject(nr);
	    	context.PushObject(protocolIdentifier);
	    	context.PushObject(checkDidFail);
	    	context.PushObject(errorMessage);
	    	context.PushObject(textSupportedProtocols);
	    	context.PushObject(errorResponse);
	    	context.PushObject(connectErrorResponse);
	    	context.PushObject(IEnumerator_item);
	    	context.PushObject(currentProtocolIdText);
	    	context.PushObject(IDisposable_object);
	    	context.PushObject(callRuntimeInfoSecondLayer);
	    	context.PushObject(errorResponseSecondLayer);
	    	context.PushObject(connectErrorResponse2);
	    	context.PushObject(callRuntimeInfoResponse);
	    	context.PushObject(hardwareConnected);
	    	context.PushObject(methodName2);
	    	context.PushObject(handleId);
	    	context.PushObject(channelId);
	    	context.PushObject(callRuntimeInfoThirdLayer);
	    	context.PushObject(transactionManagementResponseData);
	    	context.PushObject(fieldetailResponse);
	    	context.PushObject(hardwareConnected2);
	    	context.PushObject(clientIdCounter);
	    	context.PushObject(communicationReference);
	    	context.PushObject(addChildCommRefRecord);
	    	context.SequenceParameters[0] = callIdentifier;
	    	context.SequenceParameters[1] = callRuntimeInformation;
	    	return;
	    }

		/// <summary>
		/// Adapts the context-only SequenceFunction signature to the body. It unpacks
		/// callIdentifier from index 0 and callRuntimeInformation from index 1 of
		/// SequenceParameters, matching the order used at start and at suspension.
		/// </summary>
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		private void Sequence_OpenConnectionRequest_Proxy_f53d042b(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_OpenConnectionRequest_Impl_f53d042b(context, (int)sequenceParameters[0], (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)sequenceParameters[1]);
		}
		/// <summary>
		/// Entry point for the sequence. A null context is replaced with a new one, while a
		/// disposed context from a finished run is rejected and must be re-created.
		/// </summary>
		private void Sequence_OpenConnectionRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation callRuntimeInformation)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_OpenConnectionRequest_Proxy_f53d042b);
			if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// The parameter array order must match the casts in the proxy: call identifier first,
			// then runtime information.
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {callIdentifier, callRuntimeInformation});
		}

		/// <summary>
		/// Answers an open-connection request from the upper layer synchronously, without a
		/// sequence. The destination parameters are read by position: the reply service, handle id,
		/// channel id and open parameters. The open parameters must be the hardware-connected
		/// parameter type, as the assertion checks.
		/// </summary>
		public void CommDtmOpenConnectionRequestFromBrinoLin(int callIdentifier, CallRuntimeInformation requestCall)
		{
			TransactionManagementProvidedService replyService = (TransactionManagementProvidedService)requestCall.DestinationMethodParameters[0];
			int handleId = (int)requestCall.DestinationMethodParameters[1];
			string channelId = (string)requestCall.DestinationMethodParameters[2];
			OpenRequestParameters parameters = (OpenRequestParameters)requestCall.DestinationMethodParameters[3];
			DbC.Assert(this, parameters != null && (parameters is InternalSignalHardwareConnectedOpenRequestParameter), "In Communication DTM configuration the DTMBO expects a " +
				typeof(InternalSignalHardwareConnectedOpenRequestParameter)?.ToString() + " as parameter in ConnectRequest call. But it is " +
				(parameters == null ? "<null>" : parameters.ToString()));
			// The channel id is the record key. A repeated request for the same channel keeps the
			// existing record, with its original handle and reply service, yet still replies with
			// the new handle.
			string proxyKey = channelId;
			ConnectionHandle connectionHandle = new ConnectionHandle(channelId, handleId);
			if (!_CommRefRecordCollectionParent.Contains(proxyKey))
			{
				_CommRefRecordCollectionParent.Add(new CommRefRecord(proxyKey, connectionHandle, null, replyService));
			}

			// Online state is switched to true before the reply is sent, through a sequence
			// started with a fresh context.
			LogTrace.Communication.Call(this, methodNameOnOnlineStateChanged, true);
			Sequence_OnOnlineStateChangedRequest(null, true);

			// The reply always reports success with the new connection handle and a
			// hardware-connected response parameter.
			OpenConnectionResponse transactionManagementResponseData = new OpenConnectionResponse(callIdentifier,
				BrinoLinException.Success, connectionHandle, new InternalSignalHardwareConnectedOpenResponseParameter());

			CallRuntimeInformation requestRuntimeInfoResponse = requestCall.CreateResponse(transactionManagementResponseData);
			replyService.Execute(callIdentifier, requestRuntimeInfoResponse);
		}

		/// <summary>
		/// Each disconnect gets its own new SequenceContext, so separate disconnects never share
		/// saved state.
		/// </summary>
		internal void DisconnectRequestRequest(	int callIdentifier, CallRuntimeInformation callRuntimeInformation	)
		{
			SequenceContext sequenceContext = new SequenceContext();
			Sequence_DisconnectRequestRequest(sequenceContext, callIdentifier, callRuntimeInformation);
		}
	}

}
