/*
 * Grid view display bit flags, sixteen powers of two from 1 to 32768; for example, ShowColumns |
 * ShowIndicator is 4 + 256 = 260.
 */
using System;
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
using IXRORO.PrireZo.Utils;
	[Flags]
	public enum ViewOptionsFlags { None = 0, AutoCalcPreviewLineCount = 1, AutoWidth = 2, ShowColumns = 4, ShowFilterPanel = 8, ShowFooter = 16,
		ShowGroupedColumns = 32, ShowGroupPanel = 64, ShowHorzLines = 128, ShowIndicator = 256, ShowNewItemRow = 512, ShowPreview = 1024, ShowVertLines = 2048, ShowDetailButtons = 4096, SingleFocusStyle = 8192, ShowDetailTabs = 16384, ShowChildrenInGroupPanel=32768 }
}
