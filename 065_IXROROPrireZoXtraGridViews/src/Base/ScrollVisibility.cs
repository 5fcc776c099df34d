/*
 * Scroll bar visibility choices: Never = 0, Always = 1, Auto = 2.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public enum ScrollVisibility { Never, Always, Auto }
}
