/*
 * Handler signature pairing a sender object with MasterRowEmptyEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void MasterRowEmptyEventHandler(object sender, MasterRowEmptyEventArgs e);
}
