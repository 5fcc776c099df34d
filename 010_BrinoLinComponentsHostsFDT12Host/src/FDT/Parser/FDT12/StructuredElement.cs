/*
 * Node with nodeId and bitLength terminators plus nested Display and DtmVariableReference nodes.
 * The reference node holds a reference terminator, not a DtmVariable, so no recursion arises.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for StructuredElement.
    /// </summary>
	[ComVisible(false)]
    public class StructuredElement:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator bitLength = new FDTNamespaceTerminator();
        public readonly Display Display = new Display();
        public readonly DtmVariableReference DtmVariableReference = new DtmVariableReference();
    }
}
