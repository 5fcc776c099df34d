using System;
using System.Collections;
using System.Text;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.EDDDataTypes.List
{
	/// <summary>
	/// A container for MenuItem references.
	/// </summary>
	[Serializable]
	public partial class MenuItemsList : EDDListType, IMenuItemsList
	{
		#region members

		/// <summary>
		/// An array of references to the "printable" flags. Each flag helps to decide
		/// if the item is to print on a display or not. If flag is TRUE, the 
		/// element is by default printable via menu structure.
		/// The count of the printable flags must be the same like the number of complete items.
		/// </summary>
		private bool [] _IsPrintableFlags;
		
		#endregion

		#region constructors

		/// <summary>
		/// Initializes an empty list.
		/// </summary>
		public MenuItemsList()
			: this(new MenuListItem[0])
		{
		}

		/// <summary>
		/// Initialize the class using already existing MenuItems; all items are printable.
		/// </summary>
		public MenuItemsList(MenuListItem[] items)
			: base(items)
		{
			InitializeIsPrintableFlags();
		}

		/// <summary>
		/// Initialize the class using already existing MenuItems and their validities (null keeps
		/// the validities of the items); all items are printable.
		/// </summary>
		public MenuItemsList(MenuListItem[] items, bool[] validities)
			: base(items, validities)
		{
			InitializeIsPrintableFlags();
		}

		/// <summary>
		/// As above, with the printable flag of each item (null: all printable).
		/// </summary>
		public MenuItemsList(MenuListItem[] items, bool[] validities, bool[] isPrintableFlags)
			: this(items, validities)
		{
			if (isPrintableFlags != null)
			{
				_IsPrintableFlags = isPrintableFlags;
			}
		}

		#endregion

		#region Global Static Functions

		/// <summary>
		/// Checks if index0 is in range of the array.
		/// </summary>
		/// <param name="logger">logging purpose</param>
		/// <param name="index0">index</param>
		/// <param name="array">array to compare</param>
		/// <param name="generateDbCException">if true will throw an DbC exception if not in range,
		/// Log.Error otherwise</param>
		public static void CheckIfIndexNotOutOfRange(object logger, int index0, bool[] array, bool generateDbCException)
		{
			// The upper bound is exclusive. Example: for a 3-element array, index 5 reports "Value
			// 5 is out of range [0, 2]"; an empty array reports [0, -1].
			bool inRange = ((0 <= index0) && (index0 < array.Length));

			if (inRange)
				return;
			else
			{
				string msg = string.Format("Index out of range. Value {0} is out of range [0, {1}]", index0, array.Length - 1);

				// With false the error is only logged and control returns to the caller, which
				// must handle the bad index itself.
				if (generateDbCException)
					DbC.Fail(logger, msg);
				else
					Log.Error(logger, msg);
			}
		}

		#endregion

		#region Getters

		/// <summary>
		/// Returns an array of all MenuItem objects.
		/// </summary>
		/// <returns>Array of references to all MenuItems in the list.</returns>
		public MenuListItem [] GetCompleteList()
		{
			// Internal array, not a copy. The cast needs it to have been created as
			// MenuListItem[], as Clone does.
			return (MenuListItem []) _completeList;
		}

		/// <summary>
		/// Returns a reference to a MenuItem by its position number.
		/// Searches also in invalid items.
		/// </summary>
		/// <param name="position">The position number of the MenuItem (as it is defined by the device standard).</param>
		/// <returns>A reference to the MenuItem or null if not found.</returns>
		public MenuListItem GetItems(int position)
		{
			MenuListItem result = null;
			// Returns the first item with that GlobalPosition, invalid items included.
			// GlobalPosition is compared, not the array index.
			for (int i=0;i<_completeList.Length;i++)
			{
				if (((MenuListItem)(_completeList[i])).GlobalPosition == position)
				{
					result = (MenuListItem) _completeList[i];
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Returns a reference to a MenuItem by its position number.
		/// Searches only in valid items.
		/// </summary>
		/// <param name="position">The position number of the MenuItem (as it is defined by the device standard).</param>
		/// <returns>A reference to the MenuItem or null if not found.</returns>
		public MenuListItem GetValidItems(int position)
		{
			MenuListItem result = null;
			IEDDListItem[] validList = GetValidList();
			for (int i = 0; i < validList.Length; i++)
			{
				if ((validList[i] as MenuListItem).GlobalPosition == position)
				{
					result = validList[i] as MenuListItem;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Returns valid items. (Invalid items are skipped.)
		/// </summary>
		/// <returns>Array of the valid items.</returns>
		public MenuListItem [] GetValidItems()
		{
			// Items that are not MenuListItem become null entries here.
			IEDDListItem[] validMenuItems = GetValidList();
			MenuListItem[] items = new MenuListItem[validMenuItems.Length];
			for (int i = 0; i < validMenuItems.Length; i++)
			{
				items[i] = validMenuItems[i] as MenuListItem;
			}
			return items;
		}

		/// <summary>
		/// Returns an array of IsPrintable flags of all items in the list.
		/// </summary>
		/// <returns>Array of flags.</returns>
		public bool [] GetIsPrintableFlags()
		{
			// A copy, so callers cannot change the flags.
			bool [] IsPrintable = new bool[_IsPrintableFlags.Length];
			_IsPrintableFlags.CopyTo(IsPrintable, 0);
			return IsPrintable;
		}

		/// <summary>
		/// Returns a "printable" flag value of the item.
		/// </summary>
		/// <param name="index">The 0-based index of the item in the list (C# index).</param>
		/// <returns>Flag.</returns>
		public bool IsPrintable(int index)
		{
			// Index into the complete list, since the flags run parallel to it. A bad index goes
			// to DbC.
			CheckIfIndexNotOutOfRange(this, index, _IsPrintableFlags, true);
			return _IsPrintableFlags[index];
		}

		#endregion

		/// <summary>
		/// Returns a reference to a valid list.
		/// </summary>
		public new MenuListItem [] Value
		{
			get
			{
				IEDDListItem[] validList = GetValidList();
				// A fresh typed copy on each call, so the cached valid list is not exposed.
				// Array.CopyTo throws if an element is not a MenuListItem.
				object[] result = validList;
				
				MenuListItem[] tmp = new MenuListItem[result.Length];
				result.CopyTo(tmp, 0);
				return tmp;
			}
		}

		/// <summary>
		/// [] operator
		/// </summary>
		public IMenuListItem this[int Index] // C# uses 0-n-1 indexes
		{
			get
			{
				// Complete-list position, the same as for IsPrintable.
				return _completeList[Index] as IMenuListItem;
			}
		}

		/// <summary>
		/// Performs a deep copy of all objects in the list of items.
		/// </summary>
		/// <returns>New object for the complete lists.</returns>
		public override Object Clone()
		{
			// Reads _IsPrintableFlags by complete-list index, so the flags array must be at least
			// as long as the item list. The flags are set after construction and replace whatever
			// the constructor made.
			MenuListItem[] completeList = new MenuListItem[_completeList.Length];
			bool[] IsPrintableFlags = new bool[_completeList.Length];
			for (int i = 0; i < _completeList.Length; i++)
			{
				completeList[i] = _completeList[i].Clone() as MenuListItem;
				IsPrintableFlags[i] = _IsPrintableFlags[i];
			}
			MenuItemsList tmp = new MenuItemsList(completeList);
			tmp._IsPrintableFlags = IsPrintableFlags;
			return tmp;
		}

		#region hash code calculation helpers

		/// <summary>
		/// Implementation of hash code calculation function.
		/// </summary>
		/// <param name="customHashFields">A collection containing other data members to be used for hash code calculation.</param>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// An empty list hashes by its type alone and returns before base runs, so its modified
			// flag is not included.
			if (_completeList.Length == 0)
			{
				customHashFields.Add(typeof(MenuItemsList));
				return;
			}

			// Flags go first; base then adds the modified marker and the items.
			customHashFields.AddRange(_IsPrintableFlags);
			base.OnGetHashData(customHashFields);
		}

		#endregion

		#region "private" members

		/// <summary>
		/// This initialization should be called in each constructor. It initializes fields 
		/// that can not be initialized in the logic.
		/// </summary>
		private void InitializeIsPrintableFlags()
		{
            // One flag per complete item, all printable by default. This must run after
            // _completeList is set, since its length sizes the array.
            _IsPrintableFlags = new bool[_completeList.Length];
			for (int i = 0; i < _completeList.Length; i++)
			{
				_IsPrintableFlags[i] = true;
			}
		}

		#endregion


		#region for debug

		/// <summary>
		/// ToString
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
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
