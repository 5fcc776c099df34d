using System;
using System.Collections;
using System.Text;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace BrinoLin.Extension.EDDDataTypes.List
{
	/// <summary>
	/// A container for EnumItem references.
	/// </summary>
	[Serializable]
	public class EnumItemsList : EDDListType, IEnumItemsList, IModifyEnumList, IModifyComplexList
	{
		#region constructors

		/// <summary>
		/// Initializes the class.
		/// </summary>
		public EnumItemsList()
			: this(new IEnumListItem[0])
		{}

		/// <summary>
		/// Initialize the class using already existing list of IEnumItem objects. The initialization uses only the initialized item collection, not the O-list.
		/// </summary>
		/// <param name="items">An array with already existing IEnumItem objects.
		/// To speed up the initialization, no new objects will be created, but only their references are used.</param>
		public EnumItemsList(params IEnumListItem[] items)
			:base(items)
		{
		}

		/// <summary>
		/// Initialize the class using already existing list of IEnumItem objects and their validities.
		/// </summary>
		public EnumItemsList(IEnumListItem[] items, bool[] validities)
			:base(items, validities)
		{
		}

		#endregion

		#region enumerator

		/// <summary>Returns a reference to all EnumItem elements (complete list).</summary>
		public IEnumListItem[] GetCompleteList()
		{
			// Returns the internal array itself, not a copy, so writes into it bypass the modified
			// flag. The cast needs the array to have been created as IEnumListItem[], as the
			// public constructor and Clone pass it.
			return (IEnumListItem[])_completeList;
		}

		/// <summary>
		/// Returns a count of all EnumItem elements (complete list)
		/// </summary>
		/// <returns>Count.</returns>
		public int GetCompleteLength()
		{
			return _completeList.Length;
		}

		/// <summary>
		/// Returns items list matching the value. Searches also the invalid items.
		/// </summary>
		/// <param name="value">Value to be searched.</param>
		/// <returns>Array of the items.</returns>
		public IEnumListItem[] GetItems(uint value)
		{
			// Several items may share a value. All matches are returned, invalid ones included, in
			// complete-list order. No match gives an empty array.
			ArrayList items = new ArrayList();
			for (int i = 0; i < _completeList.Length; i++)
			{
				if (((IEnumListItem)_completeList[i]).Value == value)
					items.Add(_completeList[i]);
			}
			return (IEnumListItem []) items.ToArray(typeof(IEnumListItem));
		}

		/// <summary>
		/// Returns item matching the value. Searches only in the valid items.
		/// </summary>
		/// <param name="value">Value to be searched.</param>
		/// <returns>The item or null if not found.</returns>
		public IEnumListItem GetItem(uint value)
		{
			IEnumListItem result = null;
			// Returns the first valid item with the value in complete-list order; later duplicates
			// are not reachable here.
			for (int i = 0; i < _completeList.Length;i++)
			{
				IEnumListItem item = (IEnumListItem)_completeList[i];
				if (item.Validity && item.Value == value)
				{
					result = item;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Returns items list matching the value. Searches only in the valid items.
		/// </summary>
		/// <param name="value">Value to be searched.</param>
		/// <returns>Array of items.</returns>
		public IEnumListItem[] GetValidItems(uint value)
		{
			// Same filter as GetItems, but over the cached valid list.
			ArrayList items = new ArrayList();
			IEDDListItem[] validList = GetValidList();
			for (int i = 0; i < validList.Length; i++)
			{
				if ((validList[i] as IEnumListItem).Value == value)
					items.Add(validList[i]);
			}
			return (IEnumListItem[]) items.ToArray(typeof(IEnumListItem));
		}


		/// <summary>
		/// Returns the list of items. Searches only in the valid items.
		/// </summary>
		/// <returns>Array of items.</returns>
		public IEnumListItem[] GetList()
		{
			// A new IEnumListItem array on each call, so callers cannot alter the cached valid
			// list through it. ToArray throws if an item is not an IEnumListItem.
			ArrayList items = new ArrayList();
			IEDDListItem[] validList = GetValidList();
			for (int i = 0; i < validList.Length; i++)
			{
					items.Add(validList[i]);
			}
			return (IEnumListItem[])items.ToArray(typeof(IEnumListItem));
		}

		#endregion

		#region [ ] operator

		/// <summary>
		/// [] operator
		/// </summary>
		public IEnumListItem this[int Index]	// C# uses 0-n-1 indexes
		{
			get
			{
				// The index is a position in the complete list, invalid items included, unlike the
				// IList indexer, which counts valid items only.
				return _completeList[Index] as IEnumListItem;
			}
		}

		#endregion

		#region clone

		/// <summary>
		/// Performs a deep copy of all objects in the list of items.
		/// </summary>
		/// <returns>New object for the complete lists.</returns>
		public override Object Clone()
		{
			// Items are cloned one by one together with their validities, so the copy shares no
			// item with this list. The modified flag is not carried over, so a modified list and
			// its clone can hash differently.
			IEnumListItem[] completeList = new IEnumListItem[_completeList.Length];
			for (int i=0;i<_completeList.Length;i++)
			{
				completeList[i] = _completeList[i].Clone() as IEnumListItem;
			}
			return (new EnumItemsList(completeList));
		}

		#endregion
		
		#region Set Item Description

		/// <summary>
		/// Sets description of individual item in the list.
		/// </summary>
		/// <param name="index">Index to the list item in C# format (0-n-1)</param>
		/// <param name="description">The new description.</param>
		/// <returns>true = data was modified, false = data was not modified.</returns>
		bool IModifyComplexList.SetItemDescription(int index, LocalizedString description)
		{
			// No UpdateList call: the cached valid list is filtered by Validity only and holds the
			// same item references, so a new description shows without a rebuild.
			bool modified = (_completeList[index] as IModifyComplexListItem).SetItemDescription(description);
			if (modified)
				_IsModified = true;
			return modified;
		}

		/// <summary>
		/// Sets description values for all list items.
		/// </summary>
		/// <param name="descriptions">Array of the description values. The count of the items must 
		/// be same like the count of the list.</param>
		/// <returns>true = data was modified, false = data was not modified.</returns>
		bool IModifyComplexList.SetItemDescription(LocalizedString[] descriptions)
		{
			// Null entries are skipped and keep that item's current description.
			BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, descriptions.Length == _completeList.Length,
				"Length of descriptions and length of enum list is different!");

			bool modified = false;
			for (int i = 0; i < descriptions.Length; i++)
			{
				if (descriptions[i] != null)
				{
					if ((_completeList[i] as IModifyComplexListItem).SetItemDescription(descriptions[i]))
						modified = true;
				}
			}

			if (modified)
				_IsModified = true;
			
			return modified;
		}

		/// <summary>
		/// Sets help string value of the item in the list.
		/// </summary>
		/// <param name="index">Index to the list item in C# format (0-n-1)</param>
		/// <param name="help">The new help string.</param>
		bool IModifyComplexList.SetItemHelp(int index, LocalizedString help)
		{
			bool modified = (_completeList[index] as IModifyComplexListItem).SetItemHelp(help);
			if (modified)
				_IsModified = true;
			return modified;
		}


		/// <summary>
		/// Sets icon resource of individual item in the list.
		/// </summary>
		/// <param name="index">Index to the list item in C# format (0-n-1)</param>
		/// <param name="icon">The new icon.</param>
		bool IModifyEnumList.SetItemIcon(int index, LocalizedImage icon)
		{
			bool modified = (_completeList[index] as IModifyEnumListItem).SetItemIcon(icon);
			if (modified)
				_IsModified = true;
			return modified;
		}


		/// <summary>
		/// Sets the value of individual item in the list.
		/// </summary>
		/// <param name="index">Index to the list item in C# format (0-n-1)</param>
		/// <param name="value">The new value.</param>
		bool IModifyEnumList.SetItemValue(int index, uint value)
		{
			// A value change does not affect which items are valid, so the cache is kept.
			bool modified = (_completeList[index] as IModifyEnumListItem).SetItemValue(value);
			if (modified)
				_IsModified = true;
			return modified;
		}

		#endregion


		#region debug

		/// <summary>
		/// ToString
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// Each item goes on its own line, starting with a line break; an empty list gives an
			// empty string.
			for (int i = 0; i < _completeList.Length; i++)
			{
				sb.Append(Environment.NewLine);
				sb.Append(_completeList[i]);
			}
			return sb.ToString();
		}

		#endregion
	}
}
