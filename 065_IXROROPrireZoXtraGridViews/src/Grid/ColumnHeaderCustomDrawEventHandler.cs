/*
 * Handler signature pairing a sender object with ColumnHeaderCustomDrawEventArgs, returning
 * nothing.
 */
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.XtraGrid.Views.Grid.ViewInfo;
using IXRORO.PrireZo.XtraEditors;

namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void ColumnHeaderCustomDrawEventHandler(object sender, ColumnHeaderCustomDrawEventArgs e);
}
