
/*
 * Handler signature pairing a sender object with DragObjectStartEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public delegate void DragObjectStartEventHandler(object sender, DragObjectStartEventArgs e);
}
