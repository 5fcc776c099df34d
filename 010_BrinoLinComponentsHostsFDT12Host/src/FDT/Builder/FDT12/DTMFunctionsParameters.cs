/*
 * Checks a functions document and binds it to the $(Functions) placeholder as a document rather
 * than text. DTMChannelFunctionsParameters reuses this constructor unchanged.
 */
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Summary description for DTMFunctionsParameters.
	/// </summary>
	public class DTMFunctionsParameters : XMLDocumentParameters
	{
		// Input argument strings
		private const string Functions = "$(Functions)";

		public DTMFunctionsParameters(XMLDocument functions)
		{
			base.CheckFDTDocument(functions);

			base.AddParameter(Functions, functions);
		}
	}
}
