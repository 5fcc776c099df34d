using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// The settings of the progress item of a bar: its value, limits, text and glyph.
	/// </summary>
	public class GuiBarProgressItemSettings
	{
		public int Value { get; set; }

		public int MinValue { get; set; }

		public int MaxValue { get; set; } = 100;

		public bool ShowPercent { get; set; }

		public Image Glyph { get; set; }

		public string Text { get; set; }

		public bool TextVisible { get; set; }

		public string Tooltip { get; set; }

		public bool Visible { get; set; }
	}
}
