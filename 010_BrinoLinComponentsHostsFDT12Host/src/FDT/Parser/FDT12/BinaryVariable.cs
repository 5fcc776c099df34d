/*
 * Leaf-level node with only two terminator fields, nodeId and binData, and no nested nodes, so
 * constructing it creates just those two objects.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for BinaryVariable.
    /// </summary>
	[ComVisible(false)]
    public class BinaryVariable:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator binData = new FDTNamespaceTerminator();
    }
}
