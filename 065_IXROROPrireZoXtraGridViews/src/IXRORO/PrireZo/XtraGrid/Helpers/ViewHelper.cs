/*
 * Interface giving access to an editor container helper and a collection of available views,
 * together with an interval enum.
 */
using IXRORO.PrireZo.XtraGrid.Views.Grid.ViewInfo;
using IXRORO.PrireZo.XtraGrid;
using IXRORO.PrireZo.XtraGrid.Views.Grid;
using IXRORO.PrireZo.XtraGrid.Views.BandedGrid;
using IXRORO.PrireZo.XtraGrid.Views.Card.ViewInfo;
using IXRORO.PrireZo.XtraGrid.Views.Card;
using IXRORO.PrireZo.XtraGrid.Registrator;
using IXRORO.PrireZo.XtraGrid.Localization;

namespace IXRORO.PrireZo.XtraGrid.Helpers {
	public interface IViewController {
		GridEditorContainerHelper EditorHelper {get;}
		InfoCollection AvailableViews {get;}
	}
	/// <summary>
	/// Values run from Older = 0 to BeyondNextMonth = 28, with Today = 14, so integer comparisons
	/// follow declaration order.
	/// </summary>
	public enum OutlookInterval { Older, LastMonth, EarlierThisMonth, ThreeWeeksAgo, TwoWeeksAgo, LastWeek, PD0, PD1, PD2, PD3, PD4, PD5, PD6, Yesterday, Today, Tomorrow, D0, D1, D2, D3, D4, D5, D6, NextWeek, TwoWeeksAway, ThreeWeeksAway, LaterThisMonth, NextMonth, BeyondNextMonth }
}
