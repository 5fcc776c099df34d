/*
 * Complex menu item that adds a Font and an eExtendedMenuStyle visualization.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	public interface IMenuMenuListItem : IComplexMenuListItem, IMenuListItem, IEDDListItem, ICloneable
	{
		Font Font { get; }
		eExtendedMenuStyle MenuVisualization { get; }
	}
}
