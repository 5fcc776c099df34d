using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// One bar of a bar chart: the caption, then the bar filled in the fore colour from MinValue up to Value (at
	/// most MaxValue), along the orientation; with ShowScale the range's bounds and unit are written beside it.
	/// </summary>
	public class GuiBarChartVariable : GuiUserControl
	{
		/// <summary>
		/// The direction the bars are drawn in.
		/// </summary>
		public enum GuiBarChartOrientation
		{
			Horizontal,
			Vertical
		}

		private const int BarThickness = 16;
		private const int BarLength = 100;

		private GuiBarChartOrientation _Orientation = GuiBarChartOrientation.Horizontal;
		private string _Caption = string.Empty;
		private string _ValueUnit = string.Empty;
		private double _Value;
		private double _MinValue;
		private double _MaxValue = 1.0;
		private bool _ShowScale;

		public GuiBarChartVariable()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public GuiBarChartOrientation Orientation
		{
			get { return _Orientation; }
			set { _Orientation = value; Invalidate(); }
		}

		public string Caption
		{
			get { return _Caption; }
			set { _Caption = value ?? string.Empty; Invalidate(); }
		}

		public string ValueUnit
		{
			get { return _ValueUnit; }
			set { _ValueUnit = value ?? string.Empty; Invalidate(); }
		}

		public double Value
		{
			get { return _Value; }
			set { _Value = value; Invalidate(); }
		}

		public double MinValue
		{
			get { return _MinValue; }
			set { _MinValue = value; Invalidate(); }
		}

		public double MaxValue
		{
			get { return _MaxValue; }
			set { _MaxValue = value; Invalidate(); }
		}

		public bool ShowScale
		{
			get { return _ShowScale; }
			set { _ShowScale = value; Invalidate(); }
		}

		/// <summary>
		/// The part of the range that the value fills, 0 to 1.
		/// </summary>
		private double Fraction
		{
			get
			{
				double span = _MaxValue - _MinValue;
				return span <= 0 || double.IsNaN(_Value) ? 0.0 : Math.Max(0.0, Math.Min(1.0, (_Value - _MinValue) / span));
			}
		}

		/// <summary>
		/// The caption's and scale's text heights (widths beside a vertical bar) and the bar.
		/// </summary>
		public Size GetMinSize()
		{
			Size caption = TextRenderer.MeasureText(_Caption, Font);
			Size scale = _ShowScale ? TextRenderer.MeasureText(ScaleText(_MaxValue), Font) : Size.Empty;
			return _Orientation == GuiBarChartOrientation.Horizontal
				? new Size(Math.Max(caption.Width, BarLength), caption.Height + BarThickness + scale.Height)
				: new Size(Math.Max(caption.Width, BarThickness + scale.Width), caption.Height + BarLength);
		}

		private string ScaleText(double value)
		{
			return string.IsNullOrEmpty(_ValueUnit) ? value.ToString("G") : value.ToString("G") + " " + _ValueUnit;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			Size caption = TextRenderer.MeasureText(_Caption, Font);
			TextRenderer.DrawText(g, _Caption, Font, new Point(0, 0), ForeColor);
			Rectangle bar;
			Rectangle fill;
			if (_Orientation == GuiBarChartOrientation.Horizontal)
			{
				bar = new Rectangle(0, caption.Height, Math.Max(1, Width - 1), BarThickness);
				fill = new Rectangle(bar.X, bar.Y, (int)Math.Round(bar.Width * Fraction), bar.Height);
			}
			else
			{
				bar = new Rectangle(0, caption.Height, BarThickness, Math.Max(1, Height - caption.Height - 1));
				int filled = (int)Math.Round(bar.Height * Fraction);
				fill = new Rectangle(bar.X, bar.Bottom - filled, bar.Width, filled);
			}
			using (Brush brush = new SolidBrush(ForeColor))
				g.FillRectangle(brush, fill);
			g.DrawRectangle(SystemPens.ControlDark, bar);
			if (_ShowScale)
			{
				string min = ScaleText(_MinValue);
				string max = ScaleText(_MaxValue);
				if (_Orientation == GuiBarChartOrientation.Horizontal)
				{
					TextRenderer.DrawText(g, min, Font, new Point(bar.Left, bar.Bottom), ForeColor);
					TextRenderer.DrawText(g, max, Font, new Point(bar.Right - TextRenderer.MeasureText(max, Font).Width, bar.Bottom), ForeColor);
				}
				else
				{
					TextRenderer.DrawText(g, max, Font, new Point(bar.Right + 2, bar.Top), ForeColor);
					TextRenderer.DrawText(g, min, Font, new Point(bar.Right + 2, bar.Bottom - Font.Height), ForeColor);
				}
			}
		}
	}
}
