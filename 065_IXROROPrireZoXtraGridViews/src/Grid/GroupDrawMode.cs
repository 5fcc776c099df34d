/*
 * Group row drawing modes: Default = 0, Standard = 1, Office2003 = 2.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public enum GroupDrawMode {Default, Standard, Office2003}
}
