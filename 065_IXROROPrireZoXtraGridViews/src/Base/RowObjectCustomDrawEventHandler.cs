/*
 * Handler signature pairing a sender object with RowObjectCustomDrawEventArgs.
 */
using IXRORO.PrireZo.Utils;

namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public delegate void RowObjectCustomDrawEventHandler(object sender, RowObjectCustomDrawEventArgs e);
}
