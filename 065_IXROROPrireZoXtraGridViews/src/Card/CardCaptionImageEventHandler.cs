/*
 * Handler signature pairing a sender object with CardCaptionImageEventArgs.
 */
using IXRORO.PrireZo.Utils;


namespace IXRORO.PrireZo.XtraGrid.Views.Card {
	public delegate void CardCaptionImageEventHandler(object sender, CardCaptionImageEventArgs e);
}
