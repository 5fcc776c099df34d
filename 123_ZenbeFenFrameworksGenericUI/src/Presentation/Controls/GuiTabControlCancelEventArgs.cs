using System.ComponentModel;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A page of a tab control that is about to be selected or left; a handler can cancel the change.
	/// </summary>
	public class GuiTabControlCancelEventArgs : CancelEventArgs
	{
		public GuiTabControlCancelEventArgs(IGuiTabPage tabPage, int tabPageIndex, bool cancel, GuiTabControlAction action)
			: base(cancel)
		{
			TabPage = tabPage;
			TabPageIndex = tabPageIndex;
			Action = action;
		}

		public IGuiTabPage TabPage { get; private set; }

		public int TabPageIndex { get; private set; }

		public GuiTabControlAction Action { get; private set; }
	}

	public delegate void GuiTabControlCancelEventHandler(object sender, GuiTabControlCancelEventArgs e);
}
