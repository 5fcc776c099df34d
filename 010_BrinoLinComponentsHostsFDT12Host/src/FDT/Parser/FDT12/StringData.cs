/*
 * Leaf node with an id and a string_ terminator, where the underscore avoids the string keyword;
 * Variant embeds one instance.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for StringData.
    /// </summary>
	[ComVisible(false)]
    public class StringData:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator string_ = new FDTNamespaceTerminator();
    }
}
