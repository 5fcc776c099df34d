/*
 * Node holding id, readAccess and writeAccess terminators and one nested EnumeratorEntry.
 * DtmVariable embeds it, so every DtmVariable also creates this entry.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for StatusInformation.
    /// </summary>
	[ComVisible(false)]
    public class StatusInformation:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();
        public readonly EnumeratorEntry EnumeratorEntry = new EnumeratorEntry();
    }
}
