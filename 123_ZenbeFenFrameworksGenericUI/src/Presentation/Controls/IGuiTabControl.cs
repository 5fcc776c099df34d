using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A tab control of the generic user interface.
	/// </summary>
	public interface IGuiTabControl : IGuiControl
	{
		IGuiTabPageCollection TabPages { get; }

		IGuiTabPage SelectedTab { get; set; }

		int SelectedIndex { get; set; }

		int TabCount { get; }

		/// <summary>Whether the page headers are shown.</summary>
		bool TabHeaderVisible { get; set; }

		IGuiTabPage GetTabPage(int index);

		/// <summary>The visible and enabled pages.</summary>
		IGuiTabPage[] GetSelectableTabPages();

		void SelectTab(int index);

		void SelectTab(IGuiTabPage page);

		event GuiTabControlEventHandler Selected;

		event EventHandler Disposed;
	}
}
