using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// A gauge chart: a half dial from MinValue to MaxValue, one needle per value in its colour,
	/// the caption above and the unit below the dial. Values outside the range stop the needle at
	/// the end of the dial.
	/// </summary>
	public class GuiGauge : GuiUserControl
	{
		private const int ScaleTicks = 5;
		private readonly List<GaugeNeedle> _Needles = new List<GaugeNeedle>();
		private Font _CaptionFont;

		public GuiGauge()
		{
			Text = "GuiGauge";
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			MinValue = 0;
			MaxValue = 100;
		}

		/// <summary>
		/// One needle of the gauge.
		/// </summary>
		public class GaugeNeedle
		{
			public GaugeNeedle(string name)
			{
				Name = name;
				Color = Color.Black;
			}

			public string Name { get; private set; }

			public double Value { get; set; }

			public Color Color { get; set; }

			public string Caption { get; set; }
		}

		public string Caption { get; set; }

		public Font CaptionFont
		{
			get { return _CaptionFont ?? Font; }
			set { _CaptionFont = value; }
		}

		public string Help { get; set; }

		public string ValueUnit { get; set; }

		public double MinValue { get; set; }

		public double MaxValue { get; set; }

		public IList<GaugeNeedle> Needles
		{
			get { return _Needles; }
		}

		public GaugeNeedle AddNeedle(string name)
		{
			GaugeNeedle needle = new GaugeNeedle(name);
			_Needles.Add(needle);
			return needle;
		}

		public void Redraw()
		{
			Invalidate();
		}

		/// <summary>
		/// The smallest size that still shows caption, dial and unit.
		/// </summary>
		public Size GetMinSize()
		{
			return GetBestSize(new Size(120, 0));
		}

		/// <summary>
		/// The size for the given width: the dial is half as high as it is wide.
		/// </summary>
		public Size GetBestSize(Size proposedSize)
		{
			int width = Math.Max(120, proposedSize.Width);
			return new Size(width, TextHeight(CaptionFont) + width / 2 + 2 * TextHeight(Font) + 8);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics graphics = e.Graphics;
			graphics.SmoothingMode = SmoothingMode.AntiAlias;
			Rectangle client = ClientRectangle;
			int captionHeight = TextHeight(CaptionFont);
			TextRenderer.DrawText(graphics, Caption ?? string.Empty, CaptionFont, new Rectangle(client.X, client.Y, client.Width, captionHeight), ForeColor, TextFormatFlags.HorizontalCenter);

			int labelHeight = TextHeight(Font);
			int radius = Math.Max(10, Math.Min(client.Width / 2 - labelHeight, client.Height - captionHeight - 2 * labelHeight - 8));
			Point center = new Point(client.X + client.Width / 2, client.Y + captionHeight + labelHeight + radius);
			Rectangle dial = new Rectangle(center.X - radius, center.Y - radius, 2 * radius, 2 * radius);
			using (Pen pen = new Pen(ForeColor))
			{
				graphics.DrawArc(pen, dial, 180, 180);
				for (int i = 0; i <= ScaleTicks; i++)
				{
					double value = MinValue + (MaxValue - MinValue) * i / ScaleTicks;
					double angle = AngleOf(value);
					Point outer = PointAt(center, radius, angle);
					graphics.DrawLine(pen, PointAt(center, radius - 5, angle), outer);
					string text = value.ToString("G4", CultureInfo.CurrentCulture);
					Size size = TextRenderer.MeasureText(text, Font);
					Point label = PointAt(center, radius + labelHeight / 2 + 2, angle);
					TextRenderer.DrawText(graphics, text, Font, new Point(label.X - size.Width / 2, label.Y - size.Height / 2), ForeColor);
				}
			}
			foreach (GaugeNeedle needle in _Needles)
			{
				using (Pen pen = new Pen(needle.Color, 2))
				{
					graphics.DrawLine(pen, center, PointAt(center, radius - 8, AngleOf(needle.Value)));
				}
			}
			TextRenderer.DrawText(graphics, ValueUnit ?? string.Empty, Font, new Rectangle(client.X, center.Y + 4, client.Width, labelHeight), ForeColor, TextFormatFlags.HorizontalCenter);
		}

		/// <summary>
		/// The needle's angle in radians: pi at MinValue (left), 0 at MaxValue (right).
		/// </summary>
		private double AngleOf(double value)
		{
			double span = MaxValue - MinValue;
			double share = span > 0 ? (value - MinValue) / span : 0;
			share = Math.Max(0, Math.Min(1, share));
			return Math.PI * (1 - share);
		}

		private static Point PointAt(Point center, int radius, double angle)
		{
			return new Point(center.X + (int)Math.Round(radius * Math.Cos(angle)), center.Y - (int)Math.Round(radius * Math.Sin(angle)));
		}

		private static int TextHeight(Font font)
		{
			return TextRenderer.MeasureText("Xg", font).Height;
		}
	}
}
