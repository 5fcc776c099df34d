using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// A command of the generic user interface that runs and tells when it has finished.
	/// </summary>
	public interface IGuiCommand
	{
		event GuiCommandFinishedEventHandler Finished;

		void Execute();
	}
}
