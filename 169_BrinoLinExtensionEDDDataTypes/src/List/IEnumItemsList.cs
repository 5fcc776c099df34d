/*
 * Cloneable list of enum items with a typed indexer, a whole-list copy, and lookups by uint value
 * of all items or only the valid ones.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System;
using System.Collections;

namespace BrinoLin.Extension.EDDDataTypes.List
{
	public interface IEnumItemsList : IList, ICollection, IEnumerable, ICloneable, IEDDListType
	{
		IEnumListItem this[int Index] { get; }
		IEnumListItem[] GetItems(uint value);
		IEnumListItem[] GetValidItems(uint value);
		IEnumListItem[] GetList();
	}
}
