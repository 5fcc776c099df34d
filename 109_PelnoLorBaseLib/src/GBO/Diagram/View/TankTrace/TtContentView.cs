/*
 * Content view of the tank-trace section. It paints the background grey in fill-level ranges
 * outside the limits the view model reports, or paints all of it grey when no fill levels are
 * available. It also writes the tank-trace info text in the top-right corner. The constructor
 * subscribes to FillLevelsChanged, whose handler repaints, and Dispose unsubscribes.
 */
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve;

namespace PelnoLor.BaseLib.GBO.Diagram.View.TankTrace
{
	public class TtContentView : ContentView
	{
		public TtContentView(ViewBase parent, TtContentViewModel viewModel)
			: base(parent, viewModel)
		{
			ViewModel.FillLevelsChanged += HandleFillLevelsChanged;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (ViewModel != null)
				{
					ViewModel.FillLevelsChanged -= HandleFillLevelsChanged;
				}
			}
			base.Dispose(disposing);
		}

		protected TtContentViewModel ViewModel
		{
			get { return (TtContentViewModel) base.ViewModel; }
		}

		protected void HandleFillLevelsChanged(TtContentViewModel sender)
		{
			try
			{
				// Any exception from Redraw is swallowed inside this event handler.
				Redraw();
			}
			catch
			{
			}
		}

		protected override void DrawBackground(Graphics pad, Point topLeft)
		{
			// Without fill levels, the base background is not drawn at all and the whole area is
			// grey.
			if (ViewModel.FillLevelsAvailable)
			{
				base.DrawBackground(pad, topLeft);
				ShadeUnreachedFillLevels(pad, topLeft);
			}
			else
			{
				using (Brush shadeBrush =
					new SolidBrush(Color.FromArgb(175, 175, 175)))
				{
					pad.FillRectangle(shadeBrush, new Rectangle(topLeft, Size));
				}
			}
		}

		/// <summary>
		/// MinFillLevel and MaxFillLevel travel as the X and Y of one point through
		/// TtPosCurveToWorld. Each is then mapped to a pixel row with the fill-level Y mapper.
		/// </summary>
		protected virtual void ShadeUnreachedFillLevels(Graphics pad, Point topLeft)
		{
			CoordinateMapper fillLevelMapper =
				MapperProvider.GetYMapper(ViewModel.FillLevelScale);
			using (Brush shadeBrush =
				new SolidBrush(Color.FromArgb(175, 175, 175)))
			{
				PointF fillLevelRange =
					new PointF(ViewModel.MinFillLevel, ViewModel.MaxFillLevel);
				fillLevelRange =
					ViewModel.ScaleManager.TtPosCurveToWorld(fillLevelRange);

				int upperShadeLevel =
					fillLevelMapper.PosWorldToPixel(fillLevelRange.X);
				// With height 200 and upperShadeLevel 50, the top 150 rows are shaded; values
				// above 200 are clamped, so the whole area is shaded.
				if (upperShadeLevel > 0)
				{
					if (upperShadeLevel > Size.Height)
					{
						upperShadeLevel = Size.Height;
					}
					pad.FillRectangle(shadeBrush,
					                  new Rectangle(topLeft.X,
					                                topLeft.Y,
					                                Size.Width,
					                                Size.Height - upperShadeLevel));
				}

				int lowerShadeLevel =
					fillLevelMapper.PosWorldToPixel(fillLevelRange.Y);
				// With height 200 and lowerShadeLevel 30, shading starts at row 170. The rectangle
				// keeps the full height, so it reaches the bottom edge from any start.
				if (lowerShadeLevel < Size.Height)
				{
					if (lowerShadeLevel < 0)
					{
						lowerShadeLevel = 0;
					}
					pad.FillRectangle(
						shadeBrush,
						new Rectangle(topLeft.X, topLeft.Y + Size.Height - lowerShadeLevel,
						              Size.Width, Size.Height));
				}
			}
		}

		protected override void RenderInfoText(Graphics pad, Point topLeft)
		{
			base.RenderInfoText(pad, topLeft);
			// An empty text draws nothing beyond the base info text.
			if (ViewModel.TankTraceInfoText != string.Empty)
			{
				int maxWidth = 0;
				SizeF oneSize =
					MeasureGfx.MeasureString(ViewModel.TankTraceInfoText,
					                         ViewModel.InfoTextFont);
				maxWidth =
					System.Math.Max(maxWidth, System.Convert.ToInt32(oneSize.Width));
				// The text is right-aligned with a 5 px margin. For example, a width of 300 and a
				// text of 120 px give left 175. Too wide a text is pinned to the left edge.
				int left = Size.Width - 5 - maxWidth;
				if (left < 0)
				{
					left = 0;
				}

				using (Brush brush = new SolidBrush(Color.Black))
				{
					pad.DrawString(ViewModel.TankTraceInfoText, ViewModel.InfoTextFont,
					               brush,
					               topLeft.X + left, topLeft.Y + 5);
				}
			}
		}
	}
}
