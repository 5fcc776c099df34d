/*
 * Handler signature pairing a sender object with RowCellAlignmentEventArgs.
 */
using IXRORO.PrireZo.Utils;

namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public delegate void RowCellAlignmentEventHandler(object sender, RowCellAlignmentEventArgs e);
}
