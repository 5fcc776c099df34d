/*
 * Node pairing an id terminator with a nested Variable and EnumeratorEntries, so one instance
 * creates two separate EnumeratorEntry objects beneath it.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for EnumeratorVariable.
    /// </summary>
	[ComVisible(false)]
    public class EnumeratorVariable:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly Variable Variable = new Variable();
        public readonly EnumeratorEntries EnumeratorEntries = new EnumeratorEntries();
    }
}
