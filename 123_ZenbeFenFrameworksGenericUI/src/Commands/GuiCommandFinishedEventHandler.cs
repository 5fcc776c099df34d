using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Handles the end of a command of the generic user interface.
	/// </summary>
	public delegate void GuiCommandFinishedEventHandler(object sender, GuiCommandFinishedEventArgs e);
}
