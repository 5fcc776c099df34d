/*
 * Grid printing bit flags, twelve powers of two from 1 to 2048 plus None = 0, so for example
 * AutoWidth | PrintHeader is 129.
 */
using System;

namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	[Flags]
	public enum PrintOptionsFlags { None = 0, AutoWidth = 1, ExpandAllGroups = 2, ExpandAllDetails = 4, PrintDetails = 8,
		PrintFooter = 16, PrintFilterInfo = 32, PrintGroupFooter = 64, PrintHeader = 128, PrintHorzLines = 256, PrintPreview = 512, PrintVertLines = 1024, UsePrintStyles = 2048
	}
}
