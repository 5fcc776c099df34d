/*
 * Delegate signatures for band events and band header custom-draw handlers.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.BandedGrid {
	public delegate void BandEventHandler(object sender, BandEventArgs e);
	public delegate void BandHeaderCustomDrawEventHandler(object sender, BandHeaderCustomDrawEventArgs e);
}
