/*
 * Leaf node with an id and a string_ terminator; the trailing underscore is needed because string
 * is a C# keyword.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for Display.
    /// </summary>
	[ComVisible(false)]
    public class Display:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator string_ = new FDTNamespaceTerminator();
    }
}
