/*
 * Editor button display modes, numbered from Default = 0 through ShowOnlyInEditor = 4.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }
}
