using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace BrinoLin.Extension.EDDDataTypes.List
{
	/// <summary>
	/// A container for IEDDListItem references.
	/// </summary>
	[Serializable]
	public class EDDListType: AttributeContainerType, IEDDListType, IModifyList
	{

		#region Lists

		#region valid list

		/// <summary>
		/// Cached subset of _completeList holding only the items whose Validity is true, in
		/// complete-list order. Read it only while _IsValidListValid is true; GetValidList rebuilds
		/// it otherwise.
		/// </summary>
		private IEDDListItem[] _ValidList;
		private bool _IsValidListValid;

		#endregion

		/// <summary>
		/// Array of references to all complete items
		/// </summary>
		protected IEDDListItem [] _completeList;

		#endregion

		#region Flags

		/// <summary>
		/// The flag if this has been modified
		/// </summary>
		protected bool _IsModified;

		#endregion

		#region constructors

		/// <summary>
		/// Initialize the class. The list will be initialized as empty.
		/// </summary>
		protected EDDListType()
			: base()
		{
			// For an empty list the cache can be marked current at once, since filtering zero
			// items gives zero items.
			_completeList = new IEDDListItem[0];
			_ValidList = new IEDDListItem[0];
			_IsValidListValid = true;
			_IsModified = false;
		}

		/// <summary>
		/// Initialize the class using already existing list of IEDDListItem objects. The initialization uses the references.
		/// </summary>
		/// <param name="items">An array with already existing IEDDListItem objects. 
		/// To speed up the initialization, no new objects will be created, but only their references are used.</param>
		protected EDDListType(IEDDListItem [] items)
			:base()
		{
			// The caller's array is kept by reference, so later changes to it or to its items show
			// in this list. The cache starts expired, so the first read filters the items.
			_completeList = items;
			_ValidList = null;
			_IsValidListValid = false;
			_IsModified = false;
		}

		/// <summary>
		/// Initialize the class using already existing list of IEDDListItem objects. The initialization uses the references.
		/// </summary>
		/// <param name="items">An array with already existing IEDDListItem objects. 
		/// <param name="validities">Array of validities of the list items. If null, the elements of the list will remain as valid.</param>
		/// To speed up the initialization, no new objects will be created, but only their references are used.</param>
		protected EDDListType(IEDDListItem[] items, bool[] validities)
		{
			_completeList = items;

			// Validities are written into the shared items themselves, so the caller's items
			// change too. Setting them here does not mark the list as modified.
			if (validities != null)
			{
				// On a length mismatch none of the validities is applied. Each item must implement
				// IModifyListItem.
				if (items.Length != validities.Length)
				{
					DbC.Fail(this,
						string.Format("The count of items and their validities must be the same!  (Count of items '{0}', count of validities '{1}')",
							items.Length, validities.Length));
				}
				else
				{
					for (int i = 0; i < validities.Length;i++)
					{
						((_completeList[i] as IModifyListItem)).SetItemValidity(validities[i]);
					}
				}
			}
		
			_ValidList = null;
			_IsValidListValid = false;
			_IsModified = false;
		}

		#endregion

		#region hash code calculation helpers

		/// <summary>
		/// Implementation of hash code calculation function.
		/// </summary>
		/// <param name="customHashFields">A collection containing other data members to be used for hash code calculation.</param>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// A modified list hashes differently from an unmodified one with the same items.
			if (_IsModified)
				customHashFields.Add("Modified");

			// An empty list still contributes one field, its type.
			if (_completeList.Length == 0)
				customHashFields.Add(typeof(EDDListType));
			else
				customHashFields.AddRange(_completeList);
		}

		#endregion

		#region EDDList members

		/// <summary>Returns a reference to a valid list.</summary>
		public IEDDListItem [] Value
		{
			get
			{
				return GetValidList();
			}	// get
		}

		#endregion

		#region IEDDType members

		/// <summary>Returns a reference to a valid list.</summary>
		public override object BoxedValue
		{
			get { return GetValidList(); }
		}

		/// <summary>See IEnumerable</summary>
		public virtual IEnumerator GetEnumerator()
		{
			return GetValidList().GetEnumerator();
		}

		#endregion

		#region ICollection members

		/// <summary>See ICollection</summary>
		public bool IsSynchronized
		{
			get { return false; }
		}

		/// <summary>See ICollection</summary>
		public object SyncRoot
		{
			get { return this; }
		}

		/// <summary>See ICollection. Returns count of all members (valid and invalid).</summary>
		public int Count
		{
			// Counts invalid items too, so Count can be larger than the number of items
			// enumerated, copied by CopyTo or reachable through the IList indexer.
			get	{ return _completeList.Length; }
		}

		/// <summary>See ICollection</summary>
		public virtual void CopyTo(Array array, int index)
		{
			GetValidList().CopyTo(array, index);
		}

		#endregion

		#region IList members

		/// <summary>See IList</summary>
		public bool IsFixedSize
		{
			get	{ return false; }
		}

		/// <summary>See IList</summary>
		public bool IsReadOnly
		{
			get { return true; }
		}

		/// <summary>See IList</summary>
		object IList.this[int Index]
		{
			// The index counts valid items only; an invalid item has no index here.
			get { return GetValidList()[Index]; }
			set	{ DbC.Fail(this, "readonly -- can not modify"); }
		}

		/// <summary>See IList</summary>
		public virtual void RemoveAt(int index)
		{
			DbC.Fail(this, "readonly -- can not modify");
		}

		/// <summary>See IList</summary>
		public virtual void Remove(object value)
		{
			DbC.Fail(this, "readonly -- can not modify");
		}

		/// <summary>See IList</summary>
		public virtual void Insert(int index, object value)
		{
			DbC.Fail(this, "readonly -- can not modify");
		}

		/// <summary>See IList</summary>
		public virtual int IndexOf(object value)
		{
			// Matches by reference and returns a position in the valid list. Example: with A
			// valid, B invalid and C valid, IndexOf(C) is 1 but GlobalIndexOf(C) is 2.
			int index = -1;
			IEDDListItem[] validMembers = GetValidList();
			for (int i = 0; i < validMembers.Length; i++)
				if ((validMembers[i]) == value)
				{
					index = i;
					break;
				}
			return index;
		}

		/// <summary>See IList</summary>
		public virtual void Clear()
		{
			DbC.Fail(this, "readonly -- can not modify");
		}

		/// <summary>See IList</summary>
		public virtual bool Contains(Object value)
		{
			bool contains = false;
			IEDDListItem[] validMembers = GetValidList();
			// Compared by reference; invalid items are never found.
			foreach (object item in validMembers)
				if (item == value)
				{
					contains = true;
					break;
				}
			return contains;
		}

		/// <summary>See IList</summary>
		public virtual int Add(object value)
		{
			DbC.Fail(this, "readonly -- can not modify");
			return -1;
		}

		#endregion

		#region public members

		/// <summary>
		/// Returns an array of all items in the list (valid and invalid)
		/// </summary>
		/// <returns>New array and all references to all list members.</returns>
		protected object [] GetCompleteList()
		{
			// A new array on each call, but the items in it are shared references.
			object [] items = new object [_completeList.Length];
			_completeList.CopyTo(items, 0);
			return items;
		}

		/// <summary>
		/// Returns the validity of the item.
		/// </summary>
		/// <param name="index">The 0-based index of the items.</param>
		/// <returns>Validity.</returns>
		public bool GetValidity(int index)
		{
			DbC.Require(this, (index >= 0), "Cannot get validity. Index must be bigger than zero (EDDListType)");
			DbC.Require(this, (index < _completeList.Length), "Cannot get validity. Index is too big (EDDListType)");

			return _completeList[index].Validity;
		}

		/// <summary>
		/// Returns the global index (valid and invalid) of the element in the list.
		/// </summary>
		/// <param name="value">A pointer to the element in the list.</param>
		/// <returns>The global index (valid and invalid). -1 if not found.</returns>
		public virtual int GlobalIndexOf(Object value)
		{
			int index = -1;
			// Searches valid and invalid items by reference; returns -1 when absent.
			for (int i = 0; i < _completeList.Length;i++)
			{
				if (_completeList[i] == value)
				{
					index = i;
					break;
				}
			}
			return index;
		}

		/// <summary>
		/// Updates the list of valid values before next access to the list.
		/// </summary>
		protected void UpdateList()
		{
			// Only marks the cache expired; the rebuild happens on the next GetValidList call.
			_IsValidListValid = false;
		}

		/// <summary>
		/// Gets the valid list from hidden state. If the list is expired, the valid list will be recalculated.
		/// </summary>
		/// <returns>The array with the items.</returns>
		public IEDDListItem [] GetValidList()
		{
			// Returns the cached array itself, so all callers share one instance until the next
			// invalidation. Changing a validity directly on an item, not through IModifyList, does
			// not expire it.
			if (!_IsValidListValid)
			{
				// the list is expired
				ArrayList helplist = new ArrayList();
				for (int i=0;i<_completeList.Length;i++)
				{
					if (_completeList[i].Validity)
						helplist.Add(_completeList[i]);
				}
				_ValidList = new IEDDListItem[helplist.Count];
				helplist.CopyTo(_ValidList);
					
				_IsValidListValid = true;
			}
			return _ValidList;
		}

		/// <summary>
		/// Obtains the number of items in the complete list.
		/// </summary>
		public int GlobalCount
		{
			get
			{
				return _completeList.Length;
			}
		}

		/// <summary>
		/// Returns an array of validities of all items in the list.
		/// </summary>
		/// <returns>Array of validities.</returns>
		public bool [] GetValidities()
		{
			bool[] validities = new bool[_completeList.Length];
			for (int i = 0; i < _completeList.Length; i++)
			{
				validities[i] = _completeList[i].Validity;
			}
			return validities;
		}

		/// <summary>
		/// Sets the validity of an individual list item.
		/// </summary>
		/// <param name="index">Index to a list item in C# format start from 0 to n-1, where n is number of list items.</param>
		/// <param name="validity">The new validity.</param>
		/// <returns>true = data was modified, false = data was not modified.</returns>
		bool IModifyList.SetItemValidity(int index, bool validity)
		{
			// The item must implement IModifyListItem. Only a real change marks the list modified
			// and expires the cache.
			bool modified = (_completeList[index] as IModifyListItem).SetItemValidity(validity);
			if (modified)
			{
				_IsModified = true;
				UpdateList();
			}
			return modified;
		}

		/// <summary>
		/// Sets the validity of all list items.
		/// </summary>
		/// <param name="validities">Array of the new validities.</param>
		/// <returns>true = data was modified, false = data was not modified.</returns>
		bool IModifyList.SetItemValidity(bool[] validities)
		{
			bool modified = false;

			// Entries are applied by position. A shorter array leaves the remaining items
			// unchanged, and the array must not be longer than the list. Returns true if any one
			// item changed.
			for (int i = 0; i < validities.Length; i++)
			{
				if ((_completeList[i] as IModifyListItem).SetItemValidity(validities[i]))
					modified = true;
			}

			if (modified)
			{
				_IsModified = true;
				UpdateList();
			}
			return modified;
		}

		#endregion
	}
}
