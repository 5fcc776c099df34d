namespace IXRORO.Interface.WinFormBase.Controls
{
	using System;

	/// <summary>
	/// Group control that can collapse, with a minimum width while collapsed.
	/// </summary>
	public interface ICollapsibleGroupControl
	{
		bool IsCollapsed { get; }

		/// <summary>
		/// The controller may have suggestion regarding the minimum minimum width of the control.
		/// </summary>
		int MinCollapsedWidth { get; }

		event EventHandler ClickCollapseButton;
	}
}
