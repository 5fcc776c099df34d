/*
 * Grid view hit-test results numbered in declaration order, from None = 0 through
 * FilterPanelCustomizeButton = 32, alongside a scroll bar presence state.
 */
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.XtraGrid.Views.Base;
using IXRORO.PrireZo.XtraEditors;
using IXRORO.PrireZo.XtraEditors.Mask;


namespace IXRORO.PrireZo.XtraGrid.Views.Grid.ViewInfo {
	public enum GridHitTest {None, Column, ColumnEdge, ColumnButton, ColumnFilterButton, ColumnPanel, RowCell, RowIndicator, RowGroupButton, 
		Row, RowPreview, RowDetail, RowDetailEdge, RowDetailIndicator, EmptyRow, GroupPanel, GroupPanelColumn, GroupPanelColumnFilterButton, Footer, CellButton, 
		CustomizationForm, FilterPanel, FilterPanelCloseButton, RowFooter, RowEdge, FixedLeftDiv, FixedRightDiv, VScrollBar, HScrollBar,
		FilterPanelActiveButton, FilterPanelText, FilterPanelMRUButton, FilterPanelCustomizeButton
	}
	/// <summary>
	/// Unknown = 0 is the default value, so an unassigned ScrollBarPresence reads as Unknown rather
	/// than Hidden.
	/// </summary>
	public enum ScrollBarPresence {Unknown, Calculable, Hidden, Visible}
}
