/*
 * Handler signature pairing a sender object with CardCaptionCustomDrawEventArgs.
 */
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Drawing;

namespace IXRORO.PrireZo.XtraGrid.Views.Card {
	public delegate void CardCaptionCustomDrawEventHandler(object sender, CardCaptionCustomDrawEventArgs e);
}
