/*
 * Card view interaction states numbered 0 to 13 in declaration order, with Normal = 0 as the
 * enum's default value.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Card {
	public enum CardState { Normal, Sizing, Editing, CardUpButtonPressed, CardDownButtonPressed, CardExpandButtonPressed, QuickCustomizeButtonPressed, CloseZoomButtonPressed, FilterPanelCloseButtonPressed, FilterPanelActiveButtonPressed, Scrolling, FilterPanelTextPressed, FilterPanelMRUButtonPressed, FilterPanelCustomizeButtonPressed
	}
}
