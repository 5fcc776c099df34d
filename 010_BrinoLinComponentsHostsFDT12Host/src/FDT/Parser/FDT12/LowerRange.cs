/*
 * Node with an id terminator, a nested NumberData and a ChannelReference; UpperRange has exactly
 * the same three fields, created the same way.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for LowerRange.
    /// </summary>
	[ComVisible(false)]
    public class LowerRange:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly NumberData NumberData = new NumberData();
        public readonly ChannelReference ChannelReference = new ChannelReference();
    }
}
