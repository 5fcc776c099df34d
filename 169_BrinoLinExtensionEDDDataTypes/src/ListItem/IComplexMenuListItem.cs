/*
 * Menu item with name, label and help references and an attribute set; the image, menu, method and
 * parameter items build on it.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	public interface IComplexMenuListItem : IMenuListItem, IEDDListItem, ICloneable
	{
		DataObjectReferenceValue Name { get; }
		DataObjectReferenceValue Label { get; }
		DataObjectReferenceValue Help { get; }
		MenuListItemAttribute Attributes { get; }
	}
}
