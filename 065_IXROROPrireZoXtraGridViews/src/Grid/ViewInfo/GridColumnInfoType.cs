/*
 * Column info kinds numbered from CaptionColumn = 0 through EmptyColumn = 4.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid.ViewInfo {
	public enum GridColumnInfoType {CaptionColumn, Column, Indicator, BehindColumn, EmptyColumn}
}
