using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A picture box of the generic user interface.
	/// </summary>
	public interface IGuiPictureBox : IGuiControl
	{
		System.Drawing.Image Image { get; set; }

		string AccessibleDescription { get; set; }
		GuiPictureBoxSizeMode SizeMode { get; set; }

		string ToolTip { get; set; }

		event EventHandler SizeModeChanged;

	}
}
