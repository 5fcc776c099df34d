/*
 * Card view hit-test results numbered 0 to 18 in declaration order, with None = 0 as the default
 * value of an unassigned variable.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Card.ViewInfo {
	public enum CardHitTest {
		None, Card, CardCaption, CardExpandButton, Field, FieldCaption, FieldValue, 
		Separator, 
		CardUpButton, CardDownButton, 
		CardCaptionErrorIcon, 
		QuickCustomizeButton, 
		CloseZoomButton, 
		FilterPanel, 
		FilterPanelCloseButton, FilterPanelActiveButton, FilterPanelText, FilterPanelMRUButton, FilterPanelCustomizeButton
	}
}
