/*
 * Root diagram view that owns an echo-curve section and a tank-trace section and draws a level
 * cursor linking them. The section views are found in the child-view table, keyed by the section
 * view models of the root view model. The many Is…/To…/From… methods forward to the base class's
 * section or content helpers with one of the two sections, so callers can test and convert
 * coordinates without knowing the section layout. The constructor subscribes to
 * LevelCursorChanged; the handler repaints, and RenderOverlays draws the cursor line.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.Diagram.View.EnvCurve;
using PelnoLor.BaseLib.GBO.Diagram.View.TankTrace;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;

namespace PelnoLor.BaseLib.GBO.Diagram.View
{
	public class RootView : BaseRootView
	{
		public RootView(IViewFactory viewFactory, RenderDeviceKind renderDevice,
		                Graphics measureGfx, RootViewModel viewModel)
			: base(viewFactory, renderDevice, measureGfx, viewModel)
		{
			// Unsubscribed again in Dispose.
			ViewModel.LevelCursorChanged += HandleLevelCursorChanged;
		}

		public EcSectionView EcSection
		{
			// The view model's EcSection object is the key under which the matching child view is
			// stored; the cast fails if that child is not an EcSectionView.
			get { return (EcSectionView) MyChildViews[ViewModel.EcSection]; }
		}

		public TtSectionView TtSection
		{
			get { return (TtSectionView) MyChildViews[ViewModel.TtSection]; }
		}

		public RootViewModel ViewModel
		{
			get { return (RootViewModel) base.ViewModel; }
		}

		//-------------------
		// EC SECTION GETTERS
		//-------------------
		public bool IsPointInEcSection(Point point)
		{
			// Section tests and conversions use the section's area, while the content variants
			// further down use its content area. All are handled by base helpers given EcSection
			// or TtSection.
			return IsPointInSection(EcSection, point);
		}

		public bool IsXInEcSection(int x)
		{
			return IsXInSection(EcSection, x);
		}

		public bool IsYInEcSection(int y)
		{
			return IsYInSection(EcSection, y);
		}

		//-------------------
		// EC SECTION CONVERSIONS
		//-------------------
		public virtual Point PointToEcSectionRelative(Point point)
		{
			return PointToSectionRelative(EcSection, point);
		}

		public virtual int XToEcSectionRelative(int x)
		{
			return XToSectionRelative(EcSection, x);
		}

		public virtual int YToEcSectionRelative(int y)
		{
			return YToSectionRelative(EcSection, y);
		}

		public virtual Point PointFromEcSectionRelative(Point point)
		{
			return PointFromSectionRelative(EcSection, point);
		}

		public virtual int XFromEcSectionRelative(int x)
		{
			return XFromSectionRelative(EcSection, x);
		}

		public virtual int YFromEcSectionRelative(int y)
		{
			return YFromSectionRelative(EcSection, y);
		}

		//-------------------
		// EC CONTENT GETTERS
		//-------------------
		public bool IsPointInEcContent(Point point)
		{
			return IsPointInContent(EcSection, point);
		}

		public virtual bool IsXInEcContent(int x)
		{
			return IsXInContent(EcSection, x);
		}

		public virtual bool IsYInEcContent(int y)
		{
			return IsYInContent(EcSection, y);
		}

		//-------------------
		// EC CONTENT CONVERSIONS
		//-------------------
		public virtual Point PointToEcContentRelative(Point point)
		{
			return PointToContentRelative(EcSection, point);
		}

		public virtual int XToEcContentRelative(int x)
		{
			return XToContentRelative(EcSection, x);
		}

		public virtual int YToEcContentRelative(int y)
		{
			return YToContentRelative(EcSection, y);
		}

		public virtual Point PointFromEcContentRelative(Point point)
		{
			return PointFromContentRelative(EcSection, point);
		}

		public virtual int XFromEcContentRelative(int x)
		{
			return XFromContentRelative(EcSection, x);
		}

		public virtual int YFromEcContentRelative(int y)
		{
			return YFromContentRelative(EcSection, y);
		}

		//-------------------
		// TT SECTION GETTERS
		//-------------------
		public bool IsPointInTtSection(Point point)
		{
			return IsPointInSection(TtSection, point);
		}

		public bool IsXInTtSection(int x)
		{
			return IsXInSection(TtSection, x);
		}

		public bool IsYInTtSection(int y)
		{
			return IsYInSection(TtSection, y);
		}

		//-------------------
		// TT SECTION CONVERSIONS
		//-------------------
		public virtual Point PointToTtSectionRelative(Point point)
		{
			return PointToSectionRelative(TtSection, point);
		}

		public virtual int XToTtSectionRelative(int x)
		{
			return XToSectionRelative(TtSection, x);
		}

		public virtual int YToTtSectionRelative(int y)
		{
			return YToSectionRelative(TtSection, y);
		}

		public virtual Point PointFromTtSectionRelative(Point point)
		{
			return PointFromSectionRelative(TtSection, point);
		}

		public virtual int XFromTtSectionRelative(int x)
		{
			return XFromSectionRelative(TtSection, x);
		}

		public virtual int YFromTtSectionRelative(int y)
		{
			return YFromSectionRelative(TtSection, y);
		}

		//-------------------
		// TT CONTENT GETTERS
		//-------------------
		public bool IsPointInTtContent(Point point)
		{
			return IsPointInContent(TtSection, point);
		}

		public virtual bool IsXInTtContent(int x)
		{
			return IsXInContent(TtSection, x);
		}

		public virtual bool IsYInTtContent(int y)
		{
			return IsYInContent(TtSection, y);
		}

		//-------------------
		// TT CONTENT CONVERSIONS
		//-------------------
		public virtual Point PointToTtContentRelative(Point point)
		{
			return PointToContentRelative(TtSection, point);
		}

		public virtual int XToTtContentRelative(int x)
		{
			return XToContentRelative(TtSection, x);
		}

		public virtual int YToTtContentRelative(int y)
		{
			return YToContentRelative(TtSection, y);
		}

		public virtual Point PointFromTtContentRelative(Point point)
		{
			return PointFromContentRelative(TtSection, point);
		}

		public virtual int XFromTtContentRelative(int x)
		{
			return XFromContentRelative(TtSection, x);
		}

		public virtual int YFromTtContentRelative(int y)
		{
			return YFromContentRelative(TtSection, y);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (ViewModel != null)
				{
					ViewModel.LevelCursorChanged -= HandleLevelCursorChanged;
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Draws one dashed line from the cursor's point in the EC content area (echo, amplitude)
		/// to its point in the TT content area (echo, level). It draws nothing when GetLevelCursor
		/// returns false.
		/// </summary>
		protected virtual void DrawLevelCursor(Graphics pad)
		{
			float echoWorld;
			LevelCursorEndPoint lcep1;
			float amplWorld1;
			LevelCursorEndPoint lcep2;
			float levelWorld1;
			if (!ViewModel.GetLevelCursor(out echoWorld, out lcep1, out amplWorld1, out
					lcep2, out levelWorld1))
			{
				return;
			}
			Rectangle rect =
				EcSection.ContentArea;
			// Section mappers return positions relative to the content area, so its left and top
			// edges are added here and below.
			int echoPixel =
				rect.Left + EcSection.EchoWorldToPixel(echoWorld);
			int amplPixel1;
			// The enum's zero value puts the EC end at the bottom of the content area, ignoring
			// amplWorld1.
			if (lcep1 == default(LevelCursorEndPoint))
			{
				amplPixel1 = rect.Bottom;
			}
			else
			{
				// Below- or above-range ends are clamped to the amplitude range bounds. Any other
				// value uses amplWorld1 as returned.
				switch (lcep1)
				{
					case LevelCursorEndPoint.BelowRange:
						amplWorld1 = ViewModel.ScaleManager.AmplitudeRange.Lower;
						break;
					case LevelCursorEndPoint.AboveRange:
						amplWorld1 = ViewModel.ScaleManager.AmplitudeRange.Upper;
						break;
				}
				amplPixel1 =
					rect.Top +
					EcSection.
						AmplitudeWorldToPixel(amplWorld1);
			}

			// rect is reused for the TT section's content area.
			rect =
				TtSection.ContentArea;
			int echoPixel2 =
				rect.Left + TtSection.EchoWorldToPixel(echoWorld);
			int levelPixel2;
			// For the TT end, the zero value means the top of the TT content area. The other cases
			// clamp to the level range like the EC end.
			if (lcep2 == default(LevelCursorEndPoint))
			{
				levelPixel2 = rect.Top;
			}
			else
			{
				switch (lcep2)
				{
					case LevelCursorEndPoint.BelowRange:
						levelWorld1 = ViewModel.ScaleManager.LevelRange.Lower;
						break;
					case LevelCursorEndPoint.AboveRange:
						levelWorld1 = ViewModel.ScaleManager.LevelRange.Upper;
						break;
				}
				levelPixel2 =
					rect.Top +
					TtSection.LevelWorldToPixel(levelWorld1);
			}

			using (Pen pen = new Pen(Color.Black, 1.0F))
			{
				pen.DashStyle = DashStyle.Dash;
				pad.DrawLine(pen, echoPixel, amplPixel1, echoPixel2, levelPixel2);
			}
		}

		/// <summary>
		/// Exceptions from Redraw are caught and dropped here, so they do not propagate back to the
		/// view model raising the event.
		/// </summary>
		protected virtual void HandleLevelCursorChanged(RootViewModel sender)
		{
			try
			{
				Redraw();
			}
			catch
			{
			}
		}

		protected override void RenderOverlays(Graphics pad, Point topLeft)
		{
			// The cursor line is drawn before the base overlays, so those paint over it.
			DrawLevelCursor(pad);
			base.RenderOverlays(pad, topLeft);
		}
	}
}
