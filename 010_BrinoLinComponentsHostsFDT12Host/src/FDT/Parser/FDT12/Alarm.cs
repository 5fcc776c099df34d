/*
 * Node type holding two terminator fields and three nested nodes (unit, static value, channel
 * references), all readonly and created inline, so constructing an Alarm builds its whole subtree.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for Alarm.
    /// </summary>
	[ComVisible(false)]
    public class Alarm:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator alarmType = new FDTNamespaceTerminator();
        public readonly Unit Unit = new Unit();
        public readonly StaticValue StaticValue = new StaticValue();
        public readonly ChannelReferences ChannelReferences = new ChannelReferences();
    }
}
