using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// The space inside or around an arranged element, per border.
	/// </summary>
	public struct GuiPadding
	{
		public static readonly GuiPadding Empty = new GuiPadding(0);

		public GuiPadding(int all) : this(all, all, all, all)
		{
		}

		public GuiPadding(int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public int Left { get; set; }

		public int Top { get; set; }

		public int Right { get; set; }

		public int Bottom { get; set; }

		/// <summary>Left and right together.</summary>
		public int Horizontal
		{
			get { return Left + Right; }
		}

		/// <summary>Left and right as its width, top and bottom as its height.</summary>
		public Size Size
		{
			get { return new Size(Left + Right, Top + Bottom); }
		}

		public static bool operator ==(GuiPadding first, GuiPadding second)
		{
			return first.Left == second.Left && first.Top == second.Top && first.Right == second.Right && first.Bottom == second.Bottom;
		}

		public static bool operator !=(GuiPadding first, GuiPadding second)
		{
			return !(first == second);
		}

		public override bool Equals(object obj)
		{
			return obj is GuiPadding && this == (GuiPadding)obj;
		}

		public override int GetHashCode()
		{
			return Left ^ (Top << 8) ^ (Right << 16) ^ (Bottom << 24);
		}
	}
}
