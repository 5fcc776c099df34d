/*
 * Leaf node with nodeId and languageId terminators; on the builder side, DTMDeviceTypeParameters
 * writes fdt:LanguageId elements with a languageId attribute.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for LanguageId.
    /// </summary>
	[ComVisible(false)]
	public class LanguageId:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator languageId = new FDTNamespaceTerminator();
    }
}
