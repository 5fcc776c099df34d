using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    /// <summary>
    /// Implementation of <see cref="IEddEntityMenuItem"/> interface.
    /// </summary>
    public class EddEntityMenuItem : IEddEntityMenuItem
    {
        /// <summary>
        /// See <see cref="MenuQualifiers"/> property.
        /// </summary>
        private readonly EddMenuItemQualifiers _MenuQualifiers;
        /// <summary>
        /// See <see cref="EntityRef"/> property.
        /// </summary>
        private readonly IEddEntityRef _EntityRef;
        /// <summary>
        /// See <see cref="LabelFont"/> property.
        /// </summary>
        private FontData _LabelFont;
        /// <summary>
        /// See <see cref="MenuVisualization"/> property.
        /// </summary>
        private eExtendedMenuVisualization _MenuVisualization;

        /// <summary>
        /// Basic contructor of the implementation that does not provide advanced extension.
        /// </summary>
        /// <param name="entityRef">A string with absolute (DD device) or relative (DD method or variable) object name.</param>
        /// <param name="menuQualifiers"><see cref="IEddMenuItem"/> for more information.</param>
        public EddEntityMenuItem(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers)
            : this(entityRef, menuQualifiers, null, 0)
        {
        }

        /// <summary>
        /// Constructor of the implementation that supports advanced extension.
        /// </summary>
        /// <param name="entityRef">A string with absolute (DD device) or relative (DD method or variable) object name.</param>
        /// <param name="menuQualifiers"><see cref="IEddMenuItem"/> for more information.</param>
        /// <param name="font">See <see cref="LabelFont"/> property.</param>
        /// <param name="menuVisualization">See <see cref="MenuVisualization"/> property.</param>
        public EddEntityMenuItem(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, FontData font, eExtendedMenuVisualization menuVisualization)
        {
            // Entity reference is required, since compare, equality and hashing all dereference
            // it; font may stay null and visualization defaults to 0.
            DbC.RequireParameterNotNull(this, entityRef);

            _EntityRef = entityRef;
            _MenuQualifiers = menuQualifiers;
            _LabelFont = font;
            _MenuVisualization = menuVisualization;
        }


        #region IEddParameterMenuItem Members
        /// <summary>
        /// See <see cref="IEddEntityMenuItem.EntityRef"/>.
        /// </summary>
        public IEddEntityRef EntityRef
        {
            get { return _EntityRef; }
        }

        /// <summary>
        /// See <see cref="IEddEntityMenuItem.MenuQualifiers"/>.
        /// </summary>
        public EddMenuItemQualifiers MenuQualifiers
        {
            get { return _MenuQualifiers; }
        }

        /// <summary>
        /// Label font. It could be <code>null</code>.
        /// </summary>
        public FontData LabelFont
        {
            get
            {
                return _LabelFont;
            }
        }

        /// <summary>
        /// Menu visualization options. See <see cref="eExtendedMenuVisualization"/> type.
        /// Use bitwise or.
        /// </summary>
        public eExtendedMenuVisualization MenuVisualization
        {
            get
            {
                return _MenuVisualization;
            }
        }

        /// <summary>
        /// See <see cref="IEddMenuItem"/> type.
        /// </summary>
        public EddMenuItemType MenuItemType
        {
            get { return EddMenuItemType.EntityMenu; }
        }
        #endregion

        #region IComparable Members

        /// <summary>
        /// See <see cref="IEddMenuItem.CompareTo(object)"/>.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual int CompareTo(object obj)
        {
            int result = 0;

            if (obj == null)
            {
                result = 1;
            }
            else
            {
                if ((obj is IEddMenuItem) == false)
                {
                    throw new ArgumentException("The 'obj' argument must be at least of type 'IEddMenuItem' or one of its inheritors.");
                }

                // Menu items that are not entity items sort before entity items.
                if ((obj is IEddEntityMenuItem) == false)
                {
                    result = 1;
                }
                else
                {
                    IEddEntityMenuItem evValue = (IEddEntityMenuItem)obj;

                    // Order is item type, qualifiers, then entity; font and visualization take no
                    // part in ordering, equality or hashing.
                    result = this.MenuItemType.CompareTo(evValue.MenuItemType);

                    if (result == 0)
                    {
                        result = MenuQualifiers.CompareTo(evValue.MenuQualifiers);

                        if (result == 0)
                        {
                            result = EntityRef.CompareTo(evValue.EntityRef);
                        }
                    }
                }
            }

            return result;
        }
        #endregion

        #region Overrides of System.Object

        /// <summary>
        /// See <see cref="IEddMenuItem.Equals(object)"/>.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if ((obj is IEddEntityMenuItem) == false)
            {
                return false;
            }

            IEddEntityMenuItem evValue = (IEddEntityMenuItem)obj;

            // Entities are matched through CompareTo, not reference equality, so separate
            // reference objects for the same entity are equal.
            return ((MenuItemType == evValue.MenuItemType)
                && (MenuQualifiers == evValue.MenuQualifiers)
                && (EntityRef.CompareTo(evValue.EntityRef) == 0));
        }

        /// <summary>
        /// See <see cref="IEddMenuItem.GetHashCode()"/>.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // EntityRef.GetHashCode must agree with EntityRef.CompareTo for equal items to hash
            // alike.
            return MenuItemType.GetHashCode() ^ MenuQualifiers.GetHashCode() ^ EntityRef.GetHashCode();
        }

        /// <summary>
        /// See <see cref="IEddMenuItem.ToString()"/>.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return string.Format("MenuItemType = {0}, EntityRef = [{1}], MenuQualifiers = {2}",
                MenuItemType, EntityRef, MenuQualifiers);
        }
        #endregion
    }
}
