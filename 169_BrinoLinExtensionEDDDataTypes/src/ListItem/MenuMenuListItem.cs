/*
 * Describes a menu entry that adds an optional font and an eExtendedMenuStyle to
 * ComplexMenuListItem. The constructors form one chain. String overloads wrap the text in a
 * DataObjectReferenceValue, overloads without explicit help or label derive them with "Help" and
 * "Label", and those without font and style pass null and Default. All of them end in the
 * eight-argument constructor that calls the base. Name, hashing, cloning and text output then read
 * the inherited fields plus the two stored here.
 */
namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
    using System;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    [Serializable]
    public class MenuMenuListItem : ComplexMenuListItem, IMenuMenuListItem
    {
        /// <summary>
        /// May be null; every constructor without a font argument stores null.
        /// </summary>
        private Font _Font;

        /// <summary>
        /// Holds eExtendedMenuStyle.Default unless a style is passed in.
        /// </summary>
        private eExtendedMenuStyle _MenuVisualization;

        #region Constructors

        /// <summary>
        /// Ends up at position 0, valid, no attributes, with derived help and label, a null font
        /// and the Default style.
        /// </summary>
        public MenuMenuListItem(string referredParameter)
            : this(new DataObjectReferenceValue(referredParameter))
        {
        }

        /// <summary>
        /// Wraps the string and keeps the given validity; help and label are derived from the
        /// wrapped reference.
        /// </summary>
        public MenuMenuListItem(string referredParameter, bool validity)
            : this(new DataObjectReferenceValue(referredParameter), validity)
        {
        }

        public MenuMenuListItem(string referredParameter, MenuListItemAttribute attributes)
            : this(referredParameter, attributes, true)
        {
        }

        /// <summary>
        /// Routes through the four-argument reference overload, so help and label are derived from
        /// the wrapped parameter.
        /// </summary>
        public MenuMenuListItem(string referredParameter, MenuListItemAttribute attributes, bool validity)
            : this(0, validity, attributes, new DataObjectReferenceValue(referredParameter))
        {
        }

        public MenuMenuListItem(DataObjectReferenceValue referredParameter)
            : this(0, true, MenuListItemAttribute.none, new DataObjectReferenceValue(referredParameter, "Help"), new DataObjectReferenceValue(referredParameter, "Label"), referredParameter)
        {
        }

        public MenuMenuListItem(DataObjectReferenceValue referredParameter, bool validity)
            : this(0, validity, MenuListItemAttribute.none, new DataObjectReferenceValue(referredParameter, "Help"), new DataObjectReferenceValue(referredParameter, "Label"), referredParameter)
        {
        }

        /// <summary>
        /// Validity is true; help and label are derived from the parameter with "Help" and "Label".
        /// </summary>
        public MenuMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter)
            : this(globalPosition, true, attributes, new DataObjectReferenceValue(referredParameter, "Help"), new DataObjectReferenceValue(referredParameter, "Label"), referredParameter)
        {
        }

        public MenuMenuListItem(int globalPosition, bool validity, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter)
            : this(globalPosition, validity, attributes, new DataObjectReferenceValue(referredParameter, "Help"), new DataObjectReferenceValue(referredParameter, "Label"), referredParameter)
        {
        }

        /// <summary>
        /// Explicit help and label, validity true, then a null font and the Default style from the
        /// next overload.
        /// </summary>
        public MenuMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter)
            : this(globalPosition, true, attributes, help, label, referredParameter)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MenuMenuListItem(int globalPosition, bool validity, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter)
            : this(globalPosition, validity, attributes, help, label, referredParameter, null, eExtendedMenuStyle.Default)
        {
        }

        public MenuMenuListItem(string referredParameter, Font font, eExtendedMenuStyle menuVisualization)
            : this(new DataObjectReferenceValue(referredParameter), font, menuVisualization)
        {
        }

        public MenuMenuListItem(string referredParameter, bool validity, Font font, eExtendedMenuStyle menuVisualization)
            : this(new DataObjectReferenceValue(referredParameter), validity, font, menuVisualization)
        {
        }

        /// <summary>
        /// Derives help and label the same way as the overloads without a font, but keeps the given
        /// font and style.
        /// </summary>
        public MenuMenuListItem(DataObjectReferenceValue referredParameter, Font font, eExtendedMenuStyle menuVisualization)
            : this(0, true, MenuListItemAttribute.none, new DataObjectReferenceValue(referredParameter, "Help"), new DataObjectReferenceValue(referredParameter, "Label"), referredParameter, font, menuVisualization)
        {
        }

        public MenuMenuListItem(DataObjectReferenceValue referredParameter, bool validity, Font font, eExtendedMenuStyle menuVisualization)
            : this(0, validity, MenuListItemAttribute.none, new DataObjectReferenceValue(referredParameter, "Help"), new DataObjectReferenceValue(referredParameter, "Label"), referredParameter, font, menuVisualization)
        {
        }

        public MenuMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter, Font font, eExtendedMenuStyle menuVisualization)
            : this(globalPosition, true, attributes, new DataObjectReferenceValue(referredParameter, "Help"), new DataObjectReferenceValue(referredParameter, "Label"), referredParameter, font, menuVisualization)
        {
        }

        public MenuMenuListItem(int globalPosition, bool validity, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter, Font font, eExtendedMenuStyle menuVisualization)
            : this(globalPosition, validity, attributes, new DataObjectReferenceValue(referredParameter, "Help"), new DataObjectReferenceValue(referredParameter, "Label"), referredParameter, font, menuVisualization)
        {
        }

        public MenuMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter, Font font, eExtendedMenuStyle menuVisualization)
            : this(globalPosition, true, attributes, help, label, referredParameter, font, menuVisualization)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MenuMenuListItem(int globalPosition, bool validity, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter, Font font, eExtendedMenuStyle menuVisualization)
            : base(globalPosition, validity, attributes, help, label, referredParameter)
        {
            // Stored as given; a null font is allowed and is what the shorter overloads supply.
            _Font = font;
            _MenuVisualization = menuVisualization;
        }

        #endregion

        #region IComplexMenuListItem Member

        public override DataObjectReferenceValue Name
        {
            get
            {
                // Wraps the referred parameter without the "Base" argument that
                // ComplexMenuListItem.Name adds.
                return new DataObjectReferenceValue(_referredParameter);
            }
        }

        #endregion

        #region IBox_Value Member

        public override object BoxedValue
        {
            get
            {
                // The text comes from ToString, so font and style are not part of it.
                return this.ToString();
            }
        }

        /// <summary>
        /// Returns the stored font, which may be null.
        /// </summary>
        public Font Font
        {
            get
            {
                return _Font;
            }
        }

        public eExtendedMenuStyle MenuVisualization
        {
            get
            {
                return _MenuVisualization;
            }
        }

        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // Adds position, name, label, help, attributes, font and style, then the base adds
            // label, help, referred parameter, attributes, position and validity. Position, label,
            // help and attributes therefore enter the list twice, and both font and style affect
            // it.
            customHashFields.Add(GlobalPosition);
            customHashFields.Add(Name);
            customHashFields.Add(Label);
            customHashFields.Add(Help);
            customHashFields.Add(Attributes);
            customHashFields.Add(_Font);
            customHashFields.Add(_MenuVisualization);
            base.OnGetHashData(customHashFields);
        }

        #endregion

        #region IBrinoLinValue Member

        public override object Clone()
        {
            // Passes font and style as stored; only the referred parameter is cloned, and Help and
            // Label are the new objects their getters build.
            return new MenuMenuListItem(GlobalPosition, Validity, Attributes, Help, Label, _referredParameter.Clone() as DataObjectReferenceValue, _Font, _MenuVisualization);
        }

        public override string ToString()
        {
            // Name here is this class's override, so the printed parameter lacks the "Base"
            // argument.
            return String.Format("MenuMenuListItem: GlobalPosition={0} Validity={1} ReferredParameter={2} ReferredLabel=\"{3}\" ReferredHelp={4} MenuListItemAttributes={5}",
                                GlobalPosition, Validity, Name, Label, Help, Attributes);
        }

        #endregion
    }
}
