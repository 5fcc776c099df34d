using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A button item of a bar.
	/// </summary>
	public interface IGuiBarButtonItem : IGuiBarItem
	{
		string Tooltip { get; set; }

		event EventHandler Click;
		bool RightAlign { get; set; }

		bool TextVisible { get; set; }

	}
}
