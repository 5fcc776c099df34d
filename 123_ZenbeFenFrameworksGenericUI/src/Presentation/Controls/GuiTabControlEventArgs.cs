using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A page of a tab control that was selected or left, with its index.
	/// </summary>
	public class GuiTabControlEventArgs : EventArgs
	{
		public GuiTabControlEventArgs(IGuiTabPage tabPage, int tabPageIndex, GuiTabControlAction action)
		{
			TabPage = tabPage;
			TabPageIndex = tabPageIndex;
			Action = action;
		}

		public IGuiTabPage TabPage { get; private set; }

		public int TabPageIndex { get; private set; }

		public GuiTabControlAction Action { get; private set; }
	}

	public delegate void GuiTabControlEventHandler(object sender, GuiTabControlEventArgs e);
}
