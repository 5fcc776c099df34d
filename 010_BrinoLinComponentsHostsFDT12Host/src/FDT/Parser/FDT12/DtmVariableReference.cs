/*
 * Leaf node with nodeId and reference terminators; StructuredElement embeds one instance, created
 * inline next to its Display.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for DtmVariableReference.
    /// </summary>
	[ComVisible(false)]
    public class DtmVariableReference:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator reference = new FDTNamespaceTerminator();
    }
}
