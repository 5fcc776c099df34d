using System;
using System.Runtime.CompilerServices;

/// <summary>
/// <para>
/// Description of classes and methods defined in the module: 
/// Topology (summary).
/// </para>
/// <para>
/// All classes and methods defined by the Topology 
/// module are listed in the classes section: 
/// <a href="#Classes">Classes</a>
/// </para>
/// Version History 1.4.2.6
/// <ul type="none">
///		<li>
///			CR 007: Added Fdt 1.2 support.
///		</li>
///		<li>
///		    CR 009: Changed Interoperability support.
///		</li>
/// </ul>
/// </summary>
namespace BrinoLin.Services.Extension.Fdt.Topology
{
	/// <summary>
	/// Description of private members, constructors and methods defined in namespace Topology.
	/// </summary>
	public class NamespaceDoc
	{
	}
}
