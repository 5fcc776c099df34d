/*
 * Leaf node with nodeId and path terminators; on the builder side, DeviceIconParameters fills a
 * $(path) placeholder with an escaped path.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for DeviceIcon.
    /// </summary>
	[ComVisible(false)]
    public class DeviceIcon:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator path = new FDTNamespaceTerminator();
    }
}
