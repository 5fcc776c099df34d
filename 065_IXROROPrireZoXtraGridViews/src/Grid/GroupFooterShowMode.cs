/*
 * Group footer display modes: Hidden = 0, VisibleIfExpanded = 1, VisibleAlways = 2.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
}
