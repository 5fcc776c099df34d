using System;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.Controls;
using IXRORO.GenericUI.Plugin.Dashboard.Interface;

namespace IXRORO.GenericUI.Plugin.Dashboard.Control
{
	/// <summary>
	/// A vertical bar graph: a bar filled from the range's minimum up to the current value, beside a
	/// scale of main ticks (with numbers) and sub ticks that its IScale computes for the height.
	/// </summary>
	public class DashboardGraphControl : PanelControlBase
	{
		/// <summary>
		/// The side of the bar on which the scale stands: Min on the left, Max on the right.
		/// </summary>
		public enum Alignment
		{
			Min,
			Max
		}

		private float currentValue = float.NaN;

		public DashboardGraphControl()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public IScale Scaling { get; set; }
		public float MinValue { get; set; }
		public float MaxValue { get; set; }
		public Alignment ScaleAlignment { get; set; }
		public int BargraphHeight { get; set; }
		public int BargraphWidth { get; set; }
		public bool UseFixedHeight { get; set; }
		public bool UseFixedWidth { get; set; }
		public Color MarkerColor { get; set; }
		public Color MainScaleColor { get; set; }
		public int MainScaleThickness { get; set; }
		public int MainScaleWidth { get; set; }
		public Color SubScaleColor { get; set; }
		public int SubScaleThickness { get; set; }
		public int SubScaleWidth { get; set; }

		/// <summary>
		/// Sets the value the bar shows; NaN shows an empty bar.
		/// </summary>
		public void SetCurrentValue(float value)
		{
			currentValue = value;
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (Scaling == null || !(MaxValue > MinValue))
			{
				return;
			}
			var height = UseFixedHeight ? Math.Min(BargraphHeight, Height) : Height;
			var barWidth = UseFixedWidth ? BargraphWidth : Width / 3;
			var barX = ScaleAlignment == Alignment.Min ? Width - barWidth : 0;
			var max = MaxValue;
			var min = MinValue;
			var positions = Scaling.CalcScaling(ref max, ref min, height, Font.Height);
			if (positions.Length == 0)
			{
				return;
			}
			// The bar runs between the first (maximum) and the last (minimum) tick.
			var top = positions[0].LocationY;
			var bottom = positions[positions.Length - 1].LocationY;
			if (!float.IsNaN(currentValue))
			{
				var value = Math.Max(min, Math.Min(max, currentValue));
				var y = Scaling.CalcCurrentPosition(ref max, ref min, height, Font.Height, value);
				using (var marker = new SolidBrush(MarkerColor))
				{
					e.Graphics.FillRectangle(marker, barX, y, barWidth, bottom - y);
				}
			}
			using (var mainPen = new Pen(MainScaleColor, MainScaleThickness))
			using (var subPen = new Pen(SubScaleColor, SubScaleThickness))
			using (var textBrush = new SolidBrush(MainScaleColor))
			{
				e.Graphics.DrawRectangle(subPen, barX, top, barWidth - 1, bottom - top);
				foreach (var position in positions)
				{
					var isMain = position.Number != null;
					var tickWidth = isMain ? MainScaleWidth : SubScaleWidth;
					var tickX = ScaleAlignment == Alignment.Min ? barX - tickWidth : barX + barWidth;
					e.Graphics.DrawLine(isMain ? mainPen : subPen, tickX, position.LocationY, tickX + tickWidth, position.LocationY);
					if (isMain)
					{
						var size = e.Graphics.MeasureString(position.Number, Font);
						var textX = ScaleAlignment == Alignment.Min ? barX - MainScaleWidth - size.Width : barX + barWidth + MainScaleWidth;
						e.Graphics.DrawString(position.Number, Font, textBrush, textX, position.LocationY - size.Height / 2);
					}
				}
			}
		}
	}
}
