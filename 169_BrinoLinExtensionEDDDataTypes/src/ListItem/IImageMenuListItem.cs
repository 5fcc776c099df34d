/*
 * Image menu item that adds a border choice to the complex menu item.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	public interface IImageMenuListItem : IComplexMenuListItem, IMenuListItem, IEDDListItem, ICloneable
	{
		ImageMenuListItem.eUseBorder UseBorder { get; }
	}
}
