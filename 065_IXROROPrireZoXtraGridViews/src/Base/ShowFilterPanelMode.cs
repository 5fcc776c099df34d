/*
 * Filter panel display modes: Default = 0, ShowAlways = 1, Never = 2.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public enum ShowFilterPanelMode { Default, ShowAlways, Never }
}
