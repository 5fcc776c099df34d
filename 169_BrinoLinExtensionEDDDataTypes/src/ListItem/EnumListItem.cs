namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
    using System;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Extension.DataTypes;
    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ListItem;


    /// <summary>
    /// List item for enumerations (e.g. MenuItem).
    /// </summary>
    [Serializable]
    public class EnumListItem : AttributeContainerType, IEnumListItem, IModifyEnumListItem, IModifyComplexListItem, IModifyListItem
    {
        #region Fields

        /// <summary>
        /// Position is set only here. Validity, value, description, help and icon can change later,
        /// but only through the explicit IModify interface setters below.
        /// </summary>
        private int _globalPosition;
        private bool _validity;

        private uint _value;

        // optional elements
        private LocalizedString _description;

        private LocalizedString _help;

        private LocalizedImage _icon;

        /// <summary>
        /// Instance number drawn from a static counter shared by every EnumListItem. It is not part
        /// of the hash data, the clone or the text form.
        /// </summary>
        private long _number;
        private static long _counter;

        #endregion

        #region Constructors

        /// <summary>
        /// The shorter constructors fill a missing help or icon with the shared empty resources,
        /// not null, and default validity to true.
        /// </summary>
        public EnumListItem(int globalPosition, uint value, LocalizedString description) :
            this(globalPosition, true, value, description,
            Resources.LocalizedString_Empty, Resources.LocalizedImage_Empty)
        {
        }

        // The form of the generated models, whose positions are long.
        public EnumListItem(long globalPosition, uint value, LocalizedString description, LocalizedString help) :
            this((int)globalPosition, value, description, help) { }

        public EnumListItem(int globalPosition, uint value, LocalizedString description, LocalizedString help) :
            this(globalPosition, true, value, description,
            help, Resources.LocalizedImage_Empty)
        {
        }

        public EnumListItem(int globalPosition, uint value, LocalizedString description, LocalizedImage icon) :
            this(globalPosition, true, value, description,
            Resources.LocalizedString_Empty, icon)
        {
        }

        /// <summary>
        /// A full parameterized Constructor for the EnumListItem class.
        /// </summary>
        /// <param name="globalPosition">Global Position of this list item.</param>
        /// <param name="value">Value of the list item</param>
        /// <param name="description">LocalizedString which may be used as description.</param>
        /// <param name="help">LocalizedString which may be used as help.</param>
        /// <param name="icon">LocalizedImage which may be used as icon.</param>
        public EnumListItem(int globalPosition, uint value, LocalizedString description, LocalizedString help, LocalizedImage icon) :
            this(globalPosition, true, value, description, help, icon)
        {
        }

        public EnumListItem(int globalPosition, bool validity, uint value, LocalizedString description) :
            this(globalPosition, validity, value, description,
            Resources.LocalizedString_Empty, Resources.LocalizedImage_Empty)
        {
        }

        public EnumListItem(int globalPosition, bool validity, uint value, LocalizedString description, LocalizedString help) :
            this(globalPosition, validity, value, description,
            help, Resources.LocalizedImage_Empty)
        {
        }

        public EnumListItem(int globalPosition, bool validity, uint value, LocalizedString description, LocalizedImage icon) :
            this(globalPosition, validity, value, description,
            Resources.LocalizedString_Empty, icon)
        {
        }

        /// <summary>
        /// A full parameterized Constructor for the EnumListItem class.
        /// </summary>
        /// <param name="globalPosition">Global Position of this list item.</param>
        /// <param name="validity">Validity of this list item.</param>
        /// <param name="value">Value of the list item.</param>
        /// <param name="description">LocalizedString which may be used as description.</param>
        /// <param name="help">LocalizedString which may be used as help.</param>
        /// <param name="icon">LocalizedImage which may be used as icon.</param>
        public EnumListItem(int globalPosition, bool validity, uint value, LocalizedString description, LocalizedString help, LocalizedImage icon)
        {
            _globalPosition = globalPosition;
            _validity = validity;
            _value = value;
            _description = description;
            _help = help;
            _icon = icon;
            // Post-increment, so the first item created gets 0. A clone goes through this
            // constructor and gets a new number, not the source's.
            _number = _counter++;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Value of the list item
        /// </summary>
        public uint Value
        {
            get
            {
                return _value;
            }
        }

        /// <summary>
        /// A LocalizedString which may be used to describe this list item.
        /// </summary>
        public LocalizedString Description
        {
            get
            {
                return _description;
            }
        }

        /// <summary>
        /// A LocalizedString which may be used for a HELP-Text for this list item.
        /// </summary>
        public LocalizedString Help
        {
            get
            {
                return _help;
            }
        }

        /// <summary>
        /// Type: LocalizedImage
        /// <p>
        /// A LocalizedImage which may be used to describe this list item.</p>
        /// </summary>
        public LocalizedImage Icon
        {
            get
            {
                return _icon;
            }
        }

        /// <summary>
        /// The Global_Position attribute of the list item.
        /// </summary>
        public int GlobalPosition
        {
            get
            {
                return _globalPosition;
            }
        }

        /// <summary>
        /// The validity attribute of the list item. Indicates whether the item is valid or not.
        /// </summary>
        public bool Validity
        {
            get
            {
                return _validity;
            }
        }

        #endregion

        #region boxed_value members

        /// <summary>
        /// Same text as ToString.
        /// </summary>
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
            // Only the descriptive state goes into the hash data. Two items with equal content
            // give equal data whatever their instance numbers.
            customHashFields.Add(_description);
            customHashFields.Add(_validity);
            customHashFields.Add(_globalPosition);
            customHashFields.Add(_help);
            customHashFields.Add(_icon);
            customHashFields.Add(_value);
        }

        /// <summary>
        /// Returns a copy of this EnumListItem.
        /// </summary>
        /// <returns>A copy of this EnumListItem.</returns>
        public override object Clone()
        {
            // Description, help and icon are each cloned, so the copy shares none of these objects
            // with the source.
            return new EnumListItem(GlobalPosition, Validity, Value,
                (Description != null) ? Description.Clone() as LocalizedString : null,
                (Help != null) ? Help.Clone() as LocalizedString : null,
                (Icon != null) ? Icon.Clone() as LocalizedImage : null);
        }

        #endregion IBrinoLinValue members

        /// <summary>
        /// These setters always store the argument, null included, and return true only when it
        /// differs from the old value. Null replacing null is no change.
        /// </summary>
        bool IModifyComplexListItem.SetItemDescription(LocalizedString description)
        {
            bool change = false;
            if (description != null)
            {
                // Compared with LocalizedString.Equals, so a distinct but equal string is not
                // reported as a change.
                if (!description.Equals(_description))
                {
                    change = true;
                }
            }
            else
            {
                if (_description != null)
                {
                    change = true;
                }
            }
            _description = description;
            return change;
        }

        bool IModifyComplexListItem.SetItemHelp(LocalizedString help)
        {
            bool change = false;
            if (help != null)
            {
                if (!help.Equals(_help))
                {
                    change = true;
                }
            }
            else
            {
                if (_help != null)
                {
                    change = true;
                }
            }
            _help = help;
            return change;
        }

        bool IModifyEnumListItem.SetItemIcon(LocalizedImage icon)
        {
            bool change = false;
            if (icon != null)
            {
                // The icon is compared by reference only. A different object with the same image
                // still reports a change.
                if (icon != _icon)
                {
                    change = true;
                }
            }
            else
            {
                if (_icon != null)
                {
                    change = true;
                }
            }
            _icon = icon;
            return change;
        }

        /// <summary>
        /// Value and validity are written only when they differ, and the result tells whether
        /// anything changed.
        /// </summary>
        bool IModifyEnumListItem.SetItemValue(uint value)
        {
            bool change = false;
            if (value != _value)
            {
                change = true;
                _value = value;
            }
            return change;
        }

        bool IModifyListItem.SetItemValidity(bool validity)
        {
            bool change = false;
            if (validity != _validity)
            {
                change = true;
                _validity = validity;
            }
            return change;
        }

        public override string ToString()
        {
            // Validity uses placeholder {15} although it prints third, because it is the last
            // argument. Adding arguments means renumbering. Missing parts print as "null", and the
            // icon shows only namespace, id and uuid.
            return String.Format("EnumListItem: GlobalPosition={0} Value={1} Validity={15} Description=\"{2}\",\"{3}\",\"{4}\",\"{5}\",\"{6}\" Help=\"{7}\",\"{8}\",\"{9}\",\"{10}\",\"{11}\" Icon=\"{12}\",\"{13}\",\"{14}\"",
                                GlobalPosition, Value,
                                (Description != null) ? Description.ResourceNamespace : "null",
                                (Description != null) ? Description.Id : "null",
                                (Description != null) ? Description.Uuid : "null",
                                (Description != null) ? Description.DefaultText : "null",
                                (Description != null && Description.StringArgs != null) ? Description.StringArgs.ToString() : "null",
                                (Help != null) ? Help.ResourceNamespace : "null",
                                (Help != null) ? Help.Id : "null",
                                (Help != null) ? Help.Uuid : "null",
                                (Help != null) ? Help.DefaultText : "null",
                                (Help != null && Help.StringArgs != null) ? Help.StringArgs.ToString() : "null",
                                (Icon != null) ? Icon.ResourceNamespace : "null",
                                (Icon != null) ? Icon.Id : "null",
                                (Icon != null) ? Icon.Uuid : "null",
                                Validity);
        }
    }
}
