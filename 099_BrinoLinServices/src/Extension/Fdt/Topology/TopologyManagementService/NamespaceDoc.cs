using System;
using System.Runtime.CompilerServices;

/// <summary>
/// <para>
/// Description of classes and methods defined in the module that is bundled in
/// namespace BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService.
/// </para>
/// <para>
/// All classes and methods defined by the TopologyManagementService 
/// module are listed in the classes section: 
/// <a href="#Classes">Classes</a>
/// </para>
/// <para>
/// Version History 1.4.2.6
/// </para>
/// <ul type="none">
///		<li>
///			CR 007: TopologyManagementService is used also for gateway service support. Therefore some subscribe and event methods 
///					had to be added/changed.
///		</li>
/// </ul>
/// </summary>
namespace BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService
{
	/// <summary>
	/// Description of private members, constructors and methods defined in namespace TopologyManagementService.
	/// </summary>
	public class NamespaceDoc
	{
	}
}
