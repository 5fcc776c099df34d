/*
 * Node with readAccess, writeAccess and nodeId terminators and a single nested Range. The access
 * terminators are declared first, so they are also created first, since field initializers run in
 * declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for Ranges.
    /// </summary>
	[ComVisible(false)]
    public class Ranges:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly Range Range = new Range();
    }
}
