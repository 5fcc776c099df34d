namespace PelnoLor.BaseLib.GUI.Presentation
{
	using System.Collections.Generic;

	using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

	/// <summary>
	/// Holds the commands of a module screen and updates them all when the screen's state changes.
	/// </summary>
	public class UiCommandManager : IUICommandManager
	{
		private readonly List<IUICommand> commands = new List<IUICommand>();

		public void AddCommand(IUICommand command)
		{
			if (command != null)
			{
				commands.Add(command);
			}
		}

		public void RemoveCommands()
		{
			commands.Clear();
		}

		public void UpdateCommands()
		{
			foreach (IUICommand command in commands.ToArray())
			{
				UICommand uiCommand = command as UICommand;
				if (uiCommand != null)
				{
					uiCommand.Update();
				}
			}
		}
	}
}
