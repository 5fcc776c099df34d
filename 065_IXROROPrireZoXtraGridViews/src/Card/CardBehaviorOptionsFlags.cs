/*
 * Card behaviour bit flags, one power of two each from 1 to 32.
 */
using System;

namespace IXRORO.PrireZo.XtraGrid.Views.Card {
	[Flags]
	public enum CardBehaviorOptionsFlags { AutoHorzWidth = 1, Editable = 2, Sizeable = 4, UseTabKey = 8, FieldAutoHeight = 16, AutoFocusNewCard = 32 }
}
