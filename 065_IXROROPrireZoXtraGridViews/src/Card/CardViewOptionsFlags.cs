/*
 * Card view display bit flags from 1 to 8, combinable with |.
 */
using System;

namespace IXRORO.PrireZo.XtraGrid.Views.Card {
	[Flags]
	public enum CardViewOptionsFlags { ShowCardCaption = 1, ShowEmptyFields = 2, ShowHorzScrollBar = 4, ShowLines = 8 }
}
