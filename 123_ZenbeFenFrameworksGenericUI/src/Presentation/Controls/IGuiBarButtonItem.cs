using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A button item of a bar.
	/// </summary>
	public interface IGuiBarButtonItem
	{
		string Tooltip { get; set; }

		bool Visible { get; set; }

		bool Enabled { get; set; }

		Image Glyph { get; set; }

		event EventHandler Click;
	}
}
