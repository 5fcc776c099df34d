/*
 * Turns channel-side communication events (abort, connect response, disconnect response,
 * transaction response) into state machine events. Each explicit IChannelCallbacks method packs
 * its arguments into a request data container and tags the call with FDTOutgoingAttribute and an
 * AsynchronousAttribute. It then builds a CallRuntimeInformation through
 * CallbacksBase.CreateCallInformation and passes it to the DTM state machine's SendAndExecute,
 * together with the caller's call identifier. No method returns a value. The machine reference
 * comes from the constructor and Dispose sets it to null, so these methods must be called before
 * disposal.
 */
using System;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Services.Extension.Fdt.Topology;

using EventsOnAbortRequestDataContainers = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnAbort.Request;
using EventsOnConnectRequestDataContainers = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnConnectResponse.Request;
using EventsOnDisconnectRequestDataContainers = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnDisconnectResponse.Request;
using EventsOnTransactionRequestDataContainers = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnTransactionResponse.Request;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter
{
	/// <summary>
	/// Die Files im Ordner "FDTOutgoingCallAdapter" übersetzen Aufrufe via Reflection in "den 
	/// State Maschine" Event.
	/// Die Aufrufe werden über die Interfaces, die vom DTMBusinessObject als protected declariert werden,
	/// referenziert. Das Resultat ist, daß in der State Machine ausgeführte Callback nur mit Dauerkonsistenten
	/// Daten erlaufen kann.
	/// Das Files in the folder "FDTOutgoingCallAdapter" translate call via reflection into "the State 
	/// machine" event.
	/// The calls are over the interfaces, which are declared protected by DTMBusinessObject, references.
	/// The result is that callback in the State machine executed can run with continues consisten data.
	/// </summary>
	[CLSCompliant(true)]
	internal sealed class ChannelCallbacks : CallbacksBase, IChannelCallbacks
	{
		#region Channel)
		/// <summary>
		/// Passes the machine to CallbacksBase, which rejects null through
		/// DbC.RequireParameterNotNull.
		/// </summary>
		public ChannelCallbacks(DTMStateMachine.DTMStateMachine dtmStateMachine)
			: base(dtmStateMachine)
		{
		} // public baseclass constructor

		
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IChannelCallbacks reference;
		/// it is the one method here tagged as an asynchronous notification rather than a callback.
		/// </summary>
		void IChannelCallbacks.OnAbortRequest(
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandleObject, 
			int callIdentifier,
			DtmChannel channelReference, string baseCommunicationReference, string communicationReference)
		{
			// A new array is built on every call, so attribute instances are never shared between
			// CallRuntimeInformation objects.
			Attribute[] attributes = new Attribute[] { 
				new FDTOutgoingAttribute(), 
				new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification) };

			// Unlike the response containers, the abort container carries a second communication
			// reference and has no invokeId, success flag or response.
			EventsOnAbortRequestDataContainers dataContainer = new EventsOnAbortRequestDataContainers(
				channelReference, baseCommunicationReference, communicationReference);

			// CreateCallInformation requires a non-null signal and a non-null attribute array; the
			// container is the single call parameter.
			CallRuntimeInformation callInformation = CreateCallInformation(
				FDTSignals.IFdtCommunicationEvents.Outgoing.OnAbort.Request, nestedHandleObject, attributes, dataContainer);

			// The event id is read back from callInformation rather than taken from the signal
			// constant, and callInformation itself goes along as an argument, so the handler gets
			// the attributes, signal and container together.
			DTMStateMachine.SendAndExecute(callInformation.DTMStateMachineSignal, 
				callIdentifier, callInformation);
		} // method OnAbortRequest
		void IChannelCallbacks.OnDisconnectResponseRequest(
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandleObject, 
			int callIdentifier,
			DtmChannel channelReference, string baseCommunicationReference, bool successfulReleased,
			string invokeId,
			string response)
		{
			// Connect, disconnect and transaction responses share this attribute pair; only the
			// data container and the signal differ between them.
			Attribute[] attributes = new Attribute[] { 
				new FDTOutgoingAttribute(), 
				new AsynchronousAttribute(AsynchronousCallType.AsynchronousCallback)};

			// Container arguments follow the constructor's order: channel, base reference,
			// successfulReleased, invokeId, response.
			EventsOnDisconnectRequestDataContainers dataContainer = new EventsOnDisconnectRequestDataContainers(
				channelReference, baseCommunicationReference, successfulReleased, invokeId, response);

			CallRuntimeInformation callInformation = CreateCallInformation(
				FDTSignals.IFdtCommunicationEvents.Outgoing.OnDisconnectResponse.Request, nestedHandleObject, attributes, dataContainer);

			DTMStateMachine.SendAndExecute(callInformation.DTMStateMachineSignal, 
				callIdentifier, callInformation);
		} // method OnDisconnectResponseRequest
		void IChannelCallbacks.OnConnectResponseRequest(
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandleObject, 
			int callIdentifier,
			DtmChannel channelReference, string baseCommunicationReference, bool successfulCreated,
			string invokeId,
			string response)
		{
			Attribute[] attributes = new Attribute[] { 
				new FDTOutgoingAttribute(), 
				new AsynchronousAttribute(AsynchronousCallType.AsynchronousCallback)};

			// Same shape as the disconnect container, with successfulCreated in the flag position.
			EventsOnConnectRequestDataContainers dataContainer = new EventsOnConnectRequestDataContainers(
				channelReference, baseCommunicationReference, successfulCreated, invokeId, response);

			CallRuntimeInformation callInformation = CreateCallInformation(
				FDTSignals.IFdtCommunicationEvents.Outgoing.OnConnectResponse.Request, nestedHandleObject, attributes, dataContainer);

			DTMStateMachine.SendAndExecute(callInformation.DTMStateMachineSignal, 
				callIdentifier, callInformation);
		} // method OnConnectResponseRequest
		void IChannelCallbacks.OnTransactionResponseRequest(
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandleObject, 
			int callIdentifier,
			DtmChannel channelReference, string baseCommunicationReference,
			string invokeId, string response)
		{
			Attribute[] attributes = new Attribute[] { 
				new FDTOutgoingAttribute(), 
				new AsynchronousAttribute(AsynchronousCallType.AsynchronousCallback)};

			// The transaction container has no success flag; besides the two references it holds
			// only invokeId and response.
			EventsOnTransactionRequestDataContainers dataContainer = new EventsOnTransactionRequestDataContainers(
				channelReference, baseCommunicationReference, invokeId, response);

			CallRuntimeInformation callInformation = CreateCallInformation(
				FDTSignals.IFdtCommunicationEvents.Outgoing.OnTransactionResponse.Request, nestedHandleObject, attributes, dataContainer);

			DTMStateMachine.SendAndExecute(callInformation.DTMStateMachineSignal, 
				callIdentifier, callInformation);
		} // method OnTransactionResponseRequest
		#endregion // Channel
	} // internal class ChannelCallbacks
} // namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter
