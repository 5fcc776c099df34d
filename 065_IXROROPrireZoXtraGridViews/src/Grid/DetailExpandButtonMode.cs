/*
 * Detail expand button modes numbered from Default = 0 through CheckAllDetails = 3.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public enum DetailExpandButtonMode {Default, AlwaysEnabled, CheckDefaultDetail, CheckAllDetails}
}
