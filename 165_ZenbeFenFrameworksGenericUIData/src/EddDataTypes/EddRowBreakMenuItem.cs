/*
 * Represents a row break in a menu layout. It holds no state, so only its fixed MenuItemType
 * identifies it. Comparison, equality and hashing all rest on that value, so every row break is
 * interchangeable with any other.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    /// <summary>
    /// Implements <see cref="IEddRowBreakMenuItem"/> interface.
    /// </summary>
    public sealed class EddRowBreakMenuItem : IEddMenuItem
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public EddRowBreakMenuItem()
        {
        }

        #region IEddEmptyMenuItem Members

        /// <summary>
        /// See <see cref="IEddEmptyMenuItem.MenuItemType"/>.
        /// </summary>
        public EddMenuItemType MenuItemType
        {
            // This is a constant, shared by every instance.
            get { return EddMenuItemType.RowBreak; }
        }
        #endregion


        #region IComparable Members

        /// <summary>
        /// See <see cref="IEddEmptyMenuItem.CompareTo(object)"/>.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int CompareTo(object obj)
        {
            int result = 0;

            // A null argument sorts before this item.
            if (obj == null)
            {
                result = 1;
            }
            else
            {
                // Objects that are not menu items make the comparison throw rather than return a
                // value.
                if ((obj is IEddMenuItem) == false)
                {
                    throw new ArgumentException("The 'obj' argument must be of type 'IEddMenuItem'.");
                }

                IEddMenuItem evValue = (IEddMenuItem)obj;

                // Only the item types are compared, so another row break of any class gives 0.
                result = this.MenuItemType.CompareTo(evValue.MenuItemType);
            }

            return result;
        }
        #endregion


        #region Overrides of System.Object

        /// <summary>
        /// See <see cref="IEddEmptyMenuItem.Equals(object)"/>.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // Any IEddMenuItem of type RowBreak counts as equal, regardless of its class.
            if ((obj is IEddMenuItem) == false)
            {
                return false;
            }

            IEddMenuItem evValue = (IEddMenuItem)obj;

            return (MenuItemType == evValue.MenuItemType);
        }

        /// <summary>
        /// See <see cref="IEddEmptyMenuItem.GetHashCode()"/>.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Hashing only the type gives equal row breaks the same hash code.
            return MenuItemType.GetHashCode();
        }

        /// <summary>
        /// See <see cref="IEddEmptyMenuItem.ToString()"/>.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return string.Format("MenuItemType = {0}", MenuItemType);
        }
        #endregion
    }
}
