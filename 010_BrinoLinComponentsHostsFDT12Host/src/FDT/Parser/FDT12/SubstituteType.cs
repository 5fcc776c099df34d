/*
 * Leaf node with nodeId and substituteType terminators; the lowercase field can share the class
 * name because C# names are case-sensitive.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for SubstituteType.
    /// </summary>
	[ComVisible(false)]
    public class SubstituteType:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator substituteType = new FDTNamespaceTerminator();
    }
}
