/*
 * Leaf node with id and string_ terminators; like FDTUserMessage, which embeds it, it has no
 * ComVisible(false) attribute.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for TextLine.
    /// </summary>
    public class TextLine:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator string_ = new FDTNamespaceTerminator();
    }
}
