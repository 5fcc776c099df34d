/*
 * Node with id, readAccess and writeAccess terminators plus nested EnumeratorVariable and
 * ChannelReference nodes. Alarm, DtmVariable and Range each embed a Unit, so each of those
 * constructs this whole subtree too.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for Unit.
    /// </summary>
	[ComVisible(false)]
    public class Unit:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();
        public readonly EnumeratorVariable EnumeratorVariable = new EnumeratorVariable();
        public readonly ChannelReference ChannelReference = new ChannelReference();
    }
}
