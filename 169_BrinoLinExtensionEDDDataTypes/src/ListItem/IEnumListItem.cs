/*
 * Enum item with a uint value and localized description, help and icon, plus position and
 * validity.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	public interface IEnumListItem : IEDDListItem, ICloneable
	{
		UInt32 Value { get; }
		LocalizedString Description { get; }
		LocalizedString Help { get; }
		LocalizedImage Icon { get; }
	}
}
