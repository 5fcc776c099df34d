/*
 * Handler signature pairing a sender object with GridMenuItemClickEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void GridMenuItemClickEventHandler(object sender, GridMenuItemClickEventArgs e);
}
