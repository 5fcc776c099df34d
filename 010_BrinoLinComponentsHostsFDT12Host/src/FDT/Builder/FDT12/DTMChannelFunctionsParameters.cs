/*
 * Adds nothing of its own; the DTMFunctionsParameters constructor checks the functions document
 * and binds it to $(Functions).
 */
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Summary description for DTMChannelFunctionsParameters.
	/// </summary>
	public class DTMChannelFunctionsParameters : DTMFunctionsParameters
	{
		public DTMChannelFunctionsParameters(XMLDocument functions)
			: base(functions)
		{}
	}
}
