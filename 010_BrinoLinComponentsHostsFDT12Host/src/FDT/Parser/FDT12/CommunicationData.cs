/*
 * Leaf node holding two terminator fields, nodeId and byteArray, both created inline, with no
 * nested nodes beneath them.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for CommunicationData.
    /// </summary>
	[ComVisible(false)]
    public class CommunicationData:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator byteArray = new FDTNamespaceTerminator();
    }
}
