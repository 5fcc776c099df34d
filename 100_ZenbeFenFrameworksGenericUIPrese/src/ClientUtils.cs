using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// The colours and line styles that charts, graphs and their legends give the lines that do
	/// not name their own, in the same order everywhere.
	/// </summary>
	internal static class ClientUtils
	{
		private static readonly Color[] _LineColors = new Color[]
		{
			Color.Blue, Color.Red, Color.Green, Color.Magenta, Color.DarkOrange,
			Color.DarkCyan, Color.Purple, Color.Brown, Color.Olive, Color.Black
		};

		private static readonly DashStyle[] _LineStyles = new DashStyle[]
		{
			DashStyle.Solid, DashStyle.Dash, DashStyle.Dot, DashStyle.DashDot, DashStyle.DashDotDot
		};

		/// <summary>
		/// The colour after the given one; the first for Color.Empty or a colour of no line.
		/// </summary>
		public static Color GetNextColor(Color color)
		{
			int index = Array.IndexOf(_LineColors, color);
			return _LineColors[(index + 1) % _LineColors.Length];
		}

		/// <summary>
		/// The line style of the line with the index, the five styles repeating.
		/// </summary>
		public static DashStyle ConvertDataLineIndexToStyle(int dataLineIndex)
		{
			return _LineStyles[Math.Abs(dataLineIndex) % _LineStyles.Length];
		}
	}
}
