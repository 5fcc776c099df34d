/*
 * Bit-enum item with a uint value, localized description and help, and a status class, plus
 * position and validity.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	public interface IBitEnumListItem : IEDDListItem, ICloneable
	{
		UInt32 Value { get; }
		LocalizedString Description { get; }
		LocalizedString Help { get; }
		enumBitEnumStatusClass StatusClass { get; }
	}
}
