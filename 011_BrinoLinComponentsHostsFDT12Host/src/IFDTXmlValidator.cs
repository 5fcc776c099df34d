using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;

namespace BrinoLin.Components.Hosts.FDT12Host
{
	/// <summary>
	/// Validates if RDD document is valid according to FDT spec
	/// </summary>
	public interface IFDTXmlValidator
	{
		/// <summary>
		/// Validates rdd agains required namespaces and used namespaces and returns
		/// true if document is valid. Validation also is done against wellformedness.
		/// </summary>
        /// <param name="fdtNamespaceNode">Node containing required namespaces</param>
        /// <param name="document">Document to check</param>
		bool IsValid(FDTNamespaceNode fdtNamespaceNode, string document);
	}
}
