using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils.Paint;
using IXRORO.PrireZo.XtraGrid.Columns;
using IXRORO.PrireZo.XtraGrid.Views.Grid.ViewInfo;
using IXRORO.PrireZo.XtraEditors;
using IXRORO.PrireZo.XtraEditors.Repository;

namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	/// <summary>
	/// This type is separate from BandHeaderCustomDrawEventHandler, because column and band headers
	/// use different args classes.
	/// </summary>
	public delegate void ColumnHeaderCustomDrawEventHandler(object sender, ColumnHeaderCustomDrawEventArgs e);
}
