/*
 * Focus rectangle styles: None = 0, RowFocus = 1, CellFocus = 2.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public enum DrawFocusRectStyle { None, RowFocus, CellFocus }
}
