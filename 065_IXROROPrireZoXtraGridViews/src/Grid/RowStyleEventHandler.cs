/*
 * Handler signature pairing a sender object with RowStyleEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
}
