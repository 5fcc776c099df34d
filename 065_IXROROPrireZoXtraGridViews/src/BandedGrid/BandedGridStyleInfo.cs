/*
 * Holds band-specific grid types: a style set with a "BandPanel" style kept by key, custom-draw
 * arguments for band headers, and event arguments that carry one band.
 */
using System;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Design;

using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Drawing;

using IXRORO.PrireZo.XtraGrid.Drawing;
using IXRORO.PrireZo.XtraGrid.Views.Base;
using IXRORO.PrireZo.XtraGrid.Views.Grid;
using IXRORO.PrireZo.XtraGrid.Views.Grid.ViewInfo;
using System.Windows.Forms;
using IXRORO.PrireZo.Utils.Design;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraGrid.Views.Grid;

namespace IXRORO.PrireZo.XtraGrid.Views.BandedGrid {
	public class BandedGridViewStylesInfo : GridViewStylesInfo {
		public BandedGridViewStylesInfo(GridView view) : base(view) { }
		/// <summary>
		/// The getter and setter share the "BandPanel" key, so both must keep the same string to
		/// reach one style entry.
		/// </summary>
		public virtual ViewStyleEx BandPanel {
			get { return GetStyle("BandPanel"); } 
			set { SetStyle("BandPanel", value); }
		}
	}

	public class BandHeaderCustomDrawEventArgs : CustomDrawObjectEventArgs {
		/// <summary>
		/// The constructor reads info.Appearance, so info must be non-null.
		/// </summary>
		public BandHeaderCustomDrawEventArgs(GraphicsCache cache, HeaderObjectPainter painter, GridBandInfoArgs info) :
			base(cache, painter, info, info.Appearance) {
		}
		public GridBandInfoArgs Info { get { return base.Info as GridBandInfoArgs; } }
		/// <summary>
		/// Band reads through Info, which relies on the base info being the GridBandInfoArgs passed
		/// to the constructor.
		/// </summary>
		public GridBand Band { get { return Info.Band; } }
	}
	public class BandEventArgs : System.EventArgs {
		GridBand band;
		public BandEventArgs(GridBand band) {
			this.band = band;
		}
		public GridBand Band { get { return band; } }
	}
}
