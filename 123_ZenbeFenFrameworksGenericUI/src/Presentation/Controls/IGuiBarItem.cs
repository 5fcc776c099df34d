using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// An item of a tool bar or status bar.
	/// </summary>
	public interface IGuiBarItem
	{
		string Name { get; set; }

		System.Drawing.Image Glyph { get; set; }
		bool BeginGroup { get; set; }

		bool Enabled { get; set; }

		bool Visible { get; set; }

	}
}
