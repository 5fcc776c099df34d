/*
 * Handler signature pairing a sender object with RowHeightEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void RowHeightEventHandler(object sender, RowHeightEventArgs e);
}
