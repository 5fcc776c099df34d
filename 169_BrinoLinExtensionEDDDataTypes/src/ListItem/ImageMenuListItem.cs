/*
 * Specialises ComplexMenuListItem for an image entry that also records a three-state border
 * choice. Constructors without a border argument leave it at Default, and the boolean ones map
 * true to yes and false to no. Only the seven-argument constructor takes an eUseBorder value and
 * validity directly, and Clone relies on it to copy both. Name returns the referred parameter as
 * stored, not the "Base" form the base class builds.
 */
namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
    using System;

    using BrinoLin.BasicDataTypes;

    [Serializable]
    public class ImageMenuListItem : ComplexMenuListItem, IImageMenuListItem
    {
        #region Datendefinitionen

        /// <summary>
        /// Default is what every constructor without a border argument stores; yes and no come from
        /// the boolean overloads or are passed in directly.
        /// </summary>
        public enum eUseBorder
        {
            Default,
            yes,
            no
        }

        #endregion

        private eUseBorder _UseBorder;

        #region Konstruktoren

        /// <summary>
        /// Wraps the string in a DataObjectReferenceValue and uses position 0 with the INLINE
        /// attribute. ComplexMenuListItem then derives help and label from that reference and sets
        /// validity to true.
        /// </summary>
        public ImageMenuListItem(string referredParameter)
            : base(0, MenuListItemAttribute.INLINE, new DataObjectReferenceValue(referredParameter))
        {
            _UseBorder = eUseBorder.Default;
        }

        public ImageMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter)
            : base(globalPosition, attributes, referredParameter)
        {
            _UseBorder = eUseBorder.Default;
        }

        public ImageMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter)
            : base(globalPosition, attributes, help, label, referredParameter)
        {
            _UseBorder = eUseBorder.Default;
        }

        /// <summary>
        /// Same base setup as the string-only constructor, but the flag chooses yes or no instead
        /// of Default.
        /// </summary>
        public ImageMenuListItem(string referredParameter, bool useBorder)
            : base(0, MenuListItemAttribute.INLINE, new DataObjectReferenceValue(referredParameter))
        {
            if (useBorder)
            {
                _UseBorder = eUseBorder.yes;
            }
            else
            {
                _UseBorder = eUseBorder.no;
            }
        }

        public ImageMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter, bool useBorder)
            : base(globalPosition, attributes, referredParameter)
        {
            if (useBorder)
            {
                _UseBorder = eUseBorder.yes;
            }
            else
            {
                _UseBorder = eUseBorder.no;
            }
        }

        public ImageMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter, bool useBorder)
            : base(globalPosition, attributes, help, label, referredParameter)
        {
            if (useBorder)
            {
                _UseBorder = eUseBorder.yes;
            }
            else
            {
                _UseBorder = eUseBorder.no;
            }
        }

        /// <summary>
        /// The only constructor that takes validity and any of the three border states, Default
        /// included, exactly as given.
        /// </summary>
        public ImageMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter, eUseBorder useBorder, bool validity)
            : base(globalPosition, validity, attributes, help, label, referredParameter)
        {
            _UseBorder = useBorder;
        }

        #endregion

        #region Eigenschaften

        public override DataObjectReferenceValue Name
        {
            get
            {
                // Returns the stored value unwrapped, so it lacks the "Base" argument that
                // ComplexMenuListItem.Name passes.
                return _referredParameter;
            }
        }

        public eUseBorder UseBorder
        {
            get
            {
                return _UseBorder;
            }
        }

        #endregion

        #region Propertys

        public override object BoxedValue
        {
            get
            {
                return String.Format("ImageMenuListItem: GlobalPosition={0} ReferredParameter={1} ReferredLabel=\"{2}\" ReferredHelp={3} MenuListItemAttributes={4}", GlobalPosition, Name, Label, Help, Attributes);
            }
        }

        /// <summary>
		/// Returns a copy of this ImageMenuListItem.
		/// </summary>
		/// <returns>A copy of this ImageMenuListItem.</returns>
		public override object Clone()
        {
            // Keeps border and validity through the full constructor; only the referred parameter
            // is cloned, while Help and Label are the fresh objects built by their getters.
            ImageMenuListItem mli = new ImageMenuListItem(GlobalPosition,
                Attributes, Help, Label, _referredParameter.Clone() as DataObjectReferenceValue, _UseBorder, Validity);

            return mli;
        }

        #endregion

        #region Public functions

        public override string ToString()
        {
            // Unlike BoxedValue, this text includes UseBorder and Validity.
            return String.Format("ImageMenuListItem: GlobalPosition={0} Attributes={1} Help={2} Label=\"{3}\" ReferredParameter={4} UseBorder={5} Validity={6}",
                GlobalPosition, Attributes, Help, Label, _referredParameter, UseBorder, Validity);
        }

        #endregion
        /// <summary>
        /// Shorthand with position 0; like the three-argument constructor, it leaves the border at
        /// Default.
        /// </summary>
        public ImageMenuListItem(MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter)
            : this(0, attributes, referredParameter) { }
        // The generated device models' first argument: a list item attribute or item type stands for
        // the position it is cast to, as in StringMenuListItem.
        public ImageMenuListItem(MenuListItemAttribute position, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter)
            : this((int)position, attributes, referredParameter) { }
        /// <summary>
        /// The item type's underlying integer becomes the global position.
        /// </summary>
        public ImageMenuListItem(ImageMenuListItemType itemType, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter)
            : this((int)itemType, attributes, referredParameter) { }
        /// <summary>
        /// Uses position 0 and the None attribute, and maps the flag to yes or no through the
        /// four-argument constructor.
        /// </summary>
        public ImageMenuListItem(DataObjectReferenceValue referredParameter, bool useBorder)
            : this(0, MenuListItemAttribute.None, referredParameter, useBorder) { }
    }
}
