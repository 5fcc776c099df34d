/*
 * Node with dataType, byteLength and displayFormat terminators and one field for each kind of data
 * node: string, number, time, enumerator, bit enumerator, binary and structured. All seven are
 * created up front, whatever the data type, so a null test cannot tell which one is in use. A
 * field of any enclosing type added here would make construction recurse without end.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for Variant.
    /// </summary>
	[ComVisible(false)]
    public class Variant:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator dataType = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator byteLength = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator displayFormat = new FDTNamespaceTerminator();
        public readonly StringData StringData = new StringData();
        public readonly NumberData NumberData = new NumberData();
        public readonly TimeData TimeData = new TimeData();
        public readonly EnumeratorVariable EnumeratorVariable = new EnumeratorVariable();
        public readonly BitEnumeratorVariable BitEnumeratorVariable = new BitEnumeratorVariable();
        public readonly BinaryVariable BinaryVariable = new BinaryVariable();
        public readonly StructuredVariable StructuredVariable = new StructuredVariable();
    }
}
