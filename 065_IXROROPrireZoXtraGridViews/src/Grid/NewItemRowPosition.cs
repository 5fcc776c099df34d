/*
 * New item row placement: None = 0, Top = 1, Bottom = 2.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public enum NewItemRowPosition {
		None, Top, Bottom
	}
}
