/*
 * Handler signature pairing a sender object with InitNewRowEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
}
