/*
 * Defines a state machine signal of the manager kind. Each instance builds its own pair of child
 * signals, Succeeded and Failed, in its constructor and exposes them read-only, so the outcome of
 * the work this signal started can be signalled. GetSignalType reports HostSignalType.Managers.
 */
using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology;
using static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DtmAccessService.DtmAccessClientData;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
	// This class is used to define statemachine signals for an DTM Manager
	internal class HostManagerSignal : HostSignal
	{
		// Internal Successed and Failed signals
		private ExecutionSucceededSignal _ExecutionSucceededSignal;
		private ExecutionFailedSignal    _ExecutionFailedSignal;

		internal HostManagerSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes = null) : base(signalName, signalInterface, methodArgumentsTypes)
		{
			// Both children get this signal as their parent and are created anew for every
			// instance, so no two manager signals share outcome signals.
			this._ExecutionFailedSignal    = new ExecutionFailedSignal("Failed", this);
			this._ExecutionSucceededSignal = new ExecutionSucceededSignal("Succeeded", this);
		}

		public ExecutionSucceededSignal Succeeded
		{
			get { return this._ExecutionSucceededSignal; }
		}

		public ExecutionFailedSignal Failed
		{
			get { return this._ExecutionFailedSignal; }
		}

		public override HostSignalType GetSignalType()
		{
			return HostSignalType.Managers;
		}

		public override string ToString()
		{
			return "HostManagerSignal(Name: " + this.Name + ", SignalId: " + this.SignalId + ")";
		}
	}
}
