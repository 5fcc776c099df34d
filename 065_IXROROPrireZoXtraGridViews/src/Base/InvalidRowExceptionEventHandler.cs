/*
 * Handler signature pairing a sender object with InvalidRowExceptionEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);
}
