/*
 * Turns DTM-level requests (get and set parameters, get channels, direct execution) into state
 * machine events. Each explicit IDtmCallbacks method builds an attribute array, creates a
 * CallRuntimeInformation through CallbacksBase.CreateCallInformation and passes it with the call
 * identifier to SendAndExecute. Unlike the channel and communication adapters, all four calls are
 * tagged synchronous. The parameter and channel calls pass their raw arguments instead of a data
 * container. ExecuteDirect differs again by using an internal signal and
 * InternalOutgoingAttribute.
 */
using System;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;

using HostSignals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal;
using InternalEventsExecuteDirectRequestDataContainers = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals.IDirectExecutionDataContainer.Outgoing.ExecuteDirect.Request;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter
{
	/// <summary>
	/// The class is sealed and has only an internal constructor, so instances can be created only
	/// within this assembly.
	/// </summary>
	[CLSCompliant(true)]
	internal sealed class DTMCallbacks : CallbacksBase, IDtmCallbacks
	{
		internal DTMCallbacks(DTMStateMachine.DTMStateMachine dtmStateMachine)
				: base(dtmStateMachine)
		{
		} // public baseclass constructor

		#region DTM)

		void IDtmCallbacks.GetDtmParametersRequest(
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandleObject,
			int callIdentifier, 
			DtmInstance dtmInstance, string path)
		{
			Attribute[] attributes = new Attribute[] { 
				new FDTOutgoingAttribute(), 
				new SynchronousAttribute() };

			// dtmInstance and path go in as separate params values, so the handler receives them
			// in that order rather than inside a container.
			CallRuntimeInformation callInformation = CreateCallInformation(
				FDTSignals.IDtmParameter.Outgoing.GetParameters.Request, nestedHandleObject, attributes, dtmInstance, path);

			DTMStateMachine.SendAndExecute(callInformation.DTMStateMachineSignal, 
				callIdentifier, callInformation);
		} // method GetDtmParametersRequest
		void IDtmCallbacks.SetDtmParametersRequest(
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandleObject,
			int callIdentifier, 
			DtmInstance dtmInstance, string path,
			string xmlDocument)
		{
			Attribute[] attributes = new Attribute[] { 
				new FDTOutgoingAttribute(), 
				new SynchronousAttribute() };

			// Adds xmlDocument as the third params value, after dtmInstance and path.
			CallRuntimeInformation callInformation = CreateCallInformation(
				FDTSignals.IDtmParameter.Outgoing.SetParameters.Request, nestedHandleObject, attributes, dtmInstance, path, xmlDocument);

			DTMStateMachine.SendAndExecute(callInformation.DTMStateMachineSignal, 
				callIdentifier, callInformation);
		} //method SetDtmParametersRequest
		void IDtmCallbacks.GetDtmChannelsRequest(
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandleObject,
			int callIdentifier, 
			DtmInstance dtmInstance)
		{
			Attribute[] attributes = new Attribute[] { 
				new FDTOutgoingAttribute(), 
				new SynchronousAttribute() };

			// Only dtmInstance is passed; this request names no path.
			CallRuntimeInformation callInformation = CreateCallInformation(
				FDTSignals.IDtmChannel.Outgoing.GetChannels.Request, nestedHandleObject, attributes, dtmInstance);

			DTMStateMachine.SendAndExecute(callInformation.DTMStateMachineSignal, 
				callIdentifier, callInformation);
		} //method GetDtmChannelsRequest
		void IDtmCallbacks.ExecuteDirect(
			BrinoLin.Infrastructure.Threading.ExecutionEngine.Types.NestedHandleObject nestedHandleObject,
			int callIdentifier, 
			DtmInstance dtmInstance, string function, string[] parameters)
		{
			// Direct execution packs dtmInstance, function and parameters into a container from
			// the internal-signal namespace, and unlike the other methods builds it before the
			// attributes.
			InternalEventsExecuteDirectRequestDataContainers dataContainer = new InternalEventsExecuteDirectRequestDataContainers(
				dtmInstance, function, parameters);

			// InternalOutgoingAttribute takes the place of FDTOutgoingAttribute, and
			// ReturnValueRequiredAttribute is added, but no DefaultReturnValueAttribute is given.
			Attribute[] attributes = new Attribute[] { 
				new InternalOutgoingAttribute(), 
				new SynchronousAttribute(), 
				new ReturnValueRequiredAttribute() };

			// DirectExecution resolves through the static using of InternalSignals, so this signal
			// comes from the internal set rather than from FDTSignals.
			CallRuntimeInformation callInformation = CreateCallInformation(
				DirectExecution.Outgoing.ExecuteDirect.Request, nestedHandleObject, attributes, dataContainer);

			DTMStateMachine.SendAndExecute(callInformation.DTMStateMachineSignal, 
				callIdentifier, callInformation);
		} //method ExecuteDirect
		#endregion DTM
	} // internal class DTMCallbacks
} // namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter
