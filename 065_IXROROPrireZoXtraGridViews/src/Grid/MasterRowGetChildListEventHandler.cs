/*
 * Handler signature pairing a sender object with MasterRowGetChildListEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void MasterRowGetChildListEventHandler(object sender, MasterRowGetChildListEventArgs e);
}
