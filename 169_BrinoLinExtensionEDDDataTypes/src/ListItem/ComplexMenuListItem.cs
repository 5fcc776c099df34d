/*
 * Models a menu list entry that points at a parameter through a DataObjectReferenceValue, adding
 * help and label references and MenuListItemAttribute flags to the position and validity kept by
 * MenuListItem. Every constructor funnels into the six-argument one. Overloads given no explicit
 * help or label build them from the referred parameter with the "Help" and "Label" arguments. The
 * getters return new DataObjectReferenceValue instances built from the fields, and BoxedValue,
 * OnGetHashData and Clone are built on those fields and getters.
 */
namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
    using System;

    using BrinoLin.BasicDataTypes;

    [Serializable]
    public class ComplexMenuListItem : MenuListItem, IComplexMenuListItem
    {
        #region Fields

        /// <summary>
        /// Protected so that derived items can read the raw reference; their Name, MethodState and
        /// Clone members use it directly.
        /// </summary>
        protected readonly DataObjectReferenceValue _referredParameter;
        private readonly DataObjectReferenceValue _help;
        private readonly DataObjectReferenceValue _label;
        private readonly MenuListItemAttribute _attributes;

        #endregion

        #region Constructors

        /// <summary>
        /// Uses position 0, valid, no attributes; for a parameter reference P, help becomes new
        /// DataObjectReferenceValue(P, "Help") and label becomes new DataObjectReferenceValue(P,
        /// "Label").
        /// </summary>
        public ComplexMenuListItem(DataObjectReferenceValue referredParameter)
            : this(0, true, MenuListItemAttribute.none, new DataObjectReferenceValue(referredParameter, "Help"), new DataObjectReferenceValue(referredParameter, "Label"), referredParameter)
        {
        }

        public ComplexMenuListItem(DataObjectReferenceValue referredParameter, bool validity)
            : this(0, validity, MenuListItemAttribute.none, new DataObjectReferenceValue(referredParameter, "Help"), new DataObjectReferenceValue(referredParameter, "Label"), referredParameter)
        {
        }

        public ComplexMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter)
            : this(globalPosition, true, attributes, new DataObjectReferenceValue(referredParameter, "Help"), new DataObjectReferenceValue(referredParameter, "Label"), referredParameter)
        {
        }

        public ComplexMenuListItem(int globalPosition, bool validity, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter)
            : this(globalPosition, validity, attributes, new DataObjectReferenceValue(referredParameter, "Help"), new DataObjectReferenceValue(referredParameter, "Label"), referredParameter)
        {
        }

        public ComplexMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter)
            : this(globalPosition, true, attributes, help, label, referredParameter)
        {
        }

        /// <summary>
        /// Position and validity go to MenuListItem; the other arguments are stored as given, with
        /// no null check.
        /// </summary>
        public ComplexMenuListItem(int globalPosition, bool validity, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter)
            : base(globalPosition, validity)
        {
            _help = help;
            _label = label;
            _referredParameter = referredParameter;
            _attributes = attributes;
        }

        #endregion

        #region Properties

        public DataObjectReferenceValue Label
        {
            get
            {
                return new DataObjectReferenceValue(_label);
            }
        }

        public DataObjectReferenceValue Help
        {
            get
            {
                return new DataObjectReferenceValue(_help);
            }
        }

        /// <summary>
        /// Specifies the variable to be used.
        /// </summary>
        public virtual DataObjectReferenceValue Name
        {
            // Unlike Label and Help, this getter adds the extra "Base" argument; ImageMenuListItem
            // and MenuMenuListItem override it to drop that argument.
            get
            {
                return new DataObjectReferenceValue(_referredParameter, "Base");
            }
        }

        /// <summary>
        /// Attributes of the MenuListItem
        /// </summary>
        public MenuListItemAttribute Attributes
        {
            get
            {
                return _attributes;
            }
        }

        #endregion

        #region Ibox_value members

        public override object BoxedValue
        {
            get
            {
                return String.Format("ComplexMenuListItem: GlobalPosition={0} ReferredParameter={1} ReferredLabel=\"{2}\" ReferredHelp={3} MenuListItemAttributes={4}", GlobalPosition, Name, Label, Help, Attributes);
            }
        }

        /// <summary>
        /// Fills an ArrayList with the hash-relevant data.
        /// </summary>
        /// <param name="customHashFields">ArrayList to be filled with hash-relevant data.</param>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // Adds this level's values first, then MenuListItem appends its own, so the order is
            // label, help, referred parameter, attributes, position, validity.
            customHashFields.Add(_label);
            customHashFields.Add(_help);
            customHashFields.Add(_referredParameter);
            customHashFields.Add(_attributes);
            base.OnGetHashData(customHashFields);
        }

        public override object Clone()
        {
            // Only the referred parameter is cloned explicitly; Help and Label are passed as the
            // fresh objects their getters build. The result is always a ComplexMenuListItem, so
            // subclasses need their own override to keep their type.
            return new ComplexMenuListItem(GlobalPosition, Validity, Attributes, Help, Label, _referredParameter.Clone() as DataObjectReferenceValue);
        }

        #endregion IBrinoLinValue members
    }
}
