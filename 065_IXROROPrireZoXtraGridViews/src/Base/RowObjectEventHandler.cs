/*
 * Handler signature pairing a sender object with RowObjectEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);
}
