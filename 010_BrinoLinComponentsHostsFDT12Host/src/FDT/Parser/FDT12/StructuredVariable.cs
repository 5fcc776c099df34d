/*
 * Node combining id and dataTypeDescriptor terminators with a nested BinaryVariable and
 * StructuredElements. Through StructuredElements it reaches Display and DtmVariableReference,
 * making it the deepest branch under Variant.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for StructuredVariable.
    /// </summary>
	[ComVisible(false)]
    public class StructuredVariable:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly BinaryVariable BinaryVariable = new BinaryVariable();
        public readonly StructuredElements StructuredElements = new StructuredElements();
        public readonly FDTNamespaceTerminator dataTypeDescriptor = new FDTNamespaceTerminator();
    }
}
