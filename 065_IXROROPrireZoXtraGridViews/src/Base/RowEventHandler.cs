/*
 * Handler signature pairing a sender object with RowEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public delegate void RowEventHandler(object sender, RowEventArgs e);
}
