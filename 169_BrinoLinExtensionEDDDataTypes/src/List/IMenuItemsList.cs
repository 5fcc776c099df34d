/*
 * Cloneable list of menu items with a typed indexer and position-based lookups, each returning a
 * single MenuListItem.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System;
using System.Collections;

namespace BrinoLin.Extension.EDDDataTypes.List
{
	public interface IMenuItemsList : IList, ICollection, IEnumerable, ICloneable, IEDDListType
	{
		IMenuListItem this[int Index] { get; }
		MenuListItem GetItems(int position);
		MenuListItem GetValidItems(int position);
	}
}
