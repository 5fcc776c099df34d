/*
 * Leaf node made only of terminators: an id, a field sharing the class's own name, and tag,
 * errorCode and descriptor. The lowercase field name can coexist with the type name because C#
 * identifiers are case-sensitive.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for CommunicationError.
    /// </summary>
	[ComVisible(false)]
    public class CommunicationError:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator communicationError = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator tag = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator errorCode = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator descriptor = new FDTNamespaceTerminator();
    }
}
