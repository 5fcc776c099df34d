/*
 * Handler signature pairing a sender object with GroupLevelStyleEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void GroupLevelStyleEventHandler(object sender, GroupLevelStyleEventArgs e);
}
