/*
 * Node with an id terminator and one nested EnumeratorEntry; Variable has the same field layout
 * under a different type name.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for BitVariable.
    /// </summary>
	[ComVisible(false)]
    public class BitVariable:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly EnumeratorEntry EnumeratorEntry = new EnumeratorEntry();
    }
}
