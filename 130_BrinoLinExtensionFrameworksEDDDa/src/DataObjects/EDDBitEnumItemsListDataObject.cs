/*
 * Wraps a BitEnumItemsList as an attribute data object, so that the value, validity, description,
 * help and status class of each bit-enumeration item can be read and written by index. Every
 * accessor first checks the index against the length of the complete list. Reads then come from
 * Value, and writes go through the IModifyBitEnumList view of that same list. Each setter notifies
 * subscribers once: with a changed-and-written reason when the list reports a change, and with a
 * plain written reason otherwise. The template getter and ConvertToDataObject fail through DbC,
 * because the object is meant to serve only as an attribute.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;

using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
	/// <summary>
	/// EDDBitEnumItemslistDataObject
	/// </summary>
	/// <remarks>
	/// Description			: This reflects the list of enums<br></br>
	/// </remarks>
	public class EDDBitEnumItemsListDataObject : BrinoLin.Extension.Frameworks.DataObjects.Array
	{

		#region Constructors

		public EDDBitEnumItemsListDataObject()
			: base()
		{
			// Each constructor assigns a new BitEnumItemsList to _value, so every data object
			// starts with its own list instance.
			this._value = new BitEnumItemsList();
		}

		public EDDBitEnumItemsListDataObject(IBitEnumListItem[] items)
			: base()
		{
			this._value = new BitEnumItemsList(items);
		}

		public EDDBitEnumItemsListDataObject(IBitEnumListItem[] items, bool[] validity)
			: base()
		{
			// Validity flags are paired with items by position. For example, three items with two
			// flags fail this contract before the list is built.
			DbC.Require(this, items.Length == validity.Length, "The length of the bit enumeration item list and the corresponding validity list must be equal.");
			this._value = new BitEnumItemsList(items, validity);
		}

		public EDDBitEnumItemsListDataObject(DataObjectBase.AttributesProvider myAttributes)
			: base(myAttributes)
		{
			this._value = new BitEnumItemsList();
		}

		public EDDBitEnumItemsListDataObject(DataObjectBase.AttributesProvider myAttributes, IBitEnumListItem[] items)
			: base(myAttributes)
		{
			this._value = new BitEnumItemsList(items);
		}

		public EDDBitEnumItemsListDataObject(DataObjectBase.AttributesProvider myAttributes, IBitEnumListItem[] items, bool[] validity)
			: base(myAttributes)
		{
			DbC.Require(this, items.Length == validity.Length, "The length of the bit enumeration item list and the corresponding validity list must be equal.");
			this._value = new BitEnumItemsList(items, validity);
		}

		#endregion

		#region Overridden properties


		/// <summary>
		/// returns the static template of this dataobject type
		/// </summary>
		public static new DataObjectTemplate GetStaticTemplate
		{
			get
			{
				DbC.Fail(null, "EDDBitEnumItemsListDataObject can only be used as an attribute - it has no template");
				// This return only gives the getter a value to return after the contract failure.
				return null;
			}
		}

		public override void ConvertToDataObject()
		{
			DbC.Fail(this, "EDDBitEnumItemsListDataObject can only be used as an attribute");
		}

		#endregion

		#region Overridden properties depending attributes

		/// <summary>
		/// New EDD item list
		/// </summary>
		/// <remarks>
		/// This should be used like you would use "new" to create a real new EDDItemList
		/// </remarks>
		new public BitEnumItemsList Value { get { return (BitEnumItemsList)this.VariantValue; } set { this.VariantValue = value; } }

		#endregion

		#region methods

		#region Valid items
		public bool GetItemValidity(int index)
		{
			CheckIndexRange(index);
			return this.Value.GetValidity(index);
		}

		public void SetItemValidity(bool[] newValidities)
		{
			// Only the last index of the array is range-checked. An empty array passes -1, which
			// passes the check, so the loop does nothing and subscribers still get a written
			// notification.
			CheckIndexRange(newValidities.Length - 1);

			IModifyBitEnumList localList = this.Value;
			bool valueWasWritten = false;
			// Each flag updates the item at the same index. The flag variable records whether any
			// call reported a change, so subscribers get a single notification for the whole
			// array.
			for (int i = 0; i < newValidities.Length; i++)
			{
				if (localList.SetItemValidity(i, newValidities[i]))
				{
					valueWasWritten = true;
				}
			}
			if (valueWasWritten)
			{
				FireSubscriber(PublishingReasons.CreateValueChangedWritten);
			}
			else
			{
				FireSubscriber(PublishingReasons.CreateValueWritten);
			}
		}

		public void SetItemValidity(int index, bool validity)
		{
			CheckIndexRange(index);
			IModifyBitEnumList localList = this.Value;
			if (localList.SetItemValidity(index, validity))
			{
				FireSubscriber(PublishingReasons.CreateValueChangedWritten);
			}
			else
			{
				FireSubscriber(PublishingReasons.CreateValueWritten);
			}
		}
		#endregion

		#region values

		public uint GetItemValue(int index)
		{
			CheckIndexRange(index);
			return this.Value[index].Value;
		}

		public void SetItemValue(int index, uint value)
		{
			CheckIndexRange(index);

			// The parent's type sets the maximum item value: 255 for 8-bit, 65535 for 16-bit, and
			// no limit for 32-bit. For example, 300 under an 8-bit parent fails the contract. Any
			// other parent type fails as well.
			if (this.Parent is EDDBitEnumerated8DataObject)
			{
				if (value > 255)
				{
					DbC.Fail(this, "The dataobject " + this.FullQualifiedName + " cannot have items with values bigger than " + Byte.MaxValue);
				}
			}
			else if (this.Parent is EDDBitEnumerated16DataObject)
			{
				if (value > UInt16.MaxValue)
				{
					DbC.Fail(this, "The dataobject " + this.FullQualifiedName + " cannot have items with values bigger than " + UInt16.MaxValue);
				}
			}
			else if (this.Parent is EDDBitEnumerated32DataObject)
			{
				// uint 32 data objects can have any value, no problem to set this value
			}
			else
			{
				DbC.Fail(this, "Type of the parent is unknown: " + this.FullQualifiedName);
			}
			// Once the bound check is done, the write goes through the modifiable view, and the
			// list's return value selects the notification reason.
			IModifyBitEnumList localList = this.Value;
			if (localList.SetItemValue(index, value))
			{
				FireSubscriber(PublishingReasons.CreateValueChangedWritten);
			}
			else
			{
				FireSubscriber(PublishingReasons.CreateValueWritten);
			}
		}
		#endregion

		#region description
		public LocalizedString GetItemDescription(int index)
		{
			CheckIndexRange(index);
			return this.Value[index].Description;
		}

		public void SetItemDescription(int index, LocalizedString description)
		{
			CheckIndexRange(index);
			IModifyBitEnumList localList = this.Value;
			if (localList.SetItemDescription(index, description))
			{
				FireSubscriber(PublishingReasons.CreateValueChangedWritten);
			}
			else
			{
				FireSubscriber(PublishingReasons.CreateValueWritten);
			}
		}
		#endregion

		#region help
		public LocalizedString GetItemHelp(int index)
		{
			CheckIndexRange(index);
			return this.Value[index].Help;
		}

		public void SetItemHelp(int index, LocalizedString help)
		{
			CheckIndexRange(index);
			IModifyBitEnumList localList = this.Value;
			if (localList.SetItemHelp(index, help))
			{
				FireSubscriber(PublishingReasons.CreateValueChangedWritten);
			}
			else
			{
				FireSubscriber(PublishingReasons.CreateValueWritten);
			}
		}
		#endregion

		#region statusclasses


		public enumBitEnumStatusClass GetItemStatusClass(int index)
		{
			CheckIndexRange(index);
			return this.Value[index].StatusClass;
		}

		public void SetItemStatusClass(int index, enumBitEnumStatusClass statusClass)
		{
			CheckIndexRange(index);
			IModifyBitEnumList localList = this.Value;
			if (localList.SetItemStatusClass(index, statusClass))
			{
				FireSubscriber(PublishingReasons.CreateValueChangedWritten);
			}
			else
			{
				FireSubscriber(PublishingReasons.CreateValueWritten);
			}
		}

		#endregion
		#endregion

		#region Extended initial value property

		/// <summary>
		/// A dynamic object stores a clone of the assigned initial value, so it does not hold the
		/// caller's instance. A non-dynamic object stores the reference as given.
		/// </summary>
		public override BrinoLinValue InitialVariantValue
		{
			set
			{
				if (IsDynamic)
				{
					base.InitialVariantValue = (BrinoLinValue)value.Clone();
				}
				else
				{
					base.InitialVariantValue = value;
				}
			}
		}
		#endregion

		#region Check Range

		private void CheckIndexRange(int index)
		{
            // Any index below the complete list length is accepted, including negative values,
            // which are passed on to the list.
            if (!(index < Value.GetCompleteList().Length)) DbC.Fail(this, "EnumList of " + FullName + " has not so much elements!");
		}
		#endregion
	}

}
