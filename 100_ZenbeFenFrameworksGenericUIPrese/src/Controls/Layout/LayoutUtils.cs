using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
	/// <summary>
	/// Size and padding arithmetic shared by the layout engines.
	/// </summary>
	internal static class LayoutUtils
	{
		/// <summary>
		/// The size that stands for "no limit".
		/// </summary>
		public static readonly Size MaxSize = new Size(Int32.MaxValue, Int32.MaxValue);

		/// <summary>
		/// A zero width or height means no limit.
		/// </summary>
		public static Size ConvertZeroToUnbounded(Size size)
		{
			if (size.Width == 0)
			{
				size.Width = Int32.MaxValue;
			}
			if (size.Height == 0)
			{
				size.Height = Int32.MaxValue;
			}
			return size;
		}

		/// <summary>
		/// The larger width and the larger height of both sizes.
		/// </summary>
		public static Size UnionSizes(Size a, Size b)
		{
			return new Size(Math.Max(a.Width, b.Width), Math.Max(a.Height, b.Height));
		}

		/// <summary>
		/// The smaller width and the smaller height of both sizes.
		/// </summary>
		public static Size IntersectSizes(Size a, Size b)
		{
			return new Size(Math.Min(a.Width, b.Width), Math.Min(a.Height, b.Height));
		}

		public static GuiPadding ClampNegativePaddingToZero(GuiPadding padding)
		{
			if (padding.Left < 0 || padding.Top < 0 || padding.Right < 0 || padding.Bottom < 0)
			{
				padding = new GuiPadding(Math.Max(0, padding.Left), Math.Max(0, padding.Top), Math.Max(0, padding.Right), Math.Max(0, padding.Bottom));
			}
			return padding;
		}

		/// <summary>
		/// Adds two sizes without passing the unbounded value.
		/// </summary>
		internal static int AddUnbounded(int a, int b)
		{
			long sum = (long)a + b;
			return sum >= Int32.MaxValue ? Int32.MaxValue : (int)sum;
		}

		internal static Rectangle DeflateRect(Rectangle rect, GuiPadding padding)
		{
			rect.X += padding.Left;
			rect.Y += padding.Top;
			rect.Width -= padding.Horizontal;
			rect.Height -= padding.Size.Height;
			return rect;
		}

		internal static Rectangle InflateRect(Rectangle rect, GuiPadding padding)
		{
			rect.X -= padding.Left;
			rect.Y -= padding.Top;
			rect.Width += padding.Horizontal;
			rect.Height += padding.Size.Height;
			return rect;
		}
	}
}
