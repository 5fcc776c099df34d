/*
 * Holds an unsigned 32-bit EDD value that is read against a list of enumeration items, each
 * carrying a value, validity flag, description, help text and icon. A lazily built static template
 * chains to the U32 template and adds the type-specific attributes, including the enum list. Item
 * getters and setters first check the index against the list's complete length, then go through
 * the EnumList attribute. Setters then notify subscribers of the instance's enumeration attribute,
 * either by assigning a clone of its value when the list reports true or by firing a value-written
 * event otherwise. GetCurrentItem maps the current number to a valid item with the same value, and
 * the description setters use it to raise value-changed on the object itself when the displayed
 * text of the selected item changes.
 */
using System;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDEnumerated32DataObject : EDDU32DataObject, IEDDEnumeratedDataObject, IVisitable
    {
        /// <summary>
        /// Static attribute template shared by all instances of this type; its Parent link makes it
        /// extend the U32 template rather than replace it.
        /// </summary>
        private class Template : DataObjectTemplate
        {
            private static Template _instance;

            public Template()
            {
                Parent = EDDU32DataObject.GetStaticTemplate;
                Name = "EDDEnumerated32DataObjectStaticTemplate";
                // The default is a fresh object whose value is 0, built through the parameterless
                // constructor.
                AddAttribute("Default", new EDDEnumerated32DataObject());

                AddAttribute("Type", new EDDVariableTypeDataObject(new Enumerated32()));
                AddAttribute("EDDEnumerationlist", new EDDEnumItemsListDataObject());
                AddAttribute("Base", new EDDVariableDataObject(new EnumerationEDDVariable()));
                AddAttribute("CommunicationIdentifier", new StringDataObject());
            }

            /// <summary>
            /// Creates the template on the first call and returns that same instance on later
            /// calls.
            /// </summary>
            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    _instance = new Template();
                }

                return _instance;
            }
        }

        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get { return Template.Instance(); }
        }

        public EDDEnumerated32DataObject()
            : base(0)
        {
        }

        public EDDEnumerated32DataObject(UInt32 initial)
            : base(initial)
        {
        }

        public EDDEnumerated32DataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes, 0)
        {
        }

        public EDDEnumerated32DataObject(DataObjectBase.AttributesProvider myAttributes, UInt32 initial)
            : base(myAttributes, initial)
        {
        }

        /// <summary>
        /// The getter returns null when the stored type is not an Enumerated, because of the "as"
        /// cast; the setter asserts the new value is an Enumerated before writing it into the Type
        /// attribute.
        /// </summary>
        public EDDVariableType Type
        {
            get { return this["Type"] as Enumerated; }
            set
            {
                DbC.Assert(this, value is Enumerated, new LazyString("Type of EDD32EnumeratedDataObject cannot be set to ", value.ToString()));
                GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        public EDDVariable Base
        {
            get
            {
                // Direct cast, so a Base attribute holding a non-EDDVariable throws
                // InvalidCastException instead of returning null.
                return (EDDVariable)this["Base"];
            }
            set
            {
                GetAttributeDataObject("Base").VariantValue = value;
            }
        }

        public EnumItemsList EnumList
        {
            get
            {
                return (EnumItemsList)this["EDDEnumerationlist"];
            }
            set
            {
                GetAttributeDataObject("EDDEnumerationlist").VariantValue = value;
            }
        }

        /// <summary>
        /// Index of the item matched by the last GetCurrentItem call, used as the starting point of
        /// the next search.
        /// </summary>
        private int _lastFoundItem = 0;

        /// <summary>
        /// Returns a valid item whose value equals Value, or null when none exists. The search runs
        /// from the cached index to the end, then wraps to the entries before it. Example: with 5
        /// items, a cache of 3 and a match only at index 1, the first pass checks 3 and 4, the
        /// second checks 0 to 2 and finds 1, and the cache becomes 1.
        /// </summary>
        public EnumListItem GetCurrentItem()
        {
            EnumItemsList list = EnumList;
            EnumListItem foundItem = null;

            // Resets the cache when the list has shrunk below it; for an empty list both passes
            // are skipped and null is returned.
            if (_lastFoundItem >= list.Count)
            {
                _lastFoundItem = 0;
            }

            for(int i = _lastFoundItem; i < list.Count; i++)
            {
                EnumListItem item = list[i] as EnumListItem;
                // A list entry that is not an EnumListItem becomes null through the cast and fails
                // this requirement.
                DbC.RequireParameterNotNull(this, item);

                if (item.Validity == true && item.Value == Value)
                {
                    foundItem = item;
                    _lastFoundItem = i;
                    break;
                }
            }
            if(foundItem == null)
            {
                // The wrap-around pass covers the entries before the cached index and applies the
                // same validity check as the first pass.
                for(int i = 0; i < _lastFoundItem; i++)
                {
                    EnumListItem item = list[i] as EnumListItem;
                    DbC.RequireParameterNotNull(this, item);

                    if (item.Validity == true && item.Value == Value)
                    {
                        foundItem = item;
                        _lastFoundItem = i;
                        break;
                    }
                }
            }
            return foundItem;
        }

        public Boolean GetItemValidity(Int32 index)
        {
            // Only the upper bound is checked, so negative indexes are passed on to the list.
            CheckIndexRange(index);
            return this.EnumList.GetValidity(index);
        }

        public void SetItemValidity(Boolean[] newValidities)
        {
            // The array's last index is checked, so an array longer than the list fails; an empty
            // array gives -1 and passes.
            CheckIndexRange(newValidities.Length - 1);
            IModifyEnumList enumList = this.EnumList;
            IAttribute enumerationAttribute = this.FindDynamicEnumerationAttribute();
            // True from the list leads to a cloned value being assigned to the attribute, so
            // subscribers see a new value; false only fires a value-written notification.
            if (enumList.SetItemValidity(newValidities))
            {
                // A failed cast from the clone would assign null here, so the attribute's value
                // type must clone to a BrinoLinValue.
                enumerationAttribute.VariantValue = enumerationAttribute.VariantValue.Clone() as BrinoLinValue;
            }
            else
            {
                enumerationAttribute.FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        public void SetItemValidity(Int32 index, Boolean validity)
        {
            CheckIndexRange(index);
            IModifyEnumList enumList = this.EnumList;
            IAttribute enumerationAttribute = this.FindDynamicEnumerationAttribute();
            if (enumList.SetItemValidity(index, validity))
            {
                enumerationAttribute.VariantValue = enumerationAttribute.VariantValue.Clone() as BrinoLinValue;
            }
            else
            {
                enumerationAttribute.FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        public UInt32 GetItemValue(Int32 index)
        {
            CheckIndexRange(index);
            return this.EnumList[index].Value;
        }

        public void SetItemValue(Int32 index, UInt32 value)
        {
            CheckIndexRange(index);
            IModifyEnumList enumList = this.EnumList;
            IAttribute enumerationAttribute = this.FindDynamicEnumerationAttribute();
            if (enumList.SetItemValue(index, value))
            {
                enumerationAttribute.VariantValue = enumerationAttribute.VariantValue.Clone() as BrinoLinValue;
            }
            else
            {
                enumerationAttribute.FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        public LocalizedString GetItemDescription(Int32 index)
        {
            CheckIndexRange(index);
            return this.EnumList[index].Description;
        }

        public void SetItemDescription(Int32 index, LocalizedString description)
        {
            CheckIndexRange(index);
            IModifyEnumList enumList = this.EnumList;
            IAttribute enumerationAttribute = this.FindDynamicEnumerationAttribute();
            if (enumList.SetItemDescription(index, description))
            {
                enumerationAttribute.VariantValue = enumerationAttribute.VariantValue.Clone() as BrinoLinValue;
                // A new description for the item whose value equals the current value changes the
                // text shown for this object, so a value-changed event is raised as well.
                FireValueChangedIfIndexIs(index);
            }
            else
            {
                enumerationAttribute.FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        public void SetItemDescription(LocalizedString[] descriptions)
        {
            IModifyEnumList enumList = this.EnumList;
            IAttribute enumerationAttribute = this.FindDynamicEnumerationAttribute();
            // The current item's description is captured before the update so it can be compared
            // after the list changes.
            EnumListItem currentItem = GetCurrentItem();
            LocalizedString descriptionBeforeChange = (currentItem != null) ? currentItem.Description : null;
            if (enumList.SetItemDescription(descriptions))
            {
                enumerationAttribute.VariantValue = enumerationAttribute.VariantValue.Clone() as BrinoLinValue;

                // The current item is looked up again because the update may have changed which
                // item matches or its text.
                currentItem = GetCurrentItem();
                LocalizedString descriptionAfterChange = (currentItem != null) ? currentItem.Description : null;

                // The event fires only when both descriptions exist and differ; if the current
                // item appears or disappears, no value-changed is raised.
                if ((descriptionBeforeChange != null) && (descriptionAfterChange != null))
                {
                    if (descriptionBeforeChange.Equals(descriptionAfterChange) == false)
                    {
                        this.FireSubscriber(PublishingReasons.CreateValueChanged);
                    }
                }
            }
            else
            {
                enumerationAttribute.FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        public LocalizedString GetItemHelp(Int32 index)
        {
            CheckIndexRange(index);
            return this.EnumList[index].Help;
        }

        public void SetItemHelp(Int32 index, LocalizedString help)
        {
            CheckIndexRange(index);
            IModifyEnumList enumList = this.EnumList;
            IAttribute enumerationAttribute = this.FindDynamicEnumerationAttribute();
            if (enumList.SetItemHelp(index, help))
            {
                enumerationAttribute.VariantValue = enumerationAttribute.VariantValue.Clone() as BrinoLinValue;
            }
            else
            {
                enumerationAttribute.FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        public LocalizedImage GetItemIcon(Int32 index)
        {
            CheckIndexRange(index);
            return this.EnumList[index].Icon;
        }

        public void SetItemIcon(Int32 index, LocalizedImage icon)
        {
            CheckIndexRange(index);
            IModifyEnumList enumList = this.EnumList;
            IAttribute enumerationAttribute = this.FindDynamicEnumerationAttribute();
            if (enumList.SetItemIcon(index, icon))
            {
                enumerationAttribute.VariantValue = enumerationAttribute.VariantValue.Clone() as BrinoLinValue;
            }
            else
            {
                enumerationAttribute.FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }
        
        /// <summary>
        /// Cached instance-level enumeration attribute, looked up once and reused by every setter.
        /// </summary>
        private IAttribute _EnumlistAttribute = null;
        private IAttribute FindDynamicEnumerationAttribute()
        {
            if (_EnumlistAttribute == null)
            {
                // The instance attribute is used here, since the notifications must reach this
                // object's own subscribers.
                _EnumlistAttribute = this.GetInstanceAttributeDataObject("EDDEnumerationlist");
                if (_EnumlistAttribute == null)
                {
                    // A missing attribute is a contract failure rather than a null result.
                    DbC.Fail(this, "Cannot get dynamic enum list attribute of " + FullName);
                }
            }
            return _EnumlistAttribute;
        }

        void IVisitable.accept(IVisitor visitor)
        {
            // Double dispatch: the visitor receives this object with its concrete type.
            visitor.visit(this);
        }

        private void CheckIndexRange(Int32 index)
        {
            // Compares against GetCompleteLength rather than Count, the bound GetCurrentItem uses
            // for its search.
            if (index >= this.EnumList.GetCompleteLength())
            {
                DbC.Fail(this, "EnumList of " + this.FullName + " has not so much elements!");
            }
        }

        private void FireValueChangedIfIndexIs(Int32 index)
        {
            // Compares raw values without checking the item's validity flag, unlike
            // GetCurrentItem.
            if (this.EnumList[index].Value == this.Value)
            {
                this.FireSubscriber(PublishingReasons.CreateValueChanged);
            }
        }
    }
}
