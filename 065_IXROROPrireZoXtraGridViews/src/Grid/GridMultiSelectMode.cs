/*
 * Multi-select modes: RowSelect = 0, the default value, and CellSelect = 1.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public enum GridMultiSelectMode { RowSelect, CellSelect }
}
