/*
 * Node combining an id terminator with a nested BitVariable and BitEnumeratorEntries. Both carry
 * their own EnumeratorEntry, so one instance builds two separate entry objects.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for BitEnumeratorVariable.
    /// </summary>
	[ComVisible(false)]
    public class BitEnumeratorVariable:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly BitVariable BitVariable = new BitVariable();
        public readonly BitEnumeratorEntries BitEnumeratorEntries = new BitEnumeratorEntries();
    }
}
