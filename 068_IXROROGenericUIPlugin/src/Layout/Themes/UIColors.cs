/*
 * Provides a fixed palette: each static method builds and returns a new Color from constant
 * components, keeping no state between calls.
 */
using System.Drawing;

namespace IXRORO.GenericUI.Plugin.Layout.Themes
{
	public class UIColors
	{
		/// <summary>
		/// The three-argument FromArgb takes red, green and blue and sets alpha to 255, so these
		/// colors are opaque.
		/// </summary>
		public static Color Cyan1()
		{
			return Color.FromArgb(0, 158, 227);
		}

		public static Color Cyan2()
		{
			return Color.FromArgb(0, 124, 170);
		}

		public static Color Cyan3()
		{
			return Color.FromArgb(0, 89, 122);
		}

		public static Color Magenta1()
		{
			return Color.FromArgb(229, 0, 125);
		}

		public static Color Magenta2()
		{
			return Color.FromArgb(168, 0, 92);
		}

		public static Color Wintergrey1()
		{
			return Color.FromArgb(230, 236, 240);
		}

        public static Color Wintergrey2()
		{
			return Color.FromArgb(195, 206, 213);
		}

        public static Color Wintergrey3()
		{
			return Color.FromArgb(143, 162, 172);
		}

        public static Color Wintergrey4()
		{
			return Color.FromArgb(80, 102, 113);
		}

		public static Color WintergreyPlus()
		{
			return Color.FromArgb(50, 72, 83);
		}

		public static Color DisabledColor()
		{
			// Alpha is written out as 255 here and below, giving the same opacity as the colors
			// above.
			return Color.FromArgb(255, 182, 182, 182);
		}

		public static Color DefaultDevXPressBackground()
		{
            return Color.FromArgb(255, 247, 245, 241);
		}
	}
}
