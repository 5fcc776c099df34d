using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Creates the commands that the user interface sends to the DTM.
	/// </summary>
	public interface IDtmCommandFactory
	{
		IDtmFunctionInvokeCommand CreateDtmFunctionInvokeCommand(string functionId);

		IDtmFunctionCancelCommand CreateDtmFunctionCancelCommand(GuiCommandFinishedEventArgs functionHandle);

		/// <summary>Shows the help of the given origin; the argument names the page or the help link.</summary>
		IDtmShowHelpCommand CreateDtmShowHelpCommand(HelpOrigin helpOrigin, string argument);

		IDtmShowErrorMessageCommand CreateDtmShowErrorMessageCommand(string message);

		IDtmCloseUserInterfaceCommand CreateDtmCloseUserInterfaceCommand();

		/// <summary>Invokes the action of the module with the tool bar action.</summary>
		IDtmSendModuleMessageCommand CreateDtmSendModuleMessageCommand(string moduleId, string actionName, GenericInterfaces.Common.IGuiToolbarAction toolbarAction);
	}
}
