/*
 * Grid view behaviour bit flags in which every member except None is a distinct power of two, so
 * any set of them combines with | without overlap.
 */
using System;

namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	[Flags]
	public enum BehaviorOptionsFlags {None = 0, AllowExpandEmptyDetails = 1, AllowFilter = 2, AllowZoomDetail = 4, AutoZoomDetail = 8, Editable = 16, 
		EnableDetailToolTip = 32, EnableMasterViewMode = 64, SmartDetailHeight = 128, SmartVertScrollBar = 256, ShowAllTableValuesInFilterPopup = 512,
		MultiSelect = 1024, AutoSelectAllInEditor = 2048, UseTabKey = 4096, EnterMoveNextColumn = 8192, 
		KeepGroupExpandedOnSorting = 16384, UseFastDraw = 32768, UseNewCustomFilterDialog = 65536, AllowSort = 131072, AllowGroup = 262144, 
		AllowOnlyOneMasterRowExpanded = 524288, AutoUpdateTotalSummary = 1048576, AutoMoveRowFocus = 2097152,
		/// <summary>
		/// AutoFocusNewRow is 16777216 (1 &lt;&lt; 24), the highest bit used, which still fits
		/// inside an int.
		/// </summary>
		AllowRowSizing = 4194304, RowAutoHeight = 8388608, AutoFocusNewRow = 16777216
	}
}
