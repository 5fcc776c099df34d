/*
 * Grid menu kinds numbered from User = 0 through Row = 4.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public enum GridMenuType { User, Summary, Column, Group, Row }
}
