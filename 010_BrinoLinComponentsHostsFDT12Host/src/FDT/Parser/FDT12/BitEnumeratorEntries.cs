/*
 * Node with an id terminator and one nested EnumeratorEntry; it has the same shape as
 * EnumeratorEntries but is a separate type.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for BitEnumeratorEntries.
    /// </summary>
	[ComVisible(false)]
    public class BitEnumeratorEntries:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly EnumeratorEntry EnumeratorEntry = new EnumeratorEntry();
    }
}
