using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A bar item that shows a text and an image.
	/// </summary>
	public interface IGuiBarStaticTextItem : IGuiBarItem
	{
		string Text { get; set; }

		bool TextVisible { get; set; }

		string Tooltip { get; set; }

		bool BeginGroup { get; set; }

		bool Visible { get; set; }
	}
}
