/*
 * Node with an id terminator and one nested EnumeratorEntry; its field layout matches BitVariable
 * and EnumeratorEntries.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for Variable.
    /// </summary>
	[ComVisible(false)]
    public class Variable:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly EnumeratorEntry EnumeratorEntry = new EnumeratorEntry();
    }
}
