/*
 * Parser-side node with the same simple name as the Builder.FDT12 BusCategory data class. It holds
 * id, category and name terminators plus a nested CommunicationTypeEntry, all readonly and created
 * inline.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for BusCategory.
    /// </summary>
	[ComVisible(false)]
    public class BusCategory:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator busCategory = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator busCategoryName = new FDTNamespaceTerminator();
        public readonly CommunicationTypeEntry CommunicationTypeEntry = new CommunicationTypeEntry();
    }
}
