/*
 * provides some utility to build FDT Conform xml documents for Standard Functions
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Parameterize FDT standard function templates.
	/// </summary>
	/// <remarks>
	/// Template strings will be parsed to build and filled with information
	/// the standard function xml documents.
	/// </remarks>
	public class StandardFunctionParameters : XMLDocumentParameters
	{
		/// <summary>
		/// Placeholder keys that the standard function template is expected to contain.
		/// </summary>
		private const String ApplicationId	= "$(applicationId)";
		private const String Help			= "$(help)";
		private const String Name			= "$(fdt:name)";
		private const String Status			= "$(Status)";
		private const String Icon			= "$(Icon)";
		private const String Printable		= "$(printableStandardFunction)";
		private const String Resizable		= "$(resizableStandardFunction)";
		private const String FunctionId		= "$(functionId)";

		public StandardFunctionParameters (FunctionApplicationId functionApplicationId, String name, String help, Boolean printable, Boolean resizable, Int32 functionId, XMLDocument functionStatus, XMLDocument icon)
		{
			// The documents are checked before the strings, so which check fails first depends on
			// this order.
			CheckFDTDocument (functionStatus, true);
			CheckFDTDocument (icon, true);
			CheckParameter (name, "StandardFunctionParameters.name");
			CheckParameter (help, "StandardFunctionParameters.help");
			DbC.Require (this, functionApplicationId != FunctionApplicationId.None, "Invalid value found: " + functionApplicationId);

			this.AddParameter (Help, help);
			this.AddParameter (Name, name);
			this.AddParameter (FunctionId, functionId.ToString ());
			// Booleans are written as "1" or "0", for example true becomes "1".
			this.AddParameter (Resizable, Convert.ToInt32 (resizable).ToString ());
			this.AddParameter (Printable, Convert.ToInt32 (printable).ToString ());
			this.AddParameter (Status, functionStatus);
			this.AddParameter (Icon, icon);
			// The enum member name is written, not its number.
			this.AddParameter (ApplicationId, functionApplicationId.ToString ());
		}
	}
}
