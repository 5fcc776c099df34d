using System;
using System.Runtime.CompilerServices;

/// <summary>
/// <para>
/// Description of classes and methods defined in the module that is bundled in
/// namespace BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService.
/// </para>
/// <para>
/// All classes and methods defined by the TopologyEventsService 
/// module are listed in the classes section: 
/// <a href="#Classes">Classes</a>
/// </para>
/// <para>
/// Version History 1.4.2.6
/// </para>
/// <ul type="none">
///		<li>
///			CR 007: About the DistributedMode all explanations are removed. This includes:TopologyEventsService_DistributedModeChanged and 
///					getting DtmLocking state is not used anymore.
///		</li>
/// </ul>
/// </summary>
namespace BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService
{
	/// <summary>
	/// Description of private members, constructors and methods defined in namespace TopologyEventsService.
	/// </summary>
	public class NamespaceDoc
	{
	}
}
