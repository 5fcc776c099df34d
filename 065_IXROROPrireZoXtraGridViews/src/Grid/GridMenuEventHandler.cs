/*
 * Handler signature pairing a sender object with GridMenuEventArgs.
 */
using System.Windows.Forms;
using IXRORO.PrireZo.Utils;
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void GridMenuEventHandler(object sender, GridMenuEventArgs e);
}
