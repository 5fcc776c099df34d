/*
 * Holds the two values every EDD list entry here shares: a global position fixed at construction
 * and a validity flag. It also supplies the base hashing, cloning and text that the derived list
 * items extend. Validity can change only through the explicit IModifyListItem implementation.
 */
namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
    using System;
    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ListItem;

    /// <summary>
    /// Basic list entry for EDD lists.
    /// </summary>
    [Serializable]
    public class MenuListItem : AttributeContainerType, IMenuListItem, IModifyListItem
    {
        #region Fields

        private readonly int _globalPosition;
        /// <summary>
        /// Not readonly, because SetItemValidity may replace it after construction.
        /// </summary>
        private bool _validity;

        #endregion

        #region Constructors

        public MenuListItem()
            : this(0, true)
        {
        }

        public MenuListItem(int globalPosition)
            : this(globalPosition, true)
        {
        }

        /// <summary>
        /// Constructor (complete, but mandatory fields only)
        /// </summary>
        /// <param name="globalPosition">Global_Position</param>
        /// <param name="validity">Validity</param>
        public MenuListItem(int globalPosition, bool validity)
        {
            _globalPosition = globalPosition;
            _validity = validity;
        }

        #endregion

        #region Properties

        public int GlobalPosition
        {
            get
            {
                return _globalPosition;
            }
        }

        public bool Validity
        {
            get
            {
                return _validity;
            }
        }

        #endregion

        #region IModifyListItem members

        /// <summary>
        /// Returns true only when the value actually changes, e.g. true to false; setting the same
        /// value leaves the field alone and returns false.
        /// </summary>
        bool IModifyListItem.SetItemValidity(bool validity)
        {
            bool change = false;
            if (_validity != validity)
            {
                change = true;
                _validity = validity;
            }
            return change;
        }

        #endregion

        #region Public functions

        #region boxed_value members

        public override object BoxedValue
        {
            get
            {
                return ToString();
            }
        }

        /// <summary>
        /// Fills an ArrayList with the hash-relevant data.
        /// </summary>
        /// <param name="customHashFields">ArrayList to be filled with hash-relevant data.</param>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // ComplexMenuListItem and MenuMenuListItem add their fields before calling this, so
            // these two values end the list.
            customHashFields.Add(_globalPosition);
            customHashFields.Add(_validity);
        }

        public override object Clone()
        {
            // Produces a plain MenuListItem; derived items override Clone to keep their type and
            // extra fields.
            return new MenuListItem(GlobalPosition, Validity);
        }

        #endregion IBrinoLinValue members

        public override string ToString()
        {
            return String.Format("MenuListItem: GlobalPosition={0} Validity={1}", GlobalPosition, Validity);
        }

        #endregion
    }
}
