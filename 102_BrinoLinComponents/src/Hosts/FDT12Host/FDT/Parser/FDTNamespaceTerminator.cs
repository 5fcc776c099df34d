using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser
{
	/// <summary>
	/// Defines the FDTNamespaceNode, which serves as terminator for another FDT namespaces
	/// </summary>
	[ComVisible(false)]
	public class FDTNamespaceTerminator : FDTNamespaceNode
	{
	}
}
