/*
 * An 8-bit unsigned data object whose value is read as a set of bit flags. Each flag is described
 * by items in the BitEnumItemsList held in its "EDDEnumerationlist" attribute. A single shared
 * static template declares that attribute along with the default, type, base and communication
 * identifier attributes. GetCurrentItems maps each set bit of the value to the valid items for
 * that bit. The item setters edit the list through IModifyBitEnumList. When the list reports a
 * change, they reassign a clone of the instance attribute's value; otherwise they fire a written
 * notification on that attribute, which is looked up once and then cached.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;

using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
	/// <summary>
	/// EDDBitEnumerated8DataObject
	/// </summary>
	public class EDDBitEnumerated8DataObject : EDDU8DataObject, IEDDBitEnumeratedDataObject, IVisitable
	{
		#region Overridden properties
		public override DataObjectTemplate StaticTemplate { get { return GetStaticTemplate; } }

		/// <summary>
		/// returns the static template of this dataobject type
		/// </summary>
		public static DataObjectTemplate GetStaticTemplate { get { return Template.Instance(); } }
		#endregion

		#region Private nested classes

		/// <summary>
		/// Created on the first call to Instance and then reused by every caller. Its parent is the
		/// U8 template, and each AddAttribute call supplies the default data object for the named
		/// attribute.
		/// </summary>
		private class Template : DataObjectTemplate
		{
			private static Template _instance = null;

			public Template()
				: base()
			{
				Parent = EDDU8DataObject.GetStaticTemplate;
				Name = "EDDBitEnumerated8DataObjectStaticTemplate";
				AddAttribute("Default", new EDDBitEnumerated8DataObject());
				AddAttribute("Type", new EDDVariableTypeDataObject(new BitEnumerated8()));
				AddAttribute("EDDEnumerationlist", new EDDBitEnumItemsListDataObject());
				AddAttribute("Base", new EDDVariableDataObject(new EnumerationEDDVariable()));
				AddAttribute("CommunicationIdentifier", new StringDataObject());
			}

			public static DataObjectTemplate Instance()
			{
				if (_instance == null)
				{
					_instance = new Template();
				}
				return _instance;
			}
		}

		#endregion

		#region Private attributes
		/// <summary>
		/// Caching for the dynamic enumerationlist attribute
		/// </summary>
		IAttribute _EnumlistAttribute = null;
		#endregion

		#region constructors

		public EDDBitEnumerated8DataObject()
			: base(0)
		{
		}

		public EDDBitEnumerated8DataObject(byte initial)
			: base(initial)
		{
		}

		public EDDBitEnumerated8DataObject(DataObjectBase.AttributesProvider myAttributes)
			: base(myAttributes, 0)
		{
		}

		public EDDBitEnumerated8DataObject(DataObjectBase.AttributesProvider myAttributes, byte initial)
			: base(myAttributes, initial)
		{
		}

		#endregion

		#region BitEnum Properties
		/// <summary>
		/// The getter yields null through the as-cast when the attribute holds something other than
		/// a BitEnumerated. The setter asserts that the new value is a BitEnumerated before writing
		/// it.
		/// </summary>
		public EDDVariableType Type { get { return this["Type"] as BitEnumerated; } set { DbC.Assert(this, value is BitEnumerated, new LazyString("Type of EDD8BitEnumeratedDataObject cannot be set to ", value.ToString())); this.GetAttributeDataObject("Type").VariantValue = value; } }

		public EDDVariable Base { get { return (EDDVariable)this["Base"]; } set { this.GetAttributeDataObject("Base").VariantValue = value; } }
		#endregion

		#region BitEnum Item Method
		/// <summary>
		/// Item reads go through this attribute indexer. The setters also fetch the instance
		/// attribute, so they can publish on it after changing the list.
		/// </summary>
		public BitEnumItemsList EnumList { get { return ((BitEnumItemsList)this["EDDEnumerationlist"]); } set { this.GetAttributeDataObject("EDDEnumerationlist").VariantValue = value; } }
		#region currentvalue
		/// <summary>
		/// Returns the items of the current value.
		/// </summary>
		/// <returns> If a wrong data was inserted into the value (can be done by write only methods) then the return is null (NO value!)</returns>
		public IBitEnumListItem[] GetCurrentItems()
		{
			BitEnumItemsList localList = this.EnumList;
			IBitEnumListItem[] result = null;
			ArrayList itemList = new ArrayList();

			// The mask doubles through the bit positions up to Value. For example, Value 5 (binary
			// 101) collects the items for mask 1, skips mask 2, collects the items for mask 4, and
			// stops at mask 8. A Value of 0 skips the loop and returns an empty array.
			for (uint mask = 1; mask <= this.Value; mask *= 2)
			{
				if ((mask & this.Value) != 0)
				{
					IBitEnumListItem[] tmpItem = localList.GetValidItems(mask);
					// If any set bit has no valid item, the whole result is null, not a partial
					// list.
					if (tmpItem.Length == 0) return null;
					for (int i = 0; i < tmpItem.Length; i++)
					{
						itemList.Add(tmpItem[i]);
					}
				}
			}
			result = new IBitEnumListItem[itemList.Count];
			// ToArray with the element type produces the typed array, with items in the order the
			// bits were visited, lowest bit first.
			result = (IBitEnumListItem[])itemList.ToArray(typeof(IBitEnumListItem));
			return result;
		}
		#endregion
		#region valdities
		public bool GetItemValidity(int index)
		{
			this.CheckIndexRange(index);
			return this.EnumList.GetValidity(index);
		}

		public void SetItemValidity(bool[] newValidities)
		{
			// As in the indexed setter, only the last index is checked, and an empty array passes
			// -1.
			this.CheckIndexRange(newValidities.Length - 1);

			IModifyBitEnumList localList = this.EnumList;
			IAttribute localAttribute = this.FindDynamicEnumerationAttribute();
			if (localList.SetItemValidity(newValidities))
			{
				// On a change, the clone is assigned back through the attribute's VariantValue
				// setter instead of firing a notification directly. The unchanged path only fires
				// a written notification.
				localAttribute.VariantValue = localAttribute.VariantValue.Clone() as BrinoLinValue;
			}
			else
			{
				localAttribute.FireSubscriber(PublishingReasons.CreateValueWritten, null);
			}
		}

		public void SetItemValidity(int index, bool validity)
		{
			this.CheckIndexRange(index);
			IModifyBitEnumList localList = this.EnumList;
			IAttribute localAttribute = this.FindDynamicEnumerationAttribute();
			if (localList.SetItemValidity(index, validity))
			{
				localAttribute.VariantValue = localAttribute.VariantValue.Clone() as BrinoLinValue;
			}
			else
			{
				localAttribute.FireSubscriber(PublishingReasons.CreateValueWritten, null);
			}
		}
		#endregion
		#region value
		public byte GetItemValue(int index)
		{
			this.CheckIndexRange(index);

			// Item values are stored as uint, so a value above 255 fails here before the cast.
			// Without the check, 300 would be cut to 44.
			DbC.Require(this, this.EnumList[index].Value <= 255, "Value is too big!");
			return (byte)this.EnumList[index].Value;
		}

		/// <summary>
		/// The byte parameter already limits values to 0 through 255, so no parent-type bound check
		/// is needed here.
		/// </summary>
		public void SetItemValue(int index, byte value)
		{
			this.CheckIndexRange(index);

			IModifyBitEnumList localList = this.EnumList;
			IAttribute localAttribute = this.FindDynamicEnumerationAttribute();
			if (localList.SetItemValue(index, value))
			{
				localAttribute.VariantValue = localAttribute.VariantValue.Clone() as BrinoLinValue;
			}
			else
			{
				localAttribute.FireSubscriber(PublishingReasons.CreateValueWritten, null);
			}
		}
		#endregion
		#region description
		public LocalizedString GetItemDescription(int index)
		{
			this.CheckIndexRange(index);
			return this.EnumList[index].Description;
		}

		public void SetItemDescription(int index, LocalizedString description)
		{
			this.CheckIndexRange(index);
			IModifyBitEnumList localList = this.EnumList;
			IAttribute localAttribute = this.FindDynamicEnumerationAttribute();
			if (localList.SetItemDescription(index, description))
			{
				localAttribute.VariantValue = localAttribute.VariantValue.Clone() as BrinoLinValue;
			}
			else
			{
				localAttribute.FireSubscriber(PublishingReasons.CreateValueWritten, null);
			}
		}

		///<summary>sets all Descriptions of the list</summary>
		///<param name="descriptions">length must be equal as initial bitenumitemlist length</param>
		public void SetItemDescription(LocalizedString[] descriptions)
		{
			// One description is required per item, and this count comes from Count. The indexed
			// methods instead check against GetCompleteList().Length.
			DbC.Require(this, descriptions.Length == this.EnumList.Count, "Description length is different to bitenumitemlist length");
			IModifyBitEnumList localList = this.EnumList;
			IAttribute localAttribute = this.FindDynamicEnumerationAttribute();
			if (localList.SetItemDescription(descriptions))
			{
				localAttribute.VariantValue = localAttribute.VariantValue.Clone() as BrinoLinValue;
			}
			else
			{
				localAttribute.FireSubscriber(PublishingReasons.CreateValueWritten, null);
			}
		}
		#endregion
		#region help
		public LocalizedString GetItemHelp(int index)
		{
			this.CheckIndexRange(index);
			return this.EnumList[index].Help;
		}

		public void SetItemHelp(int index, LocalizedString help)
		{
			this.CheckIndexRange(index);
			IModifyBitEnumList localList = this.EnumList;
			IAttribute localAttribute = this.FindDynamicEnumerationAttribute();
			if (localList.SetItemHelp(index, help))
			{
				localAttribute.VariantValue = localAttribute.VariantValue.Clone() as BrinoLinValue;
			}
			else
			{
				localAttribute.FireSubscriber(PublishingReasons.CreateValueWritten, null);
			}
		}
		#endregion
		#region statusclass

		public enumBitEnumStatusClass GetItemStatusClass(int index)
		{
			this.CheckIndexRange(index);
			return this.EnumList[index].StatusClass;
		}

		public void SetItemStatusClass(int index, enumBitEnumStatusClass statusClass)
		{
			this.CheckIndexRange(index);
			IModifyBitEnumList localList = this.EnumList;
			IAttribute localAttribute = this.FindDynamicEnumerationAttribute();
			if (localList.SetItemStatusClass(index, statusClass))
			{
				localAttribute.VariantValue = localAttribute.VariantValue.Clone() as BrinoLinValue;
			}
			else
			{
				localAttribute.FireSubscriber(PublishingReasons.CreateValueWritten, null);
			}
		}
		#endregion
		#endregion

		#region Private methods

		/// <summary>
		/// On the first call, the instance-level "EDDEnumerationlist" attribute is stored in
		/// _EnumlistAttribute. If the lookup finds nothing, the field stays null, so the next call
		/// searches again.
		/// </summary>
		IAttribute FindDynamicEnumerationAttribute()
		{
			if (_EnumlistAttribute == null)
			{
				_EnumlistAttribute = this.GetInstanceAttributeDataObject("EDDEnumerationlist");
				if (_EnumlistAttribute == null)
				{
					DbC.Fail(this, "Cannot get dynamic enum list attribute of " + this.FullName);
				}
			}
			return _EnumlistAttribute;
		}
		#endregion

		#region IVisitable Members

		void IVisitable.accept(IVisitor visitor)
		{
			// Double dispatch: the visitor's visit overload is chosen by the static type
			// EDDBitEnumerated8DataObject.
			visitor.visit(this);
		}

		#endregion

		#region Check Range

		private void CheckIndexRange(int index)
		{
            // Only the upper bound against the complete list length is checked, so negative
            // indexes reach EnumList unchanged.
            if (!(index < EnumList.GetCompleteList().Length)) DbC.Fail(this, "EnumList of " + FullName + " has not so much elements!");
		}
		#endregion
	}

}
