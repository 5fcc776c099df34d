/*
 * Node with an id terminator, a nested NumberData and a ChannelReference; its layout matches
 * LowerRange field for field, but the two remain distinct types.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for UpperRange.
    /// </summary>
	[ComVisible(false)]
    public class UpperRange:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly NumberData NumberData = new NumberData();
        public readonly ChannelReference ChannelReference = new ChannelReference();
    }
}
