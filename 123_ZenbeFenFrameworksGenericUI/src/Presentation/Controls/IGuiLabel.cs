using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A label of the generic user interface.
	/// </summary>
	public interface IGuiLabel : IGuiControl
	{
		event EventHandler TextChanged;
		string Text { get; set; }

		bool AutoSize { get; set; }

		string ToolTip { get; set; }

		bool LinkEnabled { get; set; }

		event EventHandler LinkClicked;

	}
}
