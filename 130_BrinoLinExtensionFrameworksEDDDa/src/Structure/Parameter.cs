/*
 * Wraps one data object as a parameter element of the menu structure and turns it into an
 * EDDDataTypes.Structure.Parameter snapshot through GetValue. The added properties pull optional
 * details from the data object by type tests and by named attribute lookups. Each falls back to
 * null, zero or the current time when the object lacks that feature, so GetValue can be built for
 * any data object.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Structure
{
	/// <summary>
	/// An Element whose only true type flags are IsParameter.
	/// </summary>
	public class Parameter : Element
	{
		/// <summary>
		/// Standard constructor
		/// </summary>
		/// <param name="dataObject">The data object</param>
		/// <param name="menuItem">The menu item</param>
		public Parameter(IDataObjectBase dataObject, MenuListItem menuItem) : base(dataObject, menuItem)
		{ }

		/// <summary>
		/// Convenience constructor without any menu item
		/// </summary>
		/// <param name="dataObject">The data object</param>
		public Parameter(IDataObjectBase dataObject) : this(dataObject, null)
		{ }

		public override bool IsMenu
		{
			get { return false; }
		}
		public override bool IsParameter
		{
			get { return true; }
		}
		public override bool IsRowbreak
		{
			get { return false; }
		}
		public override bool IsColumnbreak
		{
			get { return false; }
		}
		public override bool IsSeparator
		{
			get { return false; }
		}
		public override bool IsImage
		{
			get { return false; }
		}
		public override bool IsStringItem
		{
			get { return false; }
		}
		public override bool IsRecord
		{
			get { return false; }
		}
		public override bool IsMethod
		{
			get { return false; }
		}

		/// <summary>
		/// Gathers all properties into one snapshot. The arguments are positional, so their order
		/// must match the EDDDataTypes.Structure.Parameter constructor.
		/// </summary>
		public override EDDDataTypes.Structure.Element GetValue()
		{
			return new EDDDataTypes.Structure.Parameter(DataObject.VariantValue, IsValid, Label, Help, Unit, Reference, IsReadOnly,
				EnumList, BitEnumList, Status, Flags, EditFormat, DisplayFormat, Ranges, ValueType, ScalingFactor, Image, Context,
				CommunicationIdentifier, ChangedCounter, LastChange, RegexPattern, ReadAddress, WriteAddress, Style);
		}

		/// <summary>
		/// Prefers the list held by an enumerated data object. Otherwise, for an EDDLikeDataObject,
		/// it reads the "EDDEnumerationlist" attribute. It returns null when neither case applies
		/// or when the attribute holds a different list type.
		/// </summary>
		public EnumItemsList EnumList
		{
			get
			{
				EnumItemsList enumItemsList = null;

				DataObjects.IEDDEnumeratedDataObject enumSource = DataObject as DataObjects.IEDDEnumeratedDataObject;
				if (enumSource != null)
				{
					enumItemsList = enumSource.EnumList;
				}
				else
				{
					if (DataObject is EDDLikeDataObject)
					{
						EDDEnumItemsListDataObject tempEnumList = (DataObject as EDDLikeDataObject).GetAttributeDataObject("EDDEnumerationlist") as EDDEnumItemsListDataObject;

						if (tempEnumList != null)
						{
							enumItemsList = tempEnumList.Value;
						}
					}
				}

				return enumItemsList;
			}
		}

		/// <summary>
		/// Same lookup as EnumList but for bit enumerations. Both properties use the attribute name
		/// "EDDEnumerationlist" and are told apart only by the as-cast, so a plain enumeration list
		/// yields null here.
		/// </summary>
		public BitEnumItemsList BitEnumList
		{
			get
			{
				BitEnumItemsList enumItemsList = null;

				DataObjects.IEDDBitEnumeratedDataObject enumSource = DataObject as DataObjects.IEDDBitEnumeratedDataObject;
				if (enumSource != null)
				{
					enumItemsList = enumSource.EnumList;
				}
				else
				{
					if (DataObject is EDDLikeDataObject)
					{
						EDDBitEnumItemsListDataObject tempEnumList = (DataObject as EDDLikeDataObject).GetAttributeDataObject("EDDEnumerationlist") as EDDBitEnumItemsListDataObject;

						if (tempEnumList != null)
						{
							enumItemsList = tempEnumList.Value;
						}
					}
				}

				return enumItemsList;
			}
		}

		/// <summary>
		/// Reads the "CommunicationIdentifier" string attribute. A missing attribute, a data object
		/// that is not a DataObjectBase, or an attribute of another type each yield null.
		/// </summary>
		public string CommunicationIdentifier
		{
			get
			{
				string ident = null;
				DataObjectBase dob = DataObject as DataObjectBase;
				if (dob != null)
				{
					try
					{
						StringDataObject stdo = dob.GetAttributeDataObject("CommunicationIdentifier") as StringDataObject;
						if (stdo != null)
						{
							ident = stdo.Value;
						}
					}
					catch (AttributeDoesNotExistException)
					{
						ident = null;
					}
				}
				return ident;
			}
		}

		/// <summary>
		/// Zero when the data object does not implement IChangedCounter.
		/// </summary>
		public UInt64 ChangedCounter
		{
			get { UInt64 aChangedCounter = 0;
				IChangedCounter temp = DataObject as IChangedCounter;
				if (temp != null)
				{
					aChangedCounter = temp.ChangedCounter;
				}
				return aChangedCounter;
			}
		}

		/// <summary>
		/// Falls back to DateTime.Now, so for a data object without IChangedCounter each read
		/// returns a different time.
		/// </summary>
		public DateTime LastChange
		{
			get
			{
				DateTime aDateTime = DateTime.Now;
				IChangedCounter temp = DataObject as IChangedCounter;
				if (temp != null)
				{
					aDateTime = temp.LastChange;
				}
				return aDateTime;
			}
		}

		/// <summary>
		/// Null for anything other than a StringDataObject; otherwise the validation regex is
		/// returned as text.
		/// </summary>
		public string RegexPattern
		{
			get
			{
				string regex = null;
				StringDataObject temp = DataObject as StringDataObject;
				if (temp != null)
				{
					regex = temp.ValidationRegex.ToString();
				}
				return regex;
			}
		}

		/// <summary>
		/// Only device parameters have an address. The read address is returned in its XML form, or
		/// null if it is missing at any level of the chain.
		/// </summary>
		public string ReadAddress
		{
			get 
			{
				string readAddress = null;
				IDataObjectBase dataObject = DataObject;
				if (dataObject != null)
				{
					if (dataObject.IsDeviceParameter)
					{
						if (dataObject.DeviceParameterReadAddress != null)
						{
							if (dataObject.DeviceParameterReadAddress.Value != null)
							{
								readAddress = dataObject.DeviceParameterReadAddress.Value.ToXmlString();
							}
						}
					}
				}
				return readAddress; 
			}
		}

		/// <summary>
		/// Mirrors ReadAddress for the write address.
		/// </summary>
		public string WriteAddress
		{
			get
			{
				string writeAddress = null;
				IDataObjectBase dataObject = DataObject;
				if (dataObject != null)
				{
					if (dataObject.IsDeviceParameter)
					{
						if (dataObject.DeviceParameterWriteAddress != null)
						{
							if (dataObject.DeviceParameterWriteAddress.Value != null)
							{
								writeAddress = dataObject.DeviceParameterWriteAddress.Value.ToXmlString();
							}
						}
					}
				}
				return writeAddress;
			}
		}

		/// <summary>
		/// Builds an EDDVariableStyle from the "Style" string attribute, with the same null
		/// fallbacks as CommunicationIdentifier.
		/// </summary>
		public EDDVariableStyle Style
		{
			get
			{
				EDDVariableStyle ident = null;
				DataObjectBase dob = DataObject as DataObjectBase;
				if (dob != null)
				{
					try
					{
						StringDataObject stdo = dob.GetAttributeDataObject("Style") as StringDataObject;
						if (stdo != null)
						{
							ident = new EDDVariableStyle(stdo.Value);
						}
					}
					catch (AttributeDoesNotExistException)
					{
						ident = null;
					}
				}
				return ident;
			}
		}
	}
}
