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
		/// <summary>Makes the item as wide as the widest of the given texts.</summary>
		void SetBestWidth(string[] texts);

	}
}
