/*
 * Card printing bit flags, powers of two from 1 to 16, combinable with |.
 */
using System;
namespace IXRORO.PrireZo.XtraGrid.Views.Card {
	[Flags]
	public enum CardPrintOptionsFlags { AutoHorzWidth = 1, PrintCardCaption = 2, PrintEmptyFields = 4, PrintSelectedCardOnly = 8, UsePrintStyles = 16 }
}
