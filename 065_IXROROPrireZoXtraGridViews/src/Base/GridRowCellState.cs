/*
 * Row cell state bit flags, where FocusedAndGridFocused is Focused | GridFocused, that is 4 | 256
 * = 260.
 */
using System;
using IXRORO.PrireZo.XtraGrid.Views.Base;
using IXRORO.PrireZo.Utils;

namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	[Flags]
	public enum GridRowCellState { Dirty = 0, Default = 1, Selected = 2, Focused = 4, FocusedCell = 8, Even = 16, Odd = 32, GridFocused = 256, FocusedAndGridFocused = Focused | 256 }
}
