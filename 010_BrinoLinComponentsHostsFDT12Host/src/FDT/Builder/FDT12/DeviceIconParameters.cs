/*
 * Checks the icon path, escapes it for use inside an XML attribute value, and binds the escaped
 * text to the $(path) placeholder.
 */
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Summary description for DeviceIconParameters.
	/// </summary>
	public sealed class DeviceIconParameters : XMLDocumentParameters
	{
		// Input argument strings
		private const string Path = "$(path)";

		public DeviceIconParameters(string path)
		{
			base.CheckParameter(path, "DeviceIconParameters.path");
			// The check sees the raw path; only the escaped text is bound.
			path = Xml.EscapeForXMLAttributeValue(path, false);
			base.AddParameter(Path, path);
		}
	}
}
