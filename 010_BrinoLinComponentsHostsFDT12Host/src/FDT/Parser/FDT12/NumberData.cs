/*
 * Leaf node with nodeId and number terminators; LowerRange, UpperRange and Variant each embed a
 * separate instance.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for NumberData.
    /// </summary>
	[ComVisible(false)]
    public class NumberData:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator number = new FDTNamespaceTerminator();
    }
}
