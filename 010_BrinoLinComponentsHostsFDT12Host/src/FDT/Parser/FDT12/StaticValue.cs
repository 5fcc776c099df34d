/*
 * Leaf node with nodeId and staticValue terminators; Alarm embeds one instance, created alongside
 * its other fields.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for StaticValue.
    /// </summary>
	[ComVisible(false)]
    public class StaticValue:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator staticValue = new FDTNamespaceTerminator();
    }
}
