/*
 * Row update outcomes: Updated = 0, Error = 1, Canceled = 2.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public enum UpdateRowResult { Updated, Error, Canceled }
}
