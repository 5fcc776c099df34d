/*
 * Leaf node holding nodeId and time terminators, created inline; Variant embeds one instance of
 * it.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for TimeData.
    /// </summary>
	[ComVisible(false)]
    public class TimeData:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator time = new FDTNamespaceTerminator();
    }
}
