/*
 * Node of nine terminators plus nested TextLine and DtmVariable nodes. Each message creates a
 * single TextLine field, not a list. The DtmVariable brings its whole subtree with it, so
 * constructing a message builds a large object tree. Like FDTUserInformation and TextLine, it
 * lacks ComVisible(false).
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for FDTUserMessage.
    /// </summary>
    public class FDTUserMessage:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator messageType = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator messageButtons = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator messageDefault = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator title = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator helpFile = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator helpContext = new FDTNamespaceTerminator();
        public readonly TextLine TextLine = new TextLine();
        public readonly DtmVariable DtmVariable = new DtmVariable();
        public readonly FDTNamespaceTerminator resultMessage = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator resultStatus = new FDTNamespaceTerminator();
    }
}
