/*
 * Card visibility states: Hidden = 0, Visible = 1, Partially = 2.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Card {
	public enum CardVisibleState { Hidden, Visible, Partially }
}
