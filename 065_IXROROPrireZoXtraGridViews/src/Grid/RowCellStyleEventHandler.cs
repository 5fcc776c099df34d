/*
 * Handler signature pairing a sender object with RowCellStyleEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
}
