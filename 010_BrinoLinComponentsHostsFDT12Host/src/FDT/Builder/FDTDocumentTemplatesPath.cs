/*
 * Holds one dotted resource-name prefix per version folder; each ends in a dot, so a template file
 * name can be appended directly.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder
{
	/// <summary>
	/// Summary description for FDTDocumentTemplatesPath.
	/// </summary>
	public abstract class FDTDocumentTemplatesPath
	{
		public const string FDT12DocumentsPath = "BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT12.Documents.";
		public const string FDT121DocumentsPath = "BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT121.Documents.";
	}
}
