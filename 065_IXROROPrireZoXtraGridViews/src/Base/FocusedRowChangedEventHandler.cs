/*
 * Handler signature pairing a sender object with FocusedRowChangedEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}
