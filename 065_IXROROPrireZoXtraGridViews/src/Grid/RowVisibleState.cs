/*
 * Row visibility states: Hidden = 0, Visible = 1, Partially = 2.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public enum RowVisibleState { Hidden, Visible, Partially }
}
