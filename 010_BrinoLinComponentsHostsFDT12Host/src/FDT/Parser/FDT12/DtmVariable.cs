/*
 * Node for a variable, combining three terminators with nested Value, Unit, Ranges and
 * StatusInformation nodes. Because every field is created inline, one DtmVariable eagerly builds a
 * deep tree that includes a Variant with all of its nested data nodes.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for DtmVariable.
    /// </summary>
	[ComVisible(false)]
    public class DtmVariable:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator name = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator descriptor = new FDTNamespaceTerminator();
        public readonly Value Value = new Value();
        public readonly Unit Unit = new Unit();
        public readonly Ranges Ranges = new Ranges();
        public readonly FDTNamespaceTerminator statusFlag = new FDTNamespaceTerminator();
        public readonly StatusInformation StatusInformation = new StatusInformation();
    }
}
