using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A button of the generic user interface.
	/// </summary>
	public interface IGuiButton : IGuiControl
	{
		event EventHandler TextChanged;
		string Text { get; set; }

		bool AutoSize { get; set; }

		GuiDialogResult DialogResult { get; set; }

	}
}
