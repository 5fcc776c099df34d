/*
 * Fills the placeholder table of a standard-functions XML template. Each of the three constructors
 * checks the name and help text and rejects FunctionApplicationId.None. Each then registers a
 * value for all six placeholders, so every template token gets an entry whichever constructor is
 * used. The first constructor leaves the status and both function lists empty. The third fills the
 * status and the function list but sets the group list to null. The second fills all of them from
 * the given XML documents.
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
	/// the standard functions xml documents.
	/// </remarks>
	public class StandardFunctionsParameters : XMLDocumentParameters
	{
		private const String ApplicationId	= "$(applicationId)";
		private const String Help			= "$(help)";
		private const String Name			= "$(fdt:name)";
		private const String Status			= "$(Status)";
		private const String Function		= "$(Function)";
		private const String Functions		= "$(Functions)";

		public StandardFunctionsParameters (FunctionApplicationId functionApplicationId, String name, String help)
		{
			CheckParameter (name, "StandardFunctionsParameters.name");
			CheckParameter (help, "StandardFunctionsParameters.help");
			// Unlike the other two constructors, this one rejects None by throwing an
			// ArgumentException that names the parameter, not through a contract check.
			if (functionApplicationId == FunctionApplicationId.None)
				throw new ArgumentException ("Invalid value found: " + functionApplicationId, "functionApplicationId");

			this.AddParameter (Help, help);
			this.AddParameter (Name, name);
			// Empty strings still register the status and both list placeholders, so these tokens
			// also have values.
			this.AddParameter (Status, String.Empty);
			this.AddParameter (Function, String.Empty);
			this.AddParameter (Functions, String.Empty);
			this.AddParameter (ApplicationId, functionApplicationId.ToString ());
		}

		public StandardFunctionsParameters (FunctionApplicationId functionApplicationId, String name, String help, XMLDocument functionStatus, XMLDocument[] functions, XMLDocument[] functionsGroups)
		{
			CheckFDTDocument (functionStatus, true);
			CheckFDTDocument (functions, true);
			CheckFDTDocument (functionsGroups, true);
			CheckParameter (name, "StandardFunctionsParameters.name");
			CheckParameter (help, "StandardFunctionsParameters.help");
			DbC.Require (this, functionApplicationId != FunctionApplicationId.None, "Invalid value found: " + functionApplicationId);

			this.AddParameter (Help, help);
			this.AddParameter (Name, name);
			this.AddParameter (Status, functionStatus);
			this.AddParameter (Function, functions);
			this.AddParameter (Functions, functionsGroups);
			this.AddParameter (ApplicationId, functionApplicationId.ToString ());
		}

		public StandardFunctionsParameters (FunctionApplicationId functionApplicationId, String name, String help, XMLDocument functionStatus, XMLDocument[] functions)
		{
			CheckFDTDocument (functionStatus, true);
			CheckFDTDocument (functions, true);
			CheckParameter (name, "StandardFunctionsParameters.name");
			CheckParameter (help, "StandardFunctionsParameters.help");
			DbC.Require (this, functionApplicationId != FunctionApplicationId.None, "Invalid value found: " + functionApplicationId);

			this.AddParameter (Help, help);
			this.AddParameter (Name, name);
			this.AddParameter (Status, functionStatus);
			this.AddParameter (Function, functions);
			// The cast makes the call pick the String overload of AddParameter. A bare null would
			// match both the String and the XMLDocument overloads, so the call would not compile.
			this.AddParameter (Functions, (String) null);
			this.AddParameter (ApplicationId, functionApplicationId.ToString ());
		}
	}
}
