using System;
using System.Collections;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	/// <summary>
	/// Defines one member of a BitEnum data type type.
	/// </summary>
	[Serializable]
	public class BitEnumListItem : AttributeContainerType, IBitEnumListItem, IModifyBitEnumListItem, IModifyComplexListItem, IModifyListItem
	{
		/// <summary>
		/// Usage of the status class. Device-family specific.
		/// </summary>
		private enumBitEnumStatusClass _statusclass;

		/// <summary>
		/// Name of the flag.
		/// </summary>
		private LocalizedString _description;

		/// <summary>
		/// Help of the flag.
		/// </summary>
		private LocalizedString _help;

		/// <summary>
		/// Bit value of the flag in decimal format.
		/// <br/>
		/// <C>&lt;Value&gt;NUMBER&lt;/Value&gt;</C>
		/// <br/>
		/// NUMBER=(1...4294967295).
		/// <br/>
		/// Required field.
		/// </summary>
		private uint _value;

		/// <summary>
		/// Position of the item in the complete list of items in BitEnum type. Denotes the primary order of items.
		/// </summary>
		private readonly int _globalPosition;

		/// <summary>
		/// See IEDDListType.Validity.
		/// </summary>
		private bool _validity;

		/// <summary>
		/// Initializes the class. The item is valid. Status class is none.
		/// </summary>
		/// <param name="globalPosition">The global position of the item.</param>
		/// <param name="value">The value of the bit in decimal.</param>
		/// <param name="description">The description text.</param>
		public BitEnumListItem(int globalPosition, uint value, LocalizedString description)
			:this(globalPosition, true, value, description, BrinoLin.Extension.DataTypes.Resources.LocalizedString_Empty, enumBitEnumStatusClass.none)
		{
		}

		/// <summary>
		/// Initializes the class. The item is valid.
		/// </summary>
		/// <param name="globalPosition">The global position of the item.</param>
		/// <param name="value">The value of the bit in decimal.</param>
		/// <param name="description">The description text.</param>
		/// <param name="statusclass">The status class.</param>
		public BitEnumListItem(int globalPosition, uint value, LocalizedString description, enumBitEnumStatusClass statusclass )
			:this(globalPosition, true, value, description, BrinoLin.Extension.DataTypes.Resources.LocalizedString_Empty, statusclass)
		{
		}

		/// <summary>
		/// Initializes the class. The item is valid. Status class is none.
		/// </summary>
		/// <param name="globalPosition">The global position of the item.</param>
		/// <param name="value">The value of the bit in decimal.</param>
		/// <param name="description">The description text.</param>
		/// <param name="help">The help text.</param>
		public BitEnumListItem( int globalPosition, uint value, LocalizedString description, LocalizedString help )
			:this(globalPosition, true, value, description, help, enumBitEnumStatusClass.none)
		{
		}

		/// <summary>
		/// Initializes the class. Status class is none.
		/// </summary>
		/// <param name="globalPosition">The global position of the item.</param>
		/// <param name="value">The value of the bit in decimal.</param>
		/// <param name="description">The description text.</param>
		/// <param name="validity">The validity of the item.</param>
		public BitEnumListItem(int globalPosition, bool validity, uint value, LocalizedString description)
			:this(globalPosition, validity, value, description, BrinoLin.Extension.DataTypes.Resources.LocalizedString_Empty, enumBitEnumStatusClass.none)
		{
		}

		/// <summary>
		/// Initializes the class.
		/// </summary>
		/// <param name="globalPosition">The global position of the item.</param>
		/// <param name="value">The value of the bit in decimal.</param>
		/// <param name="description">The description text.</param>
		/// <param name="validity">The validity of the item.</param>
		/// <param name="statusclass">The status class.</param>
		public BitEnumListItem(int globalPosition, bool validity, uint value, LocalizedString description, enumBitEnumStatusClass statusclass)
			:this(globalPosition, validity, value, description, BrinoLin.Extension.DataTypes.Resources.LocalizedString_Empty, statusclass)
		{
		}
		
		/// <summary>
		/// Initializes the class. Status class is none.
		/// </summary>
		/// <param name="globalPosition">The global position of the item.</param>
		/// <param name="value">The value of the bit in decimal.</param>
		/// <param name="description">The description text.</param>
		/// <param name="help">The help text.</param>
		/// <param name="validity">The validity of the item.</param>
		public BitEnumListItem(int globalPosition, bool validity, uint value, LocalizedString description, LocalizedString help)
			:this(globalPosition, validity, value, description, help, enumBitEnumStatusClass.none)
		{
		}

		/// <summary>
		/// Initializes the class.
		/// </summary>
		/// <param name="globalPosition">The global position of the item.</param>
		/// <param name="value">The value of the bit in decimal.</param>
		/// <param name="description">The description text.</param>
		/// <param name="help">The help text.</param>
		/// <param name="statusclass">The status class.</param>
		/// <param name="validity">The validity of the item.</param>
		public BitEnumListItem(int globalPosition, bool validity, uint value, LocalizedString description, LocalizedString help, enumBitEnumStatusClass statusclass)
		{
			// All public constructors chain here. The shorter ones default to valid, the empty
			// help resource and status class none. GlobalPosition is fixed here and never changes
			// afterwards.
			_globalPosition = globalPosition;
			_validity = validity;
			_value = value;
			_description = description;
			_help = help;
			_statusclass = statusclass;
		}

		/// <summary>
		/// Accesses the data member “value”.
		/// </summary>
		public uint Value
		{
			get	{ return _value; }
		}

		/// <summary>
		/// Accesses the data member “description”.
		/// </summary>
		public LocalizedString Description
		{
			get { return _description; }
		}

		/// <summary>
		/// Accesses the data member “help”.
		/// </summary>
		public LocalizedString Help
		{
			get { return _help; }
		}

		/// <summary>
		/// Accesses the data member “StatusClass”.
		/// </summary>
		public enumBitEnumStatusClass StatusClass
		{
			get { return _statusclass; }
		}

		/// <summary>
		/// See IEDDListItem :: GlobalPosition.
		/// </summary>
		public int GlobalPosition
		{
			get { return _globalPosition; }
		}

		/// <summary>
		/// See IEDDListItem :: Validity.
		/// </summary>
		public bool Validity
		{
			get { return _validity; }
		}

		#region Set Item Description

		/// <summary>
		/// Sets description of the item.
		/// </summary>
		/// <param name="description">The new description.</param>
		bool IModifyComplexListItem.SetItemDescription(LocalizedString description)
		{
			bool modified = false;
			if (description != null)
			{
				// Compared with Equals, so an equal description in a new instance is not a
				// modification.
				if (!description.Equals(_description))
					modified = true;
			}
			else
			{
				// Clearing counts as a change only if a description was set; null over null is not
				// a change.
				if (_description != null)
					modified = true;
			}

			// Assigned even when unmodified, so the stored reference is replaced by the new, equal
			// instance.
			_description = description;
			return modified;
		}

		/// <summary>
		/// Sets help of the item.
		/// </summary>
		/// <param name="help">The new help.</param>
		bool IModifyComplexListItem.SetItemHelp(LocalizedString help)
		{
			bool modified = false;
			// Same rules as SetItemDescription: value equality decides the result, and the
			// reference is always replaced.
			if (help != null)
			{
				if (!help.Equals(_help))
					modified = true;
			}
			else
			{
				if (_help != null)
					modified = true;
			}

			_help = help;
			return modified;
		}


		/// <summary>
		/// Sets the status class of the list item.
		/// </summary>
		/// <param name="statusClass">The new one.</param>
		bool IModifyBitEnumListItem.SetItemStatusClass(enumBitEnumStatusClass statusClass)
		{
			bool modified = false;

			// Assigned only on a real change, unlike description and help.
			if (statusClass != _statusclass)
			{
				modified = true;
				_statusclass = statusClass;
			}
			return modified;
		}

		/// <summary>
		/// Sets the individual item value of the BitEnum.
		/// </summary>
		/// <param name="value">The new value.</param>
		/// <returns>true = data was modified, false = data was not modified.</returns>
		bool IModifyBitEnumListItem.SetItemValue(uint value)
		{
			// The result lets the owning list set its modified flag only on real changes.
			bool modified = false;

			if (value != _value)
			{
				modified = true;
				_value = value;
			}
			return modified;
		}

		/// <summary>
		/// Sets the validity of the item.
		/// </summary>
		/// <param name="validity">Validity value.</param>
		/// <returns>true = data was modified, false = data was not modified.</returns>
		bool IModifyListItem.SetItemValidity(bool validity)
		{
			bool modified = false;

			// This is the item's own validity. A list holding the item rebuilds its valid view
			// only when the change comes through the list's IModifyList.SetItemValidity.
			if (validity != _validity)
			{
				modified = true;
				_validity = validity;
			}
			return modified;
		}

		#endregion
	
		#region IEDDType members

		/// <summary>
		/// Converts this item to its boxed string representation.
		/// </summary>
		public override object BoxedValue
		{
			get
			{
				// The boxed value is the debug text, so it changes whenever any field does.
				return ToString();
			}
		}

		#endregion

		#region hash code calculation

		/// <summary>
		/// Implementation of hash code calculation function.
		/// </summary>
		/// <param name="customHashFields">A collection containing
		/// other data members to be used for hash code calculation.</param>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// Every field is hashed, validity included, so toggling validity changes this item's
			// hash and the hash of any list that hashes it.
			customHashFields.Add(_description);
			customHashFields.Add(_validity);
			customHashFields.Add(_globalPosition);
			customHashFields.Add(_help);
			customHashFields.Add(_statusclass);
			customHashFields.Add(_value);
		}
		#endregion

		#region clone

		/// <summary>
		/// Performs a deep copy of the item.
		/// </summary>
		/// <returns>New object for the item.</returns>
		public override object Clone()
		{
			// Description and help are cloned when set, and null stays null. Position, validity,
			// value and status class are copied as values.
			return new BitEnumListItem(GlobalPosition, Validity, Value,
				Description != null ? Description.Clone() as LocalizedString : null,
				Help != null ? Help.Clone() as LocalizedString : null,
				StatusClass);
		}

		#endregion

		#region debug

		/// <summary>
		/// ToString
		/// </summary>
		public override string ToString()
		{
			// Validity is printed second but is argument {13}, the last one. Placeholders follow
			// argument order, so a new argument goes at {14}. Each part of a null description or
			// help prints as "null".
			return string.Format("BitEnumListItem: GlobalPosition={0} Value={1} Validity={13} Description=\"{2}\",\"{3}\",\"{4}\",\"{5}\",\"{6}\" Help=\"{7}\",\"{8}\",\"{9}\",\"{10}\",\"{11}\" StatusClass={12}",
				this.GlobalPosition,
				this.Value,
				this.Description != null? this.Description.ResourceNamespace: "null",
				this.Description != null ? this.Description.Id: "null",
				this.Description != null ? this.Description.Uuid: "null",
				this.Description != null ? this.Description.DefaultText: "null",
				this.Description != null && this.Description.StringArgs != null? this.Description.StringArgs.ToString(): "null",
				this.Help != null ? this.Help.ResourceNamespace : "null",
				this.Help != null ? this.Help.Id : "null",
				this.Help != null ? this.Help.Uuid : "null",
				this.Help != null ? this.Help.DefaultText : "null",
				this.Help != null && this.Help.StringArgs != null ? this.Help.StringArgs.ToString() : "null",
				this.StatusClass,
				this.Validity);
		}
		#endregion
	}
}
