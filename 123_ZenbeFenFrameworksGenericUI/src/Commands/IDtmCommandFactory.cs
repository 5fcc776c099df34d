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
	}
}
