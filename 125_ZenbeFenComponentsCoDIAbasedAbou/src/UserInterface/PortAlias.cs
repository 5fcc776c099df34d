/*
 * Gathers port alias names as string constants, so each port is referred to by one shared name.
 */
namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.UserInterface
{
	/// <summary>
	/// Holds only constants, which C# reads through the type name, so no instance is needed.
	/// </summary>
	internal struct PortAlias
	{
		public const string BODataAccessPort			= "GuiBODataPort";
		public const string DMDataAccessPort = "GuiDMDataPort";			// this port has read/update to BODataAccess service
		public const string MessagingPort = "MessagingPort";
		public const string FunctionExecutionPort = "FunctionExecutionPort";
	}
}
