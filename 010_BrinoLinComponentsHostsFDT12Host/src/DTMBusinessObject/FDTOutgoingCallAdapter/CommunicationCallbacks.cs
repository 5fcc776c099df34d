/*
 * Turns outgoing communication requests (abort, connect, disconnect, transaction) into state
 * machine events. Each explicit ICommunicationCallbacks method wraps its arguments in a request
 * data container and attaches FDTOutgoingAttribute plus an AsynchronousAttribute. It then builds a
 * CallRuntimeInformation through CallbacksBase.CreateCallInformation and hands it, with the call
 * identifier, to SendAndExecute. Connect, disconnect and transaction are asynchronous requests
 * that also carry a default return value and a return-value-required marker; abort is a
 * notification without either. Only ConnectRequestRequest records the sending ISignalConnector.
 */
using System;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;

using DefaultReturnValues = BrinoLin.Components.Hosts.FDT12Host.DefaultReturnValues;
using HostSignals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal;
using EventsAbortRequestDataContainers = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.Abort.Request;
using EventsConnectRequestRequestDataContainers = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.ConnectRequest.Request;
using EventsDisconnectRequestRequestDataContainers = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.DisconnectRequest.Request;
using EventsTransactionRequestRequestDataContainers = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.TransactionRequest.Request;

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
	internal class CommunicationCallbacks : CallbacksBase, ICommunicationCallbacks
	{
		/// <summary>
		/// Unlike ChannelCallbacks, this class is not sealed; the constructor still relies on
		/// CallbacksBase to reject a null machine.
		/// </summary>
		public CommunicationCallbacks(DTMStateMachine.DTMStateMachine dtmStateMachine)
			: base(dtmStateMachine)
		{
		} // public baseclass constructor

		#region Communication
		/// <summary>
		/// Abort sends only the primary-connection flag and the fieldbus frame; no invokeId is
		/// involved.
		/// </summary>
		void ICommunicationCallbacks.AbortRequest(
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandleObject,
			int callIdentifier, 
			bool abortPrimaryConnection, string fieldbusFrame)
		{
			// This is a notification with no DefaultReturnValueAttribute or
			// ReturnValueRequiredAttribute, so it is the one call in this class not marked as
			// needing a return value.
			Attribute[] attributes = new Attribute[] { 
				new FDTOutgoingAttribute(), 
				new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification) };

			EventsAbortRequestDataContainers dataContainer = new EventsAbortRequestDataContainers(
				abortPrimaryConnection, fieldbusFrame);

			CallRuntimeInformation callInformation = CreateCallInformation(
				DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Outgoing.Abort.Request, nestedHandleObject, attributes, dataContainer);

			DTMStateMachine.SendAndExecute(callInformation.DTMStateMachineSignal, 
				callIdentifier, callInformation);
		} // method AbortRequest
		/// <summary>
		/// The only method in this class that receives a sender; it forwards the sender to the
		/// CreateCallInformation overload that passes it to the CallRuntimeInformation constructor.
		/// </summary>
		void ICommunicationCallbacks.ConnectRequestRequest(ISignalConnector sender,
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandleObject,
			int callIdentifier, 
			string invokeId, string protocolId, string fieldbusFrame)
		{
			// DefaultReturnValueAttribute takes its value from
			// DefaultReturnValues.IFdtCommunication for this call, and
			// ReturnValueRequiredAttribute marks the call as needing a return value; disconnect
			// and transaction repeat this four-attribute pattern with their own defaults.
			Attribute[] attributes = new Attribute[] { 
				new FDTOutgoingAttribute(), 
				new AsynchronousAttribute(AsynchronousCallType.AsynchronousRequest),
				new DefaultReturnValueAttribute(DefaultReturnValues.IFdtCommunication.ConnectRequestOutgoing), 
				new ReturnValueRequiredAttribute() };

			// Connect is the only request whose container also carries protocolId.
			EventsConnectRequestRequestDataContainers dataContainer = new EventsConnectRequestRequestDataContainers(
				invokeId, protocolId, fieldbusFrame);

			// Passing sender selects the five-argument CreateCallInformation overload; both
			// overloads check only signal and attributes for null, so a null sender passes through
			// here.
			CallRuntimeInformation callInformation = CreateCallInformation(sender,
				DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Request, nestedHandleObject, attributes, dataContainer);

			DTMStateMachine.SendAndExecute(callInformation.DTMStateMachineSignal, 
				callIdentifier, callInformation);
		} // method ConnectRequestRequest
		void ICommunicationCallbacks.DisconnectRequestRequest(
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandleObject,
			int callIdentifier, 
			string invokeId, string fieldbusFrame)
		{
			Attribute[] attributes = new Attribute[] { 
				new FDTOutgoingAttribute(), 
				new AsynchronousAttribute(AsynchronousCallType.AsynchronousRequest),
				new DefaultReturnValueAttribute(DefaultReturnValues.IFdtCommunication.DisconnectRequestOutgoing), 
				new ReturnValueRequiredAttribute() };

			// Disconnect and transaction containers take the same invokeId and fieldbusFrame pair;
			// only the container type and the signal tell them apart.
			EventsDisconnectRequestRequestDataContainers dataContainer = new EventsDisconnectRequestRequestDataContainers(
				invokeId, fieldbusFrame);
						
			// No sender is given here, so the overload without a sender parameter is used.
			CallRuntimeInformation callInformation = CreateCallInformation(
				DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Outgoing.DisconnectRequest.Request, nestedHandleObject, attributes, dataContainer);

			DTMStateMachine.SendAndExecute(callInformation.DTMStateMachineSignal, 
				callIdentifier, callInformation);
		}//method DisconnectRequestRequest
		void ICommunicationCallbacks.TransactionRequestRequest(
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandleObject,
			int callIdentifier, 
			string invokeId, string fieldbusFrame)
		{
			// Same attribute set as disconnect, except that the default comes from
			// TransactionRequestOutgoing.
			Attribute[] attributes = new Attribute[] { 
				new FDTOutgoingAttribute(), 
				new AsynchronousAttribute(AsynchronousCallType.AsynchronousRequest),
				new DefaultReturnValueAttribute(DefaultReturnValues.IFdtCommunication.TransactionRequestOutgoing), 
				new ReturnValueRequiredAttribute() };

			EventsTransactionRequestRequestDataContainers dataContainer = new EventsTransactionRequestRequestDataContainers(
				invokeId, fieldbusFrame);

			CallRuntimeInformation callInformation = CreateCallInformation(
				DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Outgoing.TransactionRequest.Request, nestedHandleObject, attributes, dataContainer);

			// As with every method in this class, nothing is returned to the caller;
			// callIdentifier and callInformation are all that SendAndExecute receives.
			DTMStateMachine.SendAndExecute(callInformation.DTMStateMachineSignal, 
				callIdentifier, callInformation);
		} // method TransactionRequestRequest
		#endregion // Communication
	} // internal class CommunicationCallbacks

} // namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter
