/*
 * Handler signature pairing a sender object with RowAllowEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public delegate void RowAllowEventHandler(object sender, RowAllowEventArgs e);
}
