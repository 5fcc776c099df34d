/*
 * Represents a separator menu item that holds no data of its own: MenuItemType always reports
 * Separator, and ordering, equality and hashing all reduce to that one value. Because of this, any
 * two separator instances compare as 0 and are Equal, and they are interchangeable as keys.
 */
using System;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	#region using

	using GenericUI_EDD = global::ZenbeFen.Frameworks.GenericUI.EddDataTypes;

	#endregion using

	public sealed class EddSeparatorMenuItem : GenericUI_EDD.IEddMenuItem
	{
		#region Constructors

		public EddSeparatorMenuItem()
		{
		}

		#endregion Constructors


		#region IEDDMenuItem Members

		/// <summary>
		/// Gets the MenuItemType property
		/// </summary>
		/// <value>An instance of the MenuItemType property</value>
		public GenericUI_EDD.EddMenuItemType MenuItemType
		{
			get
			{
				return global::ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddMenuItemType.Separator;
			}
		}

		#endregion IEDDMenuItem Members


		#region IComparable Members
		
		public int CompareTo(object obj)
		{
			System.Int32 retVal = 0;

			// A null argument sorts before this item, so 1 is returned instead of throwing.
			if (obj == null)
			{
				retVal = 1;
			}
			else
			{
				// Anything that is not a menu item cannot be ordered against this one, so it is
				// rejected with an exception.
				if (!(obj is GenericUI_EDD.IEddMenuItem))
				{
					throw new System.ArgumentException("The 'obj' argument must be of type 'IEddMenuItem'.");
				}
				GenericUI_EDD.IEddMenuItem eddMenuItem = (GenericUI_EDD.IEddMenuItem)obj;
				// Only the two MenuItemType values are compared, so another separator yields 0 and
				// other item types order by their type value.
				retVal = this.MenuItemType.CompareTo(eddMenuItem.MenuItemType);
			}
			return retVal;
		}

		#endregion IComparable Members


		#region Object Overrides

		public override bool Equals(object obj)
		{
			// The is-test is also false for null, so Equals(null) returns false without a separate
			// check.
			if (!(obj is GenericUI_EDD.IEddMenuItem))
				return false;

			GenericUI_EDD.IEddMenuItem that = (GenericUI_EDD.IEddMenuItem)obj;
			return (this.MenuItemType == that.MenuItemType);
		}

		public override int GetHashCode()
		{
			// The hash comes from the type alone, matching Equals, which also looks only at the
			// type.
			return MenuItemType.GetHashCode();
		}

		public override string ToString()
		{
			return string.Format("MenuItemType = {0}", this.MenuItemType);
		}

		#endregion Object Overrides
	}
}
