/*
 * Provides the 32-bit form of the bit-enumerated data object: a uint value read as bit flags,
 * whose meanings live in an enumeration-list attribute declared by a lazily created static
 * template chained to the unsigned 32-bit template. GetCurrentItems expands the value into the
 * valid list items of each set bit, and indexed accessors get or set the validity, value,
 * description, help and status class of list entries. Each setter edits the list through
 * IModifyBitEnumList, then uses the cached enumeration-list attribute either to store a clone of
 * its value or to fire its subscribers.
 */
using System;
using System.Linq;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using IVisitable = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IVisitable;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDBitEnumerated32DataObject : EDDU32DataObject, IEDDBitEnumeratedDataObject, IVisitable
	{
		/*******************************
		 * STATIC PARTS
		 *******************************/
		
		#region StaticParts
		
		private class Template : DataObjectTemplate
		{
			private static Template _instance;

			/// <summary>
			/// Type is fixed to BitEnumerated32 here; the other attributes are declared just as in
			/// the 16-bit template.
			/// </summary>
			public Template()
			{
				Parent = EDDU32DataObject.GetStaticTemplate;
				Name = "EDDBitEnumerated32DataObjectStaticTemplate";
				AddAttribute("Default", new EDDBitEnumerated32DataObject());
				AddAttribute("Type", new EDDVariableTypeDataObject(new BitEnumerated32()));
				AddAttribute("EDDEnumerationlist", new EDDBitEnumItemsListDataObject());
				AddAttribute("Base", new EDDVariableDataObject(new EnumerationEDDVariable()));
				AddAttribute("CommunicationIdentifier", new StringDataObject());
			}

			/// <summary>
			/// The template is created on first request and the same object is returned on every
			/// later call.
			/// </summary>
			public static DataObjectTemplate Instance()
			{
				if (null == _instance)
				{
					_instance = new Template();
				}
				return _instance;
			}

		}

		public override DataObjectTemplate StaticTemplate
		{
			get { return EDDBitEnumerated32DataObject.GetStaticTemplate; }

		}

		public static DataObjectTemplate GetStaticTemplate
		{
			get	{ return EDDBitEnumerated32DataObject.Template.Instance(); }
		}

		#endregion StaticParts
		
		/*******************************
		 * INSTANCE PARTS
		 *******************************/
		
		#region InstanceParts

		private IAttribute _EnumlistAttribute = null;


		#region Construction

		/// <summary>
		/// The 0u literal is typed uint, matching the initial parameter of the other constructors;
		/// a value of 0 means no flags are set.
		/// </summary>
		public EDDBitEnumerated32DataObject() : base(0u) { /* Empty */  }
		public EDDBitEnumerated32DataObject(uint initial) : base(initial) { /* Empty */  }

		public EDDBitEnumerated32DataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes, 0u) { /* Empty */  }
		public EDDBitEnumerated32DataObject(DataObjectBase.AttributesProvider myAttributes, uint initial) : base(myAttributes, initial) { /* Empty */  }

		#endregion Construction

		#region EDDVariableType

		public EDDVariableType Type
		{
			// Returns null when the stored attribute is not a BitEnumerated, since the getter uses
			// an as-cast.
			get { return this["Type"] as BitEnumerated; }
			set
			{
				DbC.Assert(this, value is BitEnumerated, new LazyString("Type of EDD32BitEnumeratedDataObject cannot be set to ", value.ToString()));
				GetAttributeDataObject("Type").VariantValue = value;
			}
		}

		#endregion EDDVariableType

		#region BaseVariable

		public EDDVariable Base
		{
			get { return (EDDVariable)this["Base"]; }
			set { GetAttributeDataObject("Base").VariantValue = value; }
		}

		#endregion BaseVariable


		#region EnumerationList
		public BitEnumItemsList EnumList
		{
			get
			{
				return (BitEnumItemsList)this["EDDEnumerationlist"];
			}
			set { GetAttributeDataObject("EDDEnumerationlist").VariantValue = value; }
		}
		#endregion EnumerationList

		#region SetValueMethods

		/// <summary>
		/// Walks powers of two up to the value and, for each one set in it, collects the valid list
		/// items carrying that bit. For 0x80000001, it gathers the items for 1, passes over bits 2
		/// through 2^30, gathers the items for 2^31, then stops when i becomes 2^32.
		/// </summary>
		public IBitEnumListItem[] GetCurrentItems()
		{
			BitEnumItemsList myEnumList = this.EnumList;
			IBitEnumListItem[] resultList = null;

			System.Collections.ArrayList list = new System.Collections.ArrayList();
			// The counter is ulong because a uint would wrap from 2^31 to 0 when doubled, keeping
			// i <= Value true forever for values of 2^31 or more.
			for ( ulong i = 1; i <= base.Value; i *= 2 )
			{
				// check if item is in value

				if ( (i & base.Value) != 0 )
				{
					// Here i never exceeds the uint value, so this conversion cannot overflow.
					uint temp = System.Convert.ToUInt32(i);
					IBitEnumListItem[] items = myEnumList.GetValidItems(temp);
					if ( items.Length == 0 )
					{
						// If any set bit has no valid item, the method returns null rather than
						// the items found so far.
						return null;
					}
					
					 
					for ( int j = 0; j < items.Length; j ++)
					{
						 list.Add(items[j]);
					}
				}
			}

			// Converts the collected items into a typed array; a value of 0 skips the loop and
			// yields an empty array.
			resultList = (BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[])list.ToArray(typeof(IBitEnumListItem));
			return resultList; 
		}
		#endregion SetValueMethods
		#region GetValueMethods
		
		#region ValidityAccess

		public bool GetItemValidity(int index)
		{
			CheckIndexRange(index);

			return EnumList.GetValidity(index);
		}

		public void SetItemValidity(bool[] newValidities)
		{
			// Passing the last index rejects arrays longer than the list.
			CheckIndexRange(newValidities.Length - 1);

			IModifyBitEnumList  il = this.EnumList;
			IAttribute constraints = FindDynamicEnumerationAttribute();

			// On true, the attribute receives a clone of its current value; on false, only its
			// subscribers are fired with CreateValueWritten.
			if ( il.SetItemValidity(newValidities) )
				constraints.VariantValue = constraints.VariantValue.Clone() as BrinoLinValue;
			else
				constraints.FireSubscriber(PublishingReasons.CreateValueWritten, null);	
		}

		public void SetItemValidity(int index, bool validity)
		{
			CheckIndexRange(index);

			IModifyBitEnumList  il = this.EnumList;
			IAttribute constraints = FindDynamicEnumerationAttribute();

			if ( il.SetItemValidity(index,validity) )
				constraints.VariantValue = constraints.VariantValue.Clone() as BrinoLinValue;
			else
				constraints.FireSubscriber(PublishingReasons.CreateValueWritten, null);	
		}
		#endregion ValidityAccess

		#region ValueAccess

		public uint GetItemValue(int index)
		{
			CheckIndexRange(index);

			// Returned without a range check or cast, unlike the 16-bit variant, which must fit
			// the value into a ushort.
			return EnumList[index].Value;
		}

		public void SetItemValue(int index, uint value)
		{
			CheckIndexRange(index);

			IModifyBitEnumList bel = this.EnumList;
			IAttribute constraints = FindDynamicEnumerationAttribute();

			if ( bel.SetItemValue(index, value) )
				constraints.VariantValue = constraints.VariantValue.Clone() as BrinoLinValue;
			else
				constraints.FireSubscriber(PublishingReasons.CreateValueWritten, null);
		}

		#endregion ValueAccess

		#region DescriptionAccess
		
		public LocalizedString GetItemDescription(int index)
		{
			CheckIndexRange(index);

			return EnumList[index].Description;
		}

		public void SetItemDescription(int index, LocalizedString description)
		{
			CheckIndexRange(index);

			IModifyBitEnumList il = EnumList;
			IAttribute constraints = FindDynamicEnumerationAttribute();

			if ( il.SetItemDescription(index,description) )
				constraints.VariantValue = constraints.VariantValue.Clone() as BrinoLinValue;
			else
				constraints.FireSubscriber(PublishingReasons.CreateValueWritten, null);	
		}

		public void SetItemDescription(LocalizedString[] descriptions)
		{
			// Needs one description per entry, measured with EnumList.Count; no index check is
			// made.
			DbC.Require(this, descriptions.Length == EnumList.Count, "Description length is different to bitenumitemlist length");

			IModifyBitEnumList il = EnumList;
			IAttribute constraints = FindDynamicEnumerationAttribute();

			if ( il.SetItemDescription(descriptions) )
				constraints.VariantValue = constraints.VariantValue.Clone() as BrinoLinValue;
			else
				constraints.FireSubscriber(PublishingReasons.CreateValueWritten, null);	

		}

		#endregion DescriptionAccess

		#region HelpAccess

		public LocalizedString GetItemHelp(int index)
		{
			CheckIndexRange(index);

			return EnumList[index].Help;
		}

		public void SetItemHelp(int index, LocalizedString help)
		{
			CheckIndexRange(index);

			IModifyBitEnumList il = EnumList;
			IAttribute constraints = FindDynamicEnumerationAttribute();

			if ( il.SetItemHelp(index, help) )
				constraints.VariantValue = constraints.VariantValue.Clone() as BrinoLinValue;
			else
				constraints.FireSubscriber(PublishingReasons.CreateValueWritten, null);
		}

		#endregion HelpAccess

		#region StatusClassAccess

		public enumBitEnumStatusClass GetItemStatusClass(int index)
		{
			CheckIndexRange(index);

			return EnumList[index].StatusClass;
		}

		public void SetItemStatusClass(int index, enumBitEnumStatusClass statusClass)
		{
			CheckIndexRange(index);

			IModifyBitEnumList il = EnumList;
			IAttribute constraints = FindDynamicEnumerationAttribute();

			if ( il.SetItemStatusClass(index, statusClass) )
				constraints.VariantValue = constraints.VariantValue.Clone() as BrinoLinValue;
			else
				constraints.FireSubscriber(PublishingReasons.CreateValueWritten, null);

		}

		#endregion StatusClassAccess
		#endregion GetValueMethods

		#region Helpers
		
		/// <summary>
		/// The attribute is fetched on first use and then cached, and this class never clears the
		/// cache; a failed lookup calls DbC.Fail.
		/// </summary>
		private IAttribute FindDynamicEnumerationAttribute()
		{
			if ( null == _EnumlistAttribute )
			{
				_EnumlistAttribute = GetInstanceAttributeDataObject("EDDEnumerationlist");
				if ( null == _EnumlistAttribute )
				{
					DbC.Fail(this, "Cannot get dynamic enum list attribute of " + this.FullName); 
				}
			}

			return _EnumlistAttribute;

		}
		private void CheckIndexRange(int index)
		{
			// Fails for any index not below the complete list's length.
			if ( index >= (EnumList.GetCompleteList()).Length )
			{
				DbC.Fail(this, "EnumList of " + this.FullName + " has not so much elements!");
			}
		}
		#endregion Helpers
		#region Visitor
		
		/// <summary>
		/// Calls the visitor's visit overload that best matches EDDBitEnumerated32DataObject.
		/// </summary>
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}

		#endregion Visitor

		#endregion InstanceParts
	}
}
