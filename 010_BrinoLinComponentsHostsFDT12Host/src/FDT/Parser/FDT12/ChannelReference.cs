/*
 * Leaf node with two terminators, nodeId and idref. Unit, LowerRange and UpperRange each embed
 * their own instance.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for ChannelReference.
    /// </summary>
	[ComVisible(false)]
    public class ChannelReference:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator idref = new FDTNamespaceTerminator();
    }
}
