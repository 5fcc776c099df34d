/*
 * Leaf of the schema tree: it declares no fields, so it has no children.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser
{
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class FDTNamespaceTerminator : FDTNamespaceNode
	{
		public FDTNamespaceTerminator()
		{
		}
	}
}
