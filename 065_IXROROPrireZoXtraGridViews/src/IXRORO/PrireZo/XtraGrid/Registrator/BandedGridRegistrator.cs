/*
 * Defines the paint styles for banded and advanced banded grid views. Each style sets up a view's
 * ElementsLookAndFeel: it turns off the default look and feel, decides whether the Windows XP
 * theme is used, and picks a Flat, Style3D or UltraFlat style. Each style also creates the
 * elements painter that matches. Styles that use the XP theme take CanUsePaintStyle from whether
 * themes are enabled. The advanced banded styles also create their own view painter and view info.
 */
namespace IXRORO.PrireZo.XtraGrid.Registrator {
	using IXRORO.PrireZo.XtraGrid.Drawing;
	using IXRORO.PrireZo.XtraGrid.Views.BandedGrid;
	using IXRORO.PrireZo.XtraGrid.Views.Grid;
	using IXRORO.PrireZo.XtraGrid.Views.BandedGrid.Drawing;
	using IXRORO.PrireZo.XtraGrid.Views.BandedGrid.ViewInfo;
	using IXRORO.PrireZo.XtraGrid.Views.Grid.ViewInfo;
	using IXRORO.PrireZo.XtraGrid.Views.Grid.Drawing;
	using IXRORO.PrireZo.Data;
	using IXRORO.PrireZo.XtraGrid.Views.Base;
	using IXRORO.PrireZo.XtraGrid.Views.Base.ViewInfo;

	/// <summary>
	/// Turns on the XP theme with the Flat style and draws with the banded XP elements painter. It
	/// can be used only while the themes report enabled.
	/// </summary>
	public class BandedGridWindowsXPPaintStyle : BandedGridPaintStyle {
		public override void UpdateElementsLookAndFeel(Views.Base.BaseView view) {
			view.ElementsLookAndFeel.UseDefaultLookAndFeel = false;
			view.ElementsLookAndFeel.UseWindowsXPTheme = true;
			view.ElementsLookAndFeel.Style = PrireZo.Utils.LookAndFeel.LookAndFeelStyle.Flat;
		}
		public override bool CanUsePaintStyle { get { return PrireZo.Utils.WXPaint.WXPPainter.Default.ThemesEnabled; } }
		public override GridElementsPainter CreateElementsPainter(Views.Base.BaseView view) { return new BandedGridWindowsXPElementsPainter(view); }
		public override string Name { get { return "WindowsXP"; } }
	}
	/// <summary>
	/// Sets the same look and feel and makes the same theme check as the WindowsXP style. It
	/// differs only in its name and in creating the mixed XP elements painter.
	/// </summary>
	public class BandedGridMixedXPPaintStyle : BandedGridPaintStyle {
		public override void UpdateElementsLookAndFeel(Views.Base.BaseView view) {
			view.ElementsLookAndFeel.UseDefaultLookAndFeel = false;
			view.ElementsLookAndFeel.UseWindowsXPTheme = true;
			view.ElementsLookAndFeel.Style = PrireZo.Utils.LookAndFeel.LookAndFeelStyle.Flat;
		}
		public override bool CanUsePaintStyle { get { return PrireZo.Utils.WXPaint.WXPPainter.Default.ThemesEnabled; } }
		public override string Name { get { return "MixedXP"; } }
		public override GridElementsPainter CreateElementsPainter(Views.Base.BaseView view) { return new BandedGridMixedXPElementsPainter(view); }
	}
	/// <summary>
	/// Does not override CanUsePaintStyle, so whether it can be used is left to the base class and
	/// does not depend on the theme state.
	/// </summary>
	public class BandedGrid3DPaintStyle : BandedGridPaintStyle {
		public override void UpdateElementsLookAndFeel(Views.Base.BaseView view) {
			view.ElementsLookAndFeel.UseDefaultLookAndFeel = false;
			view.ElementsLookAndFeel.UseWindowsXPTheme = false;
			view.ElementsLookAndFeel.Style = PrireZo.Utils.LookAndFeel.LookAndFeelStyle.Style3D;
		}
		public override GridElementsPainter CreateElementsPainter(Views.Base.BaseView view) { return new BandedGridStyle3DElementsPainter(view); }
		public override string Name { get { return "Style3D"; } }
	}
	/// <summary>
	/// Same as the 3D style except for the UltraFlat look-and-feel style and its painter.
	/// </summary>
	public class BandedGridUltraFlatPaintStyle : BandedGridPaintStyle {
		public override void UpdateElementsLookAndFeel(Views.Base.BaseView view) {
			view.ElementsLookAndFeel.UseDefaultLookAndFeel = false;
			view.ElementsLookAndFeel.UseWindowsXPTheme = false;
			view.ElementsLookAndFeel.Style = PrireZo.Utils.LookAndFeel.LookAndFeelStyle.UltraFlat;
		}
		public override GridElementsPainter CreateElementsPainter(Views.Base.BaseView view) { return new BandedGridUltraFlatElementsPainter(view); }
		public override string Name { get { return "UltraFlat"; } }
	}
	public class AdvBandedGridPaintStyle : BandedGridPaintStyle {
		public override void UpdateElementsLookAndFeel(Views.Base.BaseView view) {
			view.ElementsLookAndFeel.UseDefaultLookAndFeel = false;
			view.ElementsLookAndFeel.UseWindowsXPTheme = false;
			view.ElementsLookAndFeel.Style = PrireZo.Utils.LookAndFeel.LookAndFeelStyle.Flat;
		}
		public override GridElementsPainter CreateElementsPainter(Views.Base.BaseView view) { return new AdvBandedGridElementsPainter(view); }
		public override string Name { get { return "Flat"; }	}
		/// <summary>
		/// The "as" cast gives null when the view is not an AdvBandedGridView, and that null is
		/// passed on to the constructor. The same holds for CreateViewInfo below.
		/// </summary>
		public override BaseViewPainter CreatePainter(Views.Base.BaseView view) { return new AdvBandedGridPainter(view as AdvBandedGridView); }
		public override BaseViewInfo CreateViewInfo(Views.Base.BaseView view) { return new AdvBandedGridViewInfo(view as AdvBandedGridView); }
	}
	/// <summary>
	/// Inherits CreatePainter and CreateViewInfo from AdvBandedGridPaintStyle. Only the theme
	/// setting, the elements painter and the theme check change. Its Name is the same "WindowsXP"
	/// as the banded XP style.
	/// </summary>
	public class AdvBandedGridWindowsXPPaintStyle : AdvBandedGridPaintStyle {
		public override void UpdateElementsLookAndFeel(Views.Base.BaseView view) {
			view.ElementsLookAndFeel.UseDefaultLookAndFeel = false;
			view.ElementsLookAndFeel.UseWindowsXPTheme = true;
			view.ElementsLookAndFeel.Style = PrireZo.Utils.LookAndFeel.LookAndFeelStyle.Flat;
		}
		public override bool CanUsePaintStyle { get { return PrireZo.Utils.WXPaint.WXPPainter.Default.ThemesEnabled; } }
		public override GridElementsPainter CreateElementsPainter(Views.Base.BaseView view) { return new AdvBandedGridWindowsXPElementsPainter(view); }
		public override string Name { get { return "WindowsXP"; } }
	}
}
