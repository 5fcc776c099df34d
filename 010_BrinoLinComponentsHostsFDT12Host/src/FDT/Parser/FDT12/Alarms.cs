/*
 * Node holding an id terminator and a single nested Alarm; one Alarm instance, not a list, is
 * created with it.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for Alarms.
    /// </summary>
	[ComVisible(false)]
    public class Alarms:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly Alarm Alarm = new Alarm();
    }
}
