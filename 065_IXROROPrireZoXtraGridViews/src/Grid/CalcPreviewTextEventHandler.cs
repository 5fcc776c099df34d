/*
 * Handler signature pairing a sender object with CalcPreviewTextEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void CalcPreviewTextEventHandler(object sender, CalcPreviewTextEventArgs e);
}
