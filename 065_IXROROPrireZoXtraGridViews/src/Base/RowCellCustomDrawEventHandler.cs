/*
 * Handler signature pairing a sender object with RowCellCustomDrawEventArgs.
 */
using IXRORO.PrireZo.Utils;
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
}
