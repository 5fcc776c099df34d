/*
 * Handler signature pairing a sender object with DragObjectOverEventArgs.
 */
using IXRORO.PrireZo.Utils.Drawing;

namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public delegate void DragObjectOverEventHandler(object sender, DragObjectOverEventArgs e);
}
