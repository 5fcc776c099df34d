/*
 * Declares the topology manager's sequence signals as static HostManagerSignal instances, grouped
 * by the port they belong to. Each field is initialized once with a name made of "Sequence_"
 * followed by the action, this class as its interface type, and no argument types. Through
 * HostManagerSignal, each one carries its own Succeeded and Failed child signals.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Threading;
using BrinoLin.Services.Extension.Fdt;
using BrinoLin.Services.Extension.Fdt.Topology;
using static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.DtmAccessService.DtmAccessClientData;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine   
{
	// Sequence - Signals that will not be handled by ICOM or ActionLayer but These sequence related to the Manager
	internal class TopologyManagerSequenceSignals
	{
		//Port DtmLifecycle
		public static readonly HostManagerSignal Activate = new HostManagerSignal("Sequence_Activate", typeof(TopologyManagerSequenceSignals), null);
		/// <summary>
		/// The fields are static readonly, so every user of a signal such as Deactivate sees the
		/// same instance and the same Succeeded and Failed children.
		/// </summary>
		public static readonly HostManagerSignal Deactivate = new HostManagerSignal("Sequence_Deactivate", typeof(TopologyManagerSequenceSignals), null);
		//Port FdtMainService
		public static readonly HostManagerSignal OnAddChild = new HostManagerSignal("Sequence_OnAddChild", typeof(TopologyManagerSequenceSignals), null);
		public static readonly HostManagerSignal Disposing = new HostManagerSignal("Sequence_Disposing", typeof(TopologyManagerSequenceSignals), null);
		//Port DtmAccessService
		public static readonly HostManagerSignal GetChildDtms = new HostManagerSignal("Sequence_GetChildDtms", typeof(TopologyManagerSequenceSignals), null);
		public static readonly HostManagerSignal OpenGUIError = new HostManagerSignal("Sequence_OpenGUIError", typeof(TopologyManagerSequenceSignals), null);
		public static readonly HostManagerSignal CreateControlModule = new HostManagerSignal("Sequence_CreateControlModule", typeof(TopologyManagerSequenceSignals), null);		
		public static readonly HostManagerSignal CloseControlModule = new HostManagerSignal("Sequence_CloseControlModule", typeof(TopologyManagerSequenceSignals), null);
		public static readonly HostManagerSignal CloseGUIFunction = new HostManagerSignal("Sequence_CloseGUIFunction", typeof(TopologyManagerSequenceSignals), null);

	}
}
