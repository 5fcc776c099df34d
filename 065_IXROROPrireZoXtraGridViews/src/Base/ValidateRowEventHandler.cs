/*
 * Handler signature pairing a sender object with ValidateRowEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
}
