/*
 * Handler signature pairing a sender object with CustomFilterDialogEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void CustomFilterDialogEventHandler(object sender, CustomFilterDialogEventArgs e);
}
