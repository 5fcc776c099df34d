/*
 * Holds two dotted name prefixes, one for each FDT document set; each ends in a dot so that a
 * document name can be appended directly.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder
{
    internal abstract class FDTDocumentTemplatesPath
    {
        public const string FDT12DocumentsPath = "BrinoLin.Components.DTMTransparentProxy.FDTDocumentBuilder.FDT12.Documents.";
        public const string FDT121DocumentsPath = "BrinoLin.Components.DTMTransparentProxy.FDTDocumentBuilder.FDT121.Documents.";
    }
}
