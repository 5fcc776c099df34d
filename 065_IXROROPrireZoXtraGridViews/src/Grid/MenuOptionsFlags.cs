/*
 * Menu bit flags with the values 1, 2 and 4, where None = 0 sets none of them.
 */
using System;

namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	[Flags]
	public enum MenuOptionsFlags { None = 0, EnableColumnMenu = 1, EnableFooterMenu = 2, EnableGroupPanelMenu = 4 }
}
