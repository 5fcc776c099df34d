/*
 * Handler signature pairing a sender object with FooterCellCustomDrawEventArgs.
 */
using IXRORO.PrireZo.Utils;
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);
}
