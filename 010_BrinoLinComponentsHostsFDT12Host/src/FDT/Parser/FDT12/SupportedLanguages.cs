/*
 * Node with an id terminator and one nested LanguageId, even though the builder side can emit
 * several LanguageId elements.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for SupportedLanguages.
    /// </summary>
	[ComVisible(false)]
    public class SupportedLanguages:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly LanguageId LanguageId = new LanguageId();
    }
}
