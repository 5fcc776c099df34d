/*
 * Band option bit flags, and the interaction states a banded grid view can be in.
 */
using System;

namespace IXRORO.PrireZo.XtraGrid.Views.BandedGrid {
	[Flags]
	public enum BandOptions { None = 0, CanMoved = 2, CanResized = 8, CanPressed = 16, CanHotTracked = 32, FixedWidth = 64, ShowInCustomizationForm = 128 }
	public enum BandedGridState { Normal, ColumnSizing, Editing, ColumnDragging, ColumnDown, ColumnFilterDown, RowDetailSizing, FilterCloseButtonPressed, ColumnButtonDown, RowSizing, IncrementalSearch, Selection, FilterPanelActiveButtonPressed, FilterPanelTextPressed, FilterPanelMRUButtonPressed, FilterPanelCustomizeButtonPressed, CellSelection, Scrolling, Unknown,
		/// <summary>
		/// Band-only states start at 100, so BandDragging is 101 and BandDown is 102, apart from
		/// the 0 to 18 values above.
		/// </summary>
		BandSizing = 100, BandDragging, BandDown
	}
}
