/*
 * Leaf node of four terminators: nodeId, index, name and descriptor. Five node types shown here
 * embed it (two entry lists, Variable, BitVariable and StatusInformation), each with its own
 * instance.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for EnumeratorEntry.
    /// </summary>
	[ComVisible(false)]
    public class EnumeratorEntry:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator index = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator name = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator descriptor = new FDTNamespaceTerminator();
    }
}
