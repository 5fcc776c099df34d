/*
 * Node with an id terminator and a single nested EnumeratorEntry field, created inline;
 * BitEnumeratorEntries has the identical layout.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for EnumeratorEntries.
    /// </summary>
	[ComVisible(false)]
    public class EnumeratorEntries:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly EnumeratorEntry EnumeratorEntry = new EnumeratorEntry();
    }
}
