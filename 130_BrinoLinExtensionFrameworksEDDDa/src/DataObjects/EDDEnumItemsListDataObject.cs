/*
 * Holds the item list of an enumerated EDD data object as an attribute value and edits single item
 * fields in place. Each setter checks the index and changes the list through IModifyEnumList. If
 * the list reports a change, the value is replaced by a clone and subscribers get ValueChanged;
 * otherwise they get ValueWritten. SetItemValue also limits the value by the parent's enumeration
 * width. When attached to a parent that publishes, the object subscribes to that parent and passes
 * its refresh requests on.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
	/// <summary>
	/// Attribute data object holding the item list of an enumerated EDD data object.
	/// </summary> 
	public class EDDEnumItemsListDataObject : Extension.Frameworks.DataObjects.Array, ISyncSubscriberWithPriority
	{
        #region Constructor

        public EDDEnumItemsListDataObject()
        {
            // Parameterless construction starts with an empty item list.
            _value = new EnumItemsList();
        }
        public EDDEnumItemsListDataObject(IEnumListItem[] items)
        {
            _value = new EnumItemsList(items);
        }

        public EDDEnumItemsListDataObject(IEnumListItem[] items, bool[] validity)
        {
            // Validity flags pair one-to-one with items, so a list of 3 items with 2 flags fails
            // this contract before any list is built.
            DbC.Require(this,
                items.Length == validity.Length,
                "The length of the enum item list and the corresponding validity list must be equal.");

            _value = new EnumItemsList(items, validity);
        }

        /// <summary>
        /// These overloads mirror the ones above but pass the attributes provider to the base
        /// Array.
        /// </summary>
        public EDDEnumItemsListDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new EnumItemsList();
        }

        public EDDEnumItemsListDataObject(AttributesProvider myAttributes, IEnumListItem[] items)
            : base(myAttributes)
        {
            _value = new EnumItemsList(items);
        }

        public EDDEnumItemsListDataObject(AttributesProvider myAttributes, IEnumListItem[] items, bool[] validity)
            :base(myAttributes)             
        {
            DbC.Require(this,
                items.Length == validity.Length,
                "The length of the enum item list and the corresponding validity list must be equal.");

            _value = new EnumItemsList(items, validity);                   
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                // The class has no template, so reaching this getter is a contract failure.
                DbC.Fail(null, "EDDEnumItemsListDataObject can only be used as an attribute - it has no template");
                return null;
            }
        }

        public override void ConvertToDataObject()
        {
            // Conversion is blocked by a contract failure because the class works only as an
            // attribute.
            DbC.Fail(this, "EDDEnumItemsListDataObject can only be used as an attribute");
        }

        #endregion Constructor

        #region Public Properties

        public EnumItemsList Value
        {
            // The getter casts the base variant value, and the setter writes back through
            // VariantValue so the base class handles every assignment.
            get { return (EnumItemsList)VariantValue; }
            set { VariantValue = value; }
        }

        #endregion Public Properties

        #region Public Methods

        public bool GetItemValidity(int index)
        {
            // The index is checked against the complete length before the validity is read.
            CheckIndexRange(index);
            return Value.GetValidity(index);
        }

        /// <summary>
        /// Sets the validity of all items at once
        /// </summary>
        /// <param name="newValidities">the new validity of the items; the length of this array must be the same as the dynamic Enumeration's length</param>
        public void SetItemValidity(bool[] newValidities)
        {
            // eil is the same list object as Value, seen through its modifying interface, so its
            // setters change the stored list directly.
            IModifyEnumList eil = Value;

            // The count must match exactly: for 4 items, passing 5 flags fails with a message
            // naming both numbers.
            DbC.Require(this,
                Value.Count == newValidities.Length,
                String.Format("{0}: Number of validities (={1}) is different to the enum items (={2})",
                    FullName, newValidities.Length, Value.Count));

            // The list was changed in place, so its clone is stored to make the value a new
            // instance before ValueChanged is fired. When nothing differed, only ValueWritten is
            // fired.
            if (eil.SetItemValidity(newValidities))
            {
                Value = Value.Clone() as EnumItemsList;
                FireSubscriber(PublishingReasons.CreateValueChanged);
            }
            else
            {
                FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        /// <summary>
        /// sets the validity of the item at the requested position
        /// </summary>
        /// <param name="index">the position of the item</param>
        /// <param name="validity">the new validity of the item</param>
        public void SetItemValidity(int index, bool validity)
        {
            // This follows the same edit pattern as the array overload, but for one item.
            CheckIndexRange(index);
            IModifyEnumList eil = Value;

            if (eil.SetItemValidity(index, validity))
            {
                Value = Value.Clone() as EnumItemsList;
                FireSubscriber(PublishingReasons.CreateValueChanged);
            }
            else
            {
                FireSubscriber(PublishingReasons.CreateValueWritten);
            }

        }

        /// <summary>
        /// Gets the value of the requested item
        /// </summary>
        /// <param name="index">the position of the item</param>
        /// <returns>the found value</returns>
        public uint GetItemValue(int index)
        {
            CheckIndexRange(index);
            // The raw uint is returned without the width check that SetItemValue applies.
            return Value[index].Value;
        }

        /// <summary>
        /// Sets the value of the item at the requested position
        /// </summary>
        /// <param name="index">the position of the value</param>
        /// <param name="value">the new value</param>
        public void SetItemValue(int index, uint value)
        {
            CheckIndexRange(index);
            // The allowed maximum depends on the parent's type. With an EDDEnumerated8DataObject
            // parent, 300 fails because it exceeds that type's maximum of 255. A 32-bit parent
            // accepts any uint, and any other parent type fails the contract.
            if( Parent is EDDEnumerated8DataObject )
            {
                DbC.Require(this,
                    value <= EDDEnumerated8DataObject.MaxEnumerationItemValue,
                    "The dataobject "+FullName+" cannot have items with values bigger than "+EDDEnumerated8DataObject.MaxEnumerationItemValue);
            }
            else if( Parent is EDDEnumerated16DataObject )
            {
                DbC.Require(this,
                    value <= EDDEnumerated16DataObject.MaxEnumerationItemValue,
                    "The dataobject "+FullName+" cannot have items with values bigger than "+EDDEnumerated16DataObject.MaxEnumerationItemValue);
            }
            else DbC.Require(this, Parent is EDDEnumerated32DataObject, "Type of the parent is unknown: "+FullName);

            IModifyEnumList eil = Value;
            // This runs only after the width check passes. It then clones on change and fires
            // ValueChanged, or fires ValueWritten when nothing changed.
            if (eil.SetItemValue(index, value))
            {
                Value = Value.Clone() as EnumItemsList;
                FireSubscriber(PublishingReasons.CreateValueChanged);
            }
            else
            {
                FireSubscriber(PublishingReasons.CreateValueWritten);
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
            // The description comes from the stored list item without any copying here.
            return Value[index].Description;
        }

        /// <summary>
        /// Sets the description of the item at the requested position
        /// </summary>
        /// <param name="index">the position of the item</param>
        /// <param name="description">the new description of the item</param>
        public void SetItemDescription(int index, LocalizedString description)
        {
            CheckIndexRange(index);
            IModifyEnumList eil = Value;
            // Description edits follow the same pattern: the clone is stored and ValueChanged is
            // fired only when the list reports a difference.
            if (eil.SetItemDescription(index, description))
            {
                Value = Value.Clone() as EnumItemsList;
                FireSubscriber(PublishingReasons.CreateValueChanged);
            }
            else
            {
                FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

        public LocalizedString GetItemHelp(int index)
        {
            CheckIndexRange(index);
            // Help is read after the same range check used by the other getters.
            return Value[index].Help;
        }

        public void SetItemHelp(int index, LocalizedString help)
        {
            CheckIndexRange(index);
            IModifyEnumList eil = Value;
            // Help edits use the same change-or-written publishing as the other setters.
            if (eil.SetItemHelp(index, help))
            {
                Value = Value.Clone() as EnumItemsList;
                FireSubscriber(PublishingReasons.CreateValueChanged);
            }
            else
            {
                FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

		public LocalizedImage GetItemIcon(int index)
		{
			CheckIndexRange(index);
			// The icon is read from the stored item after the index check.
			return Value[index].Icon;
		}

        public void SetItemIcon(int index, LocalizedImage icon)
        {
            CheckIndexRange(index);
            IModifyEnumList eil = Value;
            // Icon edits follow the shared pattern: on a change the clone is stored and
            // ValueChanged is fired, otherwise ValueWritten.
            if (eil.SetItemIcon(index, icon))
            {
                Value = Value.Clone() as EnumItemsList;
                FireSubscriber(PublishingReasons.CreateValueChanged);
            }
            else
            {
                FireSubscriber(PublishingReasons.CreateValueWritten);
            }
        }

		#endregion Public Methods
				
		#region InitialValue
		/// <summary>
		/// Sets a new initial value. For a dynamic data object a copy of the value is stored.
		/// </summary>
		override public BrinoLin.BasicDataTypes.BrinoLinValue InitialVariantValue
		{
			set
			{
				// For a dynamic object a clone is stored, so the initial value and the list edited
				// later by the setters are separate instances. Otherwise the given value is stored
				// as it is.
				if (IsDynamic) base.InitialVariantValue = (BrinoLin.BasicDataTypes.BrinoLinValue)value.Clone();
				else base.InitialVariantValue = value;
			}
		}
		#endregion InitialValue
		
		#region Private Methods

		private	void CheckIndexRange(int index)
		{
			// Indices must be below GetCompleteLength(). For a length of 4, index 3 passes and
			// index 4 fails the contract.
			if (index >= Value.GetCompleteLength())
				DbC.Fail(this, "EnumList of "+this.FullName+" has not so much elements!");
		}

		protected override void OnParentSet(IDataObjectParent oldParent, IDataObjectParent newParent)
		{
			// Either cast yields null when the parent does not publish, and the null checks below
			// then skip that side.
			ISyncPublisher oldPublisher = oldParent as ISyncPublisher;
			ISyncPublisher newPublisher = newParent as ISyncPublisher;
			
			// Only attributes react to a parent change, and nothing happens when the old and new
			// publishers are the same object. The object subscribes to the new publisher before
			// leaving the old one.
			if (IsAttribute && (newPublisher != oldPublisher))
			{
				if (newPublisher != null)
						newPublisher.AddListeningSubscriber(this);
				if (oldPublisher != null)
					oldPublisher.RemoveListeningSubscriber(this);
			}
		}
		#endregion Private Methods

		#region ISyncSubscriber Members

		public void ChangedIndication(object sender, IPublishingReasons reason, object argument)
		{
			// Only notifications sent by the parent are acted on. The two checks are independent,
			// so a reason with both flags set calls RefreshDesired and then NoRefreshDesired.
			if (reason.RefreshDesired  && sender== Parent)
			{
				RefreshDesired();
			}

			if (reason.NoRefreshDesired && sender== Parent)
			{
				NoRefreshDesired();
			}
		}

		#endregion ISyncSubscriber Members
	}
}
