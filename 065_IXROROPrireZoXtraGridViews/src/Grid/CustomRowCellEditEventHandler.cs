/*
 * Handler signature pairing a sender object with CustomRowCellEditEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);
}
