/*
 * Binds three flags as the strings "1" or "0" to the enabled, hidden and separator placeholders.
 */
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Summary description for ChannelFunctionStatusParameters.
	/// </summary>
	public class ChannelFunctionStatusParameters : XMLDocumentParameters
	{
		// Input argument strings
		private const string Enabled = "$(enabled)";
		private const string Hidden = "$(hidden)";
		private const string Separator = "$(separator)";

		/// <summary>
		/// The defaults equal the (true, false, false) overload: enabled "1", hidden "0", separator
		/// "0".
		/// </summary>
		public ChannelFunctionStatusParameters()
		{
			base.AddParameter(Enabled, System.Convert.ToInt32(true).ToString());
			base.AddParameter(Hidden, System.Convert.ToInt32(false).ToString());
			base.AddParameter(Separator, System.Convert.ToInt32(false).ToString());
		}

		public ChannelFunctionStatusParameters(bool enabled, bool hidden, bool separator)
		{
			// Convert.ToInt32 maps true to 1 and false to 0, so (false, true, false) gives "0",
			// "1", "0".
			base.AddParameter(Enabled, System.Convert.ToInt32(enabled).ToString());
			base.AddParameter(Hidden, System.Convert.ToInt32(hidden).ToString());
			base.AddParameter(Separator, System.Convert.ToInt32(separator).ToString());
		}
	}
}
