/*
 * Holds a 16-bit unsigned value that is read as a set of bit flags, with the meaning of each flag
 * kept in a bit-enumeration list stored as an attribute. A lazily built static template chains to
 * the unsigned 16-bit parent template and declares the default, type, enumeration-list,
 * base-variable and communication-identifier attributes. GetCurrentItems turns the current value
 * into the list items for its set bits, and the indexed getters and setters read or edit each
 * item's validity, value, description, help and status class. Every setter edits the list through
 * IModifyBitEnumList and then publishes through the cached enumeration-list attribute.
 */
using System;
using System.Linq;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.Infrastructure.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using IVisitable = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IVisitable;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDBitEnumerated16DataObject : EDDU16DataObject, IEDDBitEnumeratedDataObject, IVisitable
	{
		/*******************************
		 * STATIC PARTS
		 *******************************/
		
		#region StaticParts
		
		private class Template : DataObjectTemplate
		{
			private static Template _instance;

			/// <summary>
			/// Declares the attribute set every instance inherits; Type is fixed to
			/// BitEnumerated16, and the enumeration list starts as a parameterless
			/// EDDBitEnumItemsListDataObject.
			/// </summary>
			public Template()
			{
				Parent = EDDU16DataObject.GetStaticTemplate;
				Name = "EDDBitEnumerated16DataObjectStaticTemplate";
				AddAttribute("Default", new EDDBitEnumerated16DataObject());
				AddAttribute("Type", new EDDVariableTypeDataObject(new BitEnumerated16()));
				AddAttribute("EDDEnumerationlist", new EDDBitEnumItemsListDataObject());
				AddAttribute("Base", new EDDVariableDataObject(new EnumerationEDDVariable()));
				AddAttribute("CommunicationIdentifier", new StringDataObject());
			}

			/// <summary>
			/// Builds the template on the first call and hands back the same object afterwards, so
			/// all instances share one attribute declaration.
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
			get { return EDDBitEnumerated16DataObject.GetStaticTemplate; }

		}

		/// <summary>
		/// Both this and the overridden StaticTemplate property resolve to the one shared template.
		/// </summary>
		public static DataObjectTemplate GetStaticTemplate
		{
			get	{ return EDDBitEnumerated16DataObject.Template.Instance(); }
		}

		#endregion StaticParts
		
		/*******************************
		 * INSTANCE PARTS
		 *******************************/
		
		#region InstanceParts

		private IAttribute _EnumlistAttribute = null;


		#region Construction

		/// <summary>
		/// An initial value of 0 means no bits are set, so GetCurrentItems on a fresh object
		/// returns an empty array.
		/// </summary>
		public EDDBitEnumerated16DataObject() : base(0) { /* Empty */  }
		public EDDBitEnumerated16DataObject(ushort initial) : base(initial) { /* Empty */  }

		public EDDBitEnumerated16DataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes, 0) { /* Empty */  }
		public EDDBitEnumerated16DataObject(DataObjectBase.AttributesProvider myAttributes, ushort initial) : base(myAttributes, initial) { /* Empty */  }

		#endregion Construction

		#region EDDVariableType

		public EDDVariableType Type
		{
			// Because of the as-cast, this yields null if the stored attribute value is not a
			// BitEnumerated.
			get { return this["Type"] as BitEnumerated; }
			set
			{
				// Rejects any type that is not a BitEnumerated before it reaches the attribute.
				DbC.Assert(this, value is BitEnumerated, new LazyString("Type of EDD16BitEnumeratedDataObject cannot be set to ", value.ToString()));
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
		/// Decodes the current value bit by bit: for each power of two present in the value, it
		/// asks the list for the valid items carrying that bit and appends them in ascending bit
		/// order. For a value of 5 (binary 101), it collects the items for 1, skips 2, collects the
		/// items for 4, and stops once i reaches 8, which exceeds 5.
		/// </summary>
		public IBitEnumListItem[] GetCurrentItems()
		{
			BitEnumItemsList myEnumList = this.EnumList;
			IBitEnumListItem[] resultList = null;

			System.Collections.ArrayList list = new System.Collections.ArrayList();
			// The uint counter can pass the largest 16-bit value without wrapping: for 0xFFFF it
			// doubles up to 0x10000 and the loop ends.
			for ( uint i = 1; i <= base.Value; i *= 2 )
			{
				// check if item is in value

				if ( (i & base.Value) != 0 )
				{
					IBitEnumListItem[] items = myEnumList.GetValidItems(i);
					if ( items.Length == 0 )
					{
						// A set bit with no valid item makes the whole result null instead of a
						// partial list, so callers must check for null as well as for an empty
						// array.
						return null;
					}
					
					 
					for ( int j = 0; j < items.Length; j ++)
					{
						 list.Add(items[j]);
					}
				}
			}

			resultList = new IBitEnumListItem[list.Count];
			// ToArray with the element type builds a typed array, which is what makes the cast to
			// IBitEnumListItem[] succeed.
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
			// Checking the last index rejects an array longer than the list; an empty array gives
			// -1 and passes.
			CheckIndexRange(newValidities.Length - 1);

			IModifyBitEnumList  il = this.EnumList;
			IAttribute constraints = FindDynamicEnumerationAttribute();

			// If the list call returns true, the attribute's value is replaced by a clone of
			// itself; otherwise only its subscribers are fired with CreateValueWritten.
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

		public ushort GetItemValue(int index)
		{
			CheckIndexRange(index);

			// Guards the narrowing cast below: without it, an item value of 0x10000 would come
			// back as 0.
			DbC.Require(this, EnumList[index].Value <= 0xFFFF, "Value is too big!");
			return (ushort)EnumList[index].Value;
		}

		public void SetItemValue(int index, ushort value)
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
			// Unlike the indexed setters, this requires exactly one description per entry, counted
			// with EnumList.Count, and makes no index check.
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

			if ( il.SetItemHelp(index,help) )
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

			if ( il.SetItemStatusClass(index,statusClass) )
				constraints.VariantValue = constraints.VariantValue.Clone() as BrinoLinValue;
			else
				constraints.FireSubscriber(PublishingReasons.CreateValueWritten, null);

		}

		#endregion StatusClassAccess
		#endregion GetValueMethods

		#region Helpers
		
		/// <summary>
		/// Looks up the instance's own enumeration-list attribute once and keeps it in
		/// _EnumlistAttribute for all later setters; if the lookup gives null, DbC.Fail is called.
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
			// Fails for any index not below the length of the complete list, which is read from
			// the attribute again on each call.
			if ( index >= (EnumList.GetCompleteList()).Length )
			{
				DbC.Fail(this, "EnumList of " + this.FullName + " has not so much elements!");
			}
		}
		#endregion Helpers
		#region Visitor
		
		/// <summary>
		/// Calls the visitor's visit overload that best matches EDDBitEnumerated16DataObject.
		/// </summary>
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}

		#endregion Visitor

		#endregion InstanceParts
	}
}
