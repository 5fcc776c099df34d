
/*
 * Handler signature pairing a sender object with CellMergeEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void CellMergeEventHandler(object sender, CellMergeEventArgs e);
}
