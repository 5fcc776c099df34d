/*
 * Models a menu entry that points at an EDD variable and picks out one bit of it through an
 * integer mask. It extends EddEntityMenuItem, which supplies the entity reference and the
 * qualifiers. The mask is added as the last key in ordering, equality and hashing, so two entries
 * for the same variable and qualifiers differ only when their masks differ. All state is set in
 * the constructor and never changed afterwards.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    /// <summary>
    /// Menu item for bit enumerated variable.
    /// </summary>
    public sealed class EddBitEnumeratedMenuItem : EddEntityMenuItem, IEddBitEnumeratedMenuItem
    {
        /// <summary>
        /// See <see cref="SingleBitMask"/> property.
        /// </summary>
        private readonly object _SingleBitMask;

        /// <summary>
        /// Ctor.
        /// </summary>
        /// <param name="entityRef">Reference to parent Variable object</param>
        /// <param name="menuQualifiers"><see cref="IEddMenuItem"/> for more information.</param>
        /// <param name="singleBitMask">Single bit mask pick from <see cref="IEddVariableStateValueProperty.Value"/> property.</param>
        public EddBitEnumeratedMenuItem(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, object singleBitMask)
            : base(entityRef, menuQualifiers)
        {
            // The base constructor has already rejected a null entityRef, so EntityType can be
            // read safely here. Only references to variables are accepted.
            DbC.Require(this, entityRef.EntityType == EddEntityType.Variable, "The 'entityRef' parameter should be EDD Variable reference.");
            DbC.RequireParameterNotNull(this, singleBitMask);
            // Requiring an integer mask keeps the numeric comparison and the hexadecimal output of
            // ToString meaningful.
            DbC.Require(this, GuiHelper.IsInteger(singleBitMask), "The 'singleBitMask' parameter should be an integer value.");

            _SingleBitMask = singleBitMask;
        }

        #region IEddBitEnumeratedMenuItem Members

        /// <summary>
        /// See <see cref="IEddBitEnumeratedMenuItem.SingleBitMask"/>.
        /// </summary>
        public object SingleBitMask
        {
            get { return _SingleBitMask; }
        }
        #endregion

        /// <summary>
        /// See <see cref="EddEntityMenuItem.CompareTo(object)"/>.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override int CompareTo(object obj)
        {
            int result = 0;

            // A null argument sorts before this item.
            if (obj == null)
            {
                result = 1;
            }
            else
            {
                // An object that is not a menu item is a caller error and throws. A menu item of
                // another kind does not throw; it sorts before this one, with result 1.
                if ((obj is IEddMenuItem) == false)
                {
                    throw new ArgumentException("The 'obj' argument must be at least of type 'IEddMenuItem' or one of its inheritors.");
                }

                if ((obj is IEddBitEnumeratedMenuItem) == false)
                {
                    result = 1;
                }
                else
                {
                    IEddBitEnumeratedMenuItem varValue = (IEddBitEnumeratedMenuItem)obj;

                    // Keys are compared in a fixed order: MenuItemType, MenuQualifiers, EntityRef,
                    // then the mask. Each later key decides the result only when all earlier keys
                    // tie.
                    result = this.MenuItemType.CompareTo(varValue.MenuItemType);

                    if (result == 0)
                    {
                        result = MenuQualifiers.CompareTo(varValue.MenuQualifiers);

                        if (result == 0)
                        {
                            result = EntityRef.CompareTo(varValue.EntityRef);

                            if (result == 0)
                            {
                                // The masks are held as object, so they are compared through
                                // GuiHelper.CompareNumerics rather than by reference.
                                result = GuiHelper.CompareNumerics(SingleBitMask, varValue.SingleBitMask);
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// See <see cref="EddEntityMenuItem.Equals(object)"/>.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // Unlike CompareTo, this returns false for null or for any object of another kind, and
            // never throws.
            if ((obj is IEddBitEnumeratedMenuItem) == false)
            {
                return false;
            }

            IEddBitEnumeratedMenuItem varValue = (IEddBitEnumeratedMenuItem)obj;

            // Entity references are matched through CompareTo, and masks through the same numeric
            // comparison used for ordering.
            return ((MenuItemType == varValue.MenuItemType)
                && (MenuQualifiers == varValue.MenuQualifiers)
                && (EntityRef.CompareTo(varValue.EntityRef) == 0)
                && (GuiHelper.CompareNumerics(SingleBitMask, varValue.SingleBitMask) == 0));
        }

        /// <summary>
        /// See <see cref="EddEntityMenuItem.GetHashCode()"/>.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Combines the same four keys that Equals checks. XOR does not depend on the order of
            // its operands.
            return MenuItemType.GetHashCode() ^ MenuQualifiers.GetHashCode() ^ EntityRef.GetHashCode() ^ SingleBitMask.GetHashCode();
        }

        /// <summary>
        /// See <see cref="EddEntityMenuItem.ToString()"/>.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // The mask is printed in hexadecimal, so a mask of 16 appears as 0x10.
            return string.Format("MenuItemType = {0}, EntityRef = [{1}], SingleBitMask = 0x{2:X}, MenuQualifiers = {3}",
                MenuItemType, EntityRef, SingleBitMask, MenuQualifiers);
        }
    }
}
