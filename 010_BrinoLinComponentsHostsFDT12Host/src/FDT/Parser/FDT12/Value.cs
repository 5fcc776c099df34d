/*
 * Node with id, readAccess and writeAccess terminators plus nested Display and Variant nodes.
 * Since Variant embeds every data node, one Value already builds a large object tree.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for Value.
    /// </summary>
	[ComVisible(false)]
    public class Value:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();
        public readonly Display Display = new Display();
        public readonly Variant Variant = new Variant();
    }
}
