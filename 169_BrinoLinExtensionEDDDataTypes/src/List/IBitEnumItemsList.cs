/*
 * Cloneable list of bit-enum items with a typed indexer, a whole-list copy, and lookups by uint
 * value of all items or only the valid ones.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System;
using System.Collections;

namespace BrinoLin.Extension.EDDDataTypes.List
{
	public interface IBitEnumItemsList : IList, ICollection, IEnumerable, ICloneable, IEDDListType
	{
		IBitEnumListItem this[int Index] { get; }
		IBitEnumListItem[] GetItems(uint value);
		IBitEnumListItem[] GetValidItems(uint value);
		IBitEnumListItem[] GetList();
	}
}
