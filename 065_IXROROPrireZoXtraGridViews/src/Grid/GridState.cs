/*
 * Grid view interaction states numbered 0 to 18, in the same order and positions as the first 19
 * members of BandedGridState.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public enum GridState { Normal, ColumnSizing, Editing, ColumnDragging, ColumnDown, ColumnFilterDown, RowDetailSizing, FilterPanelCloseButtonPressed, ColumnButtonDown, RowSizing, IncrementalSearch, Selection, FilterPanelActiveButtonPressed, FilterPanelTextPressed, FilterPanelMRUButtonPressed, FilterPanelCustomizeButtonPressed, CellSelection, Scrolling, Unknown
	}
}
