/*
 * Leaf node with nodeId and communicationType terminators. BusCategoriesParameters writes elements
 * of this name with communicationType set to supported or required.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for CommunicationTypeEntry.
    /// </summary>
	[ComVisible(false)]
    public class CommunicationTypeEntry:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator communicationType = new FDTNamespaceTerminator();
    }
}
