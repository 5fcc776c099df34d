/*
 * Handler signature pairing a sender object with CustomMasterRowEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void CustomMasterRowEventHandler(object sender, CustomMasterRowEventArgs e);
}
