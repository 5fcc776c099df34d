/*
 * Menu item with localized text, its TextPosition, a Font, visibility parameter names, a file name
 * and an icon; it does not extend the complex menu item.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	public interface IStringMenuListItem : IMenuListItem, IEDDListItem, ICloneable
	{
		LocalizedString Text { get; }
		TextPosition Position { get; }
		Font Font { get; }
		string[] ParameterSelectedForVisibility { get; }
		string FileName { get; }
		LocalizedImage MenuItemIcon { get; }
	}
}
