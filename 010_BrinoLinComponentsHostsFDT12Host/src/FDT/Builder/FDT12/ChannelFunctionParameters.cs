/*
 * Collects the values for a channel-function template: the label, name and help text, the function
 * id as decimal text, and nested status and icon documents.
 */
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Summary description for ChannelFunctionParameters.
	/// </summary>
	public class ChannelFunctionParameters : XMLDocumentParameters
	{
		// Input argument strings
		private const string Label = "$(label)";
		private const string Help = "$(help)";
		private const string Name = "$(fdt:name)";
		private const string Status = "$(Status)";
		private const string Icon = "$(Icon)";

		private const string Printable = "$(printable)";
		private const string Resizable = "$(resizable)";
		private const string FunctionId = "$(functionId)";

		public ChannelFunctionParameters(string name, string label, string help, bool printable, bool resizable, int functionId, XMLDocument functionStatus, XMLDocument icon)
		{
			// All five checks run before any AddParameter call, so a check that throws leaves no
			// parameter added.
			base.CheckFDTDocument(functionStatus, true);
			base.CheckFDTDocument(icon, true);
			base.CheckParameter(label, "ChannelFunctionParameters.label");
			base.CheckParameter(name, "ChannelFunctionParameters.name");
			base.CheckParameter(help, "ChannelFunctionParameters.help");
			base.AddParameter(Help, help);
			base.AddParameter(Name, name);
			base.AddParameter(Label, label);
			// Formats the id as integer text, so 12 becomes "12".
			base.AddParameter(FunctionId, functionId.ToString());
			// Status and icon are bound as documents rather than text, unlike the three strings
			// above.
			base.AddParameter(Status, functionStatus);
			base.AddParameter(Icon, icon);
		}
	}
}
