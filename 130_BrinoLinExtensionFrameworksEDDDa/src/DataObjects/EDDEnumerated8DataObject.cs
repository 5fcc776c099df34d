using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// Enumerated EDD data object with 8-bit item values.
    /// </summary>
    public class EDDEnumerated8DataObject : EDDU8DataObject, IEDDEnumeratedDataObject, IVisitable
    {
        /// <summary>
        /// Upper bound for item values of this type; EDDEnumItemsListDataObject.SetItemValue
        /// rejects larger values when its parent is this class.
        /// </summary>
        public const byte MaxEnumerationItemValue = 255;

        #region Constructor

        public EDDEnumerated8DataObject()
            : base(0)
        {
        }

        public EDDEnumerated8DataObject(byte initial)
            : base(initial)
        {
        }

        public EDDEnumerated8DataObject(AttributesProvider myAttributes)
            : base(myAttributes, 0)
        {
        }

        public EDDEnumerated8DataObject(AttributesProvider myAttributes, byte initial)
            : base(myAttributes, initial)
        {
        }

        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get { return EDDEnumerated8DataObject.EDD8EnumeratedDataObjectTemplate.Instance(); }
        }

        #endregion

        #region Public Properties

        new public EDDVariableType Type
        {
            get { return this["Type"] as Enumerated; }
            set
            {
                DbC.Assert(this, value is Enumerated, new LazyString(new object[] { "Type of EDD8EnumeratedDataObject cannot be set to ", value.ToString() }));
                GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        new public EDDVariable Base
        {
            get { return (EDDVariable)base["Base"]; }
            set { GetAttributeDataObject("Base").VariantValue = value; }
        }

        public EnumItemsList EnumList
        {
            get { return (EnumItemsList)base["EDDEnumerationlist"]; }
            set { GetAttributeDataObject("EDDEnumerationlist").VariantValue = value; }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Returns the enumeration item whose value equals the current value.
        /// Starting at the last found item, a valid item is searched first; the items before it are searched regardless of their validity.
        /// </summary>
        /// <returns>the found item, or null</returns>
        public EnumListItem GetCurrentItem()
        {
            EnumItemsList eil = EnumList;
            EnumListItem eli = null;
            // The list may have shrunk since the last lookup, so a stale cached index is reset to
            // 0 before it is used as a loop start.
            if (_lastFoundItem >= eil.Count)
            {
                _lastFoundItem = 0;
            }

            // First pass runs from the cached position to the end and accepts only valid items, so
            // a repeated lookup of the same value usually ends on the first step.
            for (int i = _lastFoundItem; i < eil.Count; ++i)
            {
                EnumListItem itemIterator = eil[i] as EnumListItem;
                DbC.RequireParameterNotNull(this, itemIterator);
                if (itemIterator.Validity && itemIterator.Value == this.Value)
                {
                    eli = itemIterator;
                    _lastFoundItem = i;
                    break;
                }
            }

            // Second pass covers only the items before the cached position, with the same
            // validity check as the first pass.
            if (eli == null)
            {
                for (int i = 0; i < _lastFoundItem; ++i)
                {
                    EnumListItem itemIterator = eil[i] as EnumListItem;
                    DbC.RequireParameterNotNull(this, itemIterator);
                    if (itemIterator.Validity && itemIterator.Value == this.Value)
                    {
                        eli = itemIterator;
                        _lastFoundItem = i;
                        break;
                    }
                }
            }

            // Null when no item matches the current value, or when the list is empty.
            return eli;
        }

        public bool GetItemValidity(int index)
        {
            // CheckIndexRange only rejects indexes at or above the complete length; a negative
            // index is passed on to the list unchecked.
            CheckIndexRange(index);
            return EnumList.GetValidity(index);
        }

        /// <summary>
        /// Only for dynamic Enumeration: Sets the validity of all items at once
        /// </summary>
        /// <param name="newValidities">the new validity of the items; the length of this array must be the same as the dynamic Enumeration's length</param>
        public void SetItemValidity(bool[] newValidities)
        {
            // Checks only that the array is not longer than the list; a shorter array passes this
            // check.
            CheckIndexRange(newValidities.Length - 1);
            IModifyEnumList eil = EnumList;
            // Looked up before the list is changed so that a missing instance attribute fails
            // through DbC before any item is modified.
            IAttribute enumAttribute = FindDynamicEnumerationAttribute();

            // The list reports whether anything actually changed. On a change the attribute is
            // given a clone of its value, which makes the change visible as a new value to
            // listeners; otherwise only a "written" notification is sent.
            if (eil.SetItemValidity(newValidities))
            {
                enumAttribute.VariantValue = enumAttribute.VariantValue.Clone() as BrinoLin.BasicDataTypes.BrinoLinValue;
            }
            else
            {
                enumAttribute.FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        /// <summary>
        /// sets the validity of the item of a dynamic Enumeration  at the requested position
        /// </summary>
        /// <param name="index">the position of the item</param>
        /// <param name="validity">the new validity of the item</param>
        public void SetItemValidity(int index, bool validity)
        {
            CheckIndexRange(index);
            IModifyEnumList eil = EnumList;
            IAttribute enumAttribute = FindDynamicEnumerationAttribute();
            if (eil.SetItemValidity(index, validity))
            {
                enumAttribute.VariantValue = enumAttribute.VariantValue.Clone() as BrinoLin.BasicDataTypes.BrinoLinValue;
            }
            else
            {
                enumAttribute.FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        /// <summary>
        /// Gets the value of the requested item
        /// </summary>
        /// <param name="index">the position of the item</param>
        /// <returns>the found value</returns>
        public byte GetItemValue(int index)
        {
            CheckIndexRange(index);
            // Item values are stored as uint and can exceed the 8-bit range, so the value is
            // checked before it is narrowed to byte.
            DbC.Require(this,
                EnumList[index].Value <= MaxEnumerationItemValue,
                "Value is too big!");

            return (byte)EnumList[index].Value;
        }

        /// <summary>
        /// Only for dynamic Enumeration: Sets the value of the item at the requested position
        /// </summary>
        /// <param name="index">the position of the value</param>
        /// <param name="value">the new value</param>
        public void SetItemValue(int index, byte value)
        {
            CheckIndexRange(index);
            IModifyEnumList eil = EnumList;
            IAttribute enumAttribute = FindDynamicEnumerationAttribute();

            if (eil.SetItemValue(index, value))
            {
                enumAttribute.VariantValue = enumAttribute.VariantValue.Clone() as BrinoLin.BasicDataTypes.BrinoLinValue;
            }
            else
            {
                enumAttribute.FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        /// <summary>
        /// Gets the description of the item at the requested position
        /// </summary>
        /// <param name="index">the position of the item</param>
        /// <returns>the langstring of the found item's description</returns>
        public LocalizedString GetItemDescription(int index)
        {
            CheckIndexRange(index);
            return EnumList[index].Description;
        }

        /// <summary>
        /// Only for dynamic Enumeration: 
        /// Sets the description of the item at the requested position
        /// </summary>
        /// <param name="index">the position of the item</param>
        /// <param name="description">the new description of the item</param>
        public void SetItemDescription(int index, LocalizedString description)
        {
            CheckIndexRange(index);
            IModifyEnumList eil = EnumList;
            IAttribute enumAttribute = FindDynamicEnumerationAttribute();

            if (eil.SetItemDescription(index, description))
            {
                enumAttribute.VariantValue = enumAttribute.VariantValue.Clone() as BrinoLin.BasicDataTypes.BrinoLinValue;
                // The description of the item matching the current value is what gets shown for
                // this object, so a change to that item also counts as a change of this object's
                // value.
                FireValueChangedIfIndexIs(index);
            }
            else
            {
                enumAttribute.FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        /// <summary>
        /// Only for dynamic Enumeration: 
        /// Sets the descriptions of all items at once
        /// </summary>
        /// <param name="descriptions">the new descriptions of the items</param>
        /// <remarks>This method fires the reason <see cref="PublishingReasons.CreateValueChanged">CreateValueChanged</see>, but only if the description of the current item of the dynamic enumeration changes! Usually the host views are updated only if this reason is fired.</remarks>
        public void SetItemDescription(LocalizedString[] descriptions)
        {
            IModifyEnumList eil = EnumList;
            IAttribute enumAttribute = FindDynamicEnumerationAttribute();

            // The current item's description is captured before the list is modified, so it can be
            // compared afterwards.
            EnumListItem eli = GetCurrentItem();
            LocalizedString before = (eli != null) ? eli.Description : null;

            if (eil.SetItemDescription(descriptions))
            {
                enumAttribute.VariantValue = enumAttribute.VariantValue.Clone() as BrinoLin.BasicDataTypes.BrinoLinValue;

                // Searched again after the change, because the list value was replaced by a clone
                // and the item found before may no longer be the one in the list.
                eli = GetCurrentItem();
                LocalizedString after = (eli != null) ? eli.Description : null;

                // No notification is sent when there was no current item before or after the
                // change, even if one of them exists.
                if (before != null && after != null)
                {
                    if (!before.Equals(after))
                    {
                        FireSubscriber(PublishingReasons.CreateValueChanged);
                    }
                }
            }
            else
            {
                enumAttribute.FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        /// <summary>
        /// Gets the help string of the item at the requested position
        /// </summary>
        /// <param name="index">the position of the item</param>
        /// <returns>the langstring of the found item's help</returns>
        public LocalizedString GetItemHelp(int index)
        {
            CheckIndexRange(index);
            return EnumList[index].Help;
        }

        /// <summary>
        /// Only for dynamic Enumeration: 
        /// Sets the help string of the item at the requested position
        /// </summary>
        /// <param name="index">the position of the item</param>
        /// <param name="help">the new help string of the item</param>
        public void SetItemHelp(int index, LocalizedString help)
        {
            CheckIndexRange(index);
            IModifyEnumList eil = EnumList;
            IAttribute enumAttribute = FindDynamicEnumerationAttribute();

            if (eil.SetItemHelp(index, help))
            {
                enumAttribute.VariantValue = enumAttribute.VariantValue.Clone() as BrinoLin.BasicDataTypes.BrinoLinValue;
            }
            else
            {
                enumAttribute.FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        /// <summary>
        /// Gets the icon of the item at the requested position
        /// </summary>
        /// <param name="index">the position of the item</param>
        /// <returns>the found item's icon</returns>
        public LocalizedImage GetItemIcon(int index)
        {
            CheckIndexRange(index);
            return EnumList[index].Icon;
        }

        /// <summary>
        /// Only for dynamic Enumeration: 
        /// Sets the icon of the item at the requested position
        /// </summary>
        /// <param name="index">the position of the item</param>
        /// <param name="icon">the new icon of the item</param>
        public void SetItemIcon(int index, LocalizedImage icon)
        {
            CheckIndexRange(index);
            IModifyEnumList eil = EnumList;
            IAttribute enumAttribute = FindDynamicEnumerationAttribute();

            if (eil.SetItemIcon(index, icon))
            {
                enumAttribute.VariantValue = enumAttribute.VariantValue.Clone() as BrinoLin.BasicDataTypes.BrinoLinValue;
            }
            else
            {
                enumAttribute.FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        #endregion Public Methods

        #region Protected Methods

        /// <summary>
        /// Caches the instance-level list attribute on first use. DbC.Fail reports when this object
        /// has no own instance of the attribute.
        /// </summary>
        private IAttribute FindDynamicEnumerationAttribute()
        {
            if (_EnumlistAttribute == null)
            {
                _EnumlistAttribute = GetInstanceAttributeDataObject("EDDEnumerationlist");
                if (_EnumlistAttribute == null)
                {
                    DbC.Fail(this, "Cannot get dynamic enum list attribute of " + this.FullName);
                }
            }
            return _EnumlistAttribute;
        }

        #endregion Protected Methods

        #region IVisitable Members

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion IVisitable Members

        #region Private parts

        private int _lastFoundItem = 0;
        private IAttribute _EnumlistAttribute = null;
        /// <summary>
        /// Compares against the complete length, which may count more items than Count in
        /// EnumItemsList, so an index can pass this check and still be beyond Count.
        /// </summary>
        private void CheckIndexRange(int index)
        {
            if (index >= EnumList.GetCompleteLength())
                DbC.Fail(this, "EnumList of " + this.FullName + " has not so much elements!");
        }
        private void FireValueChangedIfIndexIs(int index)
        {
            if (EnumList[index].Value == Value)
                FireSubscriber(PublishingReasons.CreateValueChanged);
        }

        /// <summary>
        /// Static template that layers enumeration-specific attributes over the 8-bit unsigned
        /// template. It is shared by all instances through Instance().
        /// </summary>
        private class EDD8EnumeratedDataObjectTemplate : DataObjectTemplate
        {
            private static EDD8EnumeratedDataObjectTemplate _instance;

            public EDD8EnumeratedDataObjectTemplate()
            {
                Parent = EDDU8DataObject.GetStaticTemplate;
                Name = "EDDEnumerated8DataObjectStaticTemplate";

                // Constructing the Default object calls the parameterless constructor, so this
                // template's own constructor must not depend on itself.
                AddAttribute("Default", new EDDEnumerated8DataObject());
                AddAttribute("Type", new EDDVariableTypeDataObject(new Enumerated8()));
                AddAttribute("EDDEnumerationlist", new EDDEnumItemsListDataObject());
                AddAttribute("Base", new EDDVariableDataObject(new EnumerationEDDVariable()));
                AddAttribute("CommunicationIdentifier", new BrinoLin.Extension.Frameworks.DataObjects.StringDataObject());
            }

            public static DataObjectTemplate Instance()
            {
                // Lazy creation with no locking; concurrent first calls may each build a template.
                if (_instance == null)
                    _instance = new EDDEnumerated8DataObject.EDD8EnumeratedDataObjectTemplate();
                return _instance;
            }
        }

        #endregion
    }
}
