/*
 * Handler signature pairing a sender object with RowFilterEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public delegate void RowFilterEventHandler(object sender, RowFilterEventArgs e);
}
