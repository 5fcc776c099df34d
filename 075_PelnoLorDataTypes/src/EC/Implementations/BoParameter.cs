using System;
using System.Xml.Serialization;
using System.Text;
using System.Globalization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Helper;
using BrinoLin.Infrastructure.Exceptions;
using System.Resources;

using PelnoLor.ResultTypes.Interfaces;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Represents a Parameter.
	/// </summary>
	[Serializable()]
	[XmlRoot("Parameter")]
	public class BoParameter : IParameter
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public BoParameter()
		{
			_Label = null;
			_IsEnumeration = false;
			_Enumeration = null;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="source">The Parameter to copy from.</param>
		public BoParameter(BoParameter source)
		{
			// Every field, including the value and the localized strings, is copied by reference,
			// so this copy shares them with its source.
			_UniqueId = source._UniqueId;
			_DisplayFormat = source._DisplayFormat;
			_DisplayName = source._DisplayName;
			_Unit = source._Unit;
			_DataType = source._DataType;
			_Quality = source._Quality;
			_Value = source._Value;
			_Label = source._Label;
			_IsEnumeration = source._IsEnumeration;
			_Enumeration = source._Enumeration;
			UseEnumLabel = source.UseEnumLabel;
		}

		/// <summary>
		/// Constructror
		/// </summary>
		/// <param name="uniqueId">The unique id string</param>
		public BoParameter(string uniqueId)
			: this()
		{
			_UniqueId = uniqueId;
		}

		/// <summary>
		/// Property for internal use
		/// </summary>
		[XmlIgnore]
		public bool UseEnumLabel { get; set; }

		#region Properties

		/// <summary>
		/// The ParameterId of this Parameter.
		/// </summary>
		[XmlAttribute("Id")]
		public string UniqueId
		{
			get { return _UniqueId; }
			set { _UniqueId = value; }
		}

		/// <summary>
		/// The number and text format of this Parameter.
		/// </summary>
		[XmlAttribute("Format")]
		public string DisplayFormat
		{
			get { return _DisplayFormat; }
			set { _DisplayFormat = value; }
		}

		/// <summary>
		/// The display name of this Parameter.
		/// </summary>
		[XmlIgnore]
		public string DisplayName
		{
			get { return _DisplayName; }
			set { _DisplayName = value; }
		}

		/// <summary>
		/// The unit of this Parameter.
		/// </summary>
		[XmlAttribute()]
		public string Unit
		{
			get { return _Unit; }
			set { _Unit = value; }
		}

		/// <summary>
		/// The data type of this Parameter.
		/// </summary>
		[XmlAttribute("Type")]
		public BoParameterType DataType
		{
			get { return _DataType; }
			set { _DataType = value; }
		}

		/// <summary>
		/// The quality of this Parameter.
		/// </summary>
		[XmlAttribute()]
		public CaParameterQuality Quality
		{
			get { return _Quality; }
			set { _Quality = value; }
		}

		[XmlIgnore]
		public ParameterQuality UIQuality
		{
			get
			{
				// Any quality not listed maps to Invalid rather than throwing.
				switch (_Quality)
				{
					case CaParameterQuality.Incomplete:
						return ParameterQuality.Incomplete;
					case CaParameterQuality.Invalid:
						return ParameterQuality.Invalid;
					case CaParameterQuality.Nonexistent:
						return ParameterQuality.Nonexistent;
					case CaParameterQuality.NotReadable:
						return ParameterQuality.NotReadable;
					case CaParameterQuality.NotReadableLabel:
						return ParameterQuality.NotReadableLabel;
					case CaParameterQuality.Readable:
						return ParameterQuality.Readable;
					default:
						return ParameterQuality.Invalid;
				}
			}
		}

		/// <summary>
		/// The value of this Parameter.
		/// </summary>
		[XmlIgnore]
		public BrinoLinValue Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

		/// <summary>
		/// The value of the Parameter in .NET type. 
		/// </summary>
		[XmlIgnore]
		public object UIValue
		{
			// Throws NullReferenceException when no value has been set; SerializeValue is the path
			// that fills in a default.
			get { return _Value.BoxedValue; }
		}

		/// <summary>
		/// The value of this Parameter.
		/// Same as Value but in string representation. 
		/// If the serialization is decided than the value is represented serialized as XML attribute.
		/// This will be done maybe to open the Parameter as XElement and inspect its attributes and internal subelements (parameter element has no subelements yet).
		///		Value = new StringValue(SerializeValue)
		/// or
		///		Value = new I32Value(Int32.Parse(SerializeValue))
		/// and so on.
		/// </summary>
		[XmlAttribute(AttributeName="Value")]
		public string SerializeValue
		{
			get
			{										
				// Reading this property has a side effect: a missing value is replaced by the
				// default for DataType, so serializing fills _Value.
				if (_Value == null) _Value = GetDefaultValue();

				if (_Value is StringValue)
				{
					// Numbers are written with the invariant culture so the XML reads back the
					// same on any machine, e.g. 1.5 stays "1.5" and never becomes "1,5".
					return (_Value as StringValue).Value;
				}
				else if (_Value is I8Value)
				{
					return (_Value as I8Value).Value.ToString(NumberFormatInfo.InvariantInfo);
				}
				else if (_Value is I16Value)
				{
					return (_Value as I16Value).Value.ToString(NumberFormatInfo.InvariantInfo);
				}
				else if (_Value is I32Value)
				{
					return (_Value as I32Value).Value.ToString(NumberFormatInfo.InvariantInfo);
				}
				else if (_Value is U8Value)
				{
					return (_Value as U8Value).Value.ToString(NumberFormatInfo.InvariantInfo);
				}
				else if (_Value is U16Value)
				{
					return (_Value as U16Value).Value.ToString(NumberFormatInfo.InvariantInfo);
				}
				else if (_Value is U32Value)
				{
					return (_Value as U32Value).Value.ToString(NumberFormatInfo.InvariantInfo);
				}
				else if (_Value is FloatValue)
				{
					return (_Value as FloatValue).Value.ToString(NumberFormatInfo.InvariantInfo); 
				}
				else if (_Value is DoubleValue)
				{
					return (_Value as DoubleValue).Value.ToString(NumberFormatInfo.InvariantInfo);
				}
				else
					throw new BrinoLinException("Invalid value type");
			}
			set
			{
				// DataType must be set before this value is parsed. The XML serializer sets
				// attributes in element order, so Type has to be read before Value.
				switch (DataType)
				{
					case BoParameterType.String:
						_Value = new StringValue(value);
						break;
					case BoParameterType.Int8:
						// Parse throws on text outside the type's range, e.g. "200" for Int8, or
						// on non-numeric text. A null string throws for every type except String.
						_Value = new I8Value(sbyte.Parse(value, NumberFormatInfo.InvariantInfo));
						break;
					case BoParameterType.Int16:
						_Value = new I16Value(Int16.Parse(value, NumberFormatInfo.InvariantInfo));
						break;
					case BoParameterType.Int32:
						_Value = new I32Value(Int32.Parse(value, NumberFormatInfo.InvariantInfo));
						break;
					case BoParameterType.UInt8:
						_Value = new U8Value(byte.Parse(value, NumberFormatInfo.InvariantInfo));
						break;
					case BoParameterType.UInt16:
						_Value = new U16Value(UInt16.Parse(value, NumberFormatInfo.InvariantInfo));
						break;
					case BoParameterType.UInt32:
						_Value = new U32Value(UInt32.Parse(value, NumberFormatInfo.InvariantInfo));
						break;
					case BoParameterType.Float4:
						_Value = new FloatValue(float.Parse(value, NumberFormatInfo.InvariantInfo));
						break;
					case BoParameterType.Float8:
						_Value = new DoubleValue(double.Parse(value, NumberFormatInfo.InvariantInfo));
						break;
					default:
						throw new BrinoLinException("Invalid type");
				}
			}
		}

		/// <summary>
		/// If there is an Enumeration attached to this Parameter.
		/// </summary>
		[XmlIgnore]
		public bool IsEnumeration
		{
			get { return _IsEnumeration; }
			set { _IsEnumeration = value; }
		}

		/// <summary>
		/// The enumeration description for the Parameter.
		/// </summary>
		[XmlIgnore]
		public LocalizedStringValue Enumeration
		{
			get { return _Enumeration; }
			set { _Enumeration = value; }
		}

		/// <summary>
		/// An XML encoded view of the underlying enumeration.
		/// </summary>
		[XmlAttribute(AttributeName="Enum")]
		public string EnumerationXmlText
		{
			get
			{
				// An enumeration is written only when IsEnumeration is set and an enumeration
				// object exists. Only its Id goes to XML.
				if (!IsEnumeration) return null;
				if (Enumeration == null) return null;

				return Enumeration.Id;
			}
			set
			{
				// Empty text clears the enumeration but leaves IsEnumeration unchanged. Non-empty
				// text sets the flag to true.
				if (String.IsNullOrEmpty(value) )
				{
					Enumeration = null;
				}
				else
				{
					IsEnumeration = true;
					Enumeration = new LocalizedStringValue(StaticHelper.CreateLocalizedString(value));
				}
			}
		}

		[XmlIgnore]
		public LocalizedStringValue Label
		{
			get { return _Label; }
			set { _Label = value; }
		}

		/// <summary>
		/// An XML encoded view of the underlying label.
		/// </summary>
		[XmlAttribute(AttributeName="Label")]
		public string LabelXmlText
		{
			get
			{
				if (Label == null) return null;

				return Label.Id;
			}
			set
			{
				if (String.IsNullOrEmpty(value) )
				{
					Label = null;
				}
				else
				{
					Label = new LocalizedStringValue(StaticHelper.CreateLocalizedString(value));
				}
			}
		}

		[XmlIgnore]
		public bool HasLabel
		{
			get { return (_Label != null); }
		}

		#endregion


		#region BoParameter

		/// <summary>
		/// Both localized strings are rebuilt with the given namespace. Null ones stay null.
		/// </summary>
		public void FixResourceNamespace(string nameSpace)
		{
			if (Label != null) { Label = FixResourceNamespace(Label, nameSpace); }
			if (Enumeration != null) { Enumeration = FixResourceNamespace(Enumeration, nameSpace); }
		}

		protected LocalizedStringValue FixResourceNamespace(LocalizedStringValue source, string nameSpace)
		{
			// Every field except the namespace and the fifth argument is carried over. The fifth
			// argument is always reset to an empty string.
			return new LocalizedStringValue(
				nameSpace,
				source.Id,
				source.Uuid,
				source.DefaultText,
				String.Empty,
				source.StringArgs);
		}

		/// <summary>
		/// Get the length of the physical presentation of the parameter.
		/// </summary>
		public UInt32 GetDataTypePhysicalLength()
		{
			// Sizes are in bytes for numeric types. For strings the size is the character count of
			// the value's text, and 0 when there is no value.
			switch (DataType)
			{
				case BoParameterType.Float8: return 8;
				case BoParameterType.Float4: return 4;
				case BoParameterType.Int8: return 1;
				case BoParameterType.Int16: return 2;
				case BoParameterType.Int32: return 4;
				case BoParameterType.UInt8: return 1;
				case BoParameterType.UInt16: return 2;
				case BoParameterType.UInt32: return 4;
				case BoParameterType.String:
					{
						if (Value == null) return 0;
						return (UInt32)Value.ToString().Length;
					}
				default:
					throw new System.NotImplementedException();
			}
		}

		private BrinoLinValue GetDefaultValue()
		{
			switch (DataType)
			{
				case BoParameterType.String:
					// For strings, empty string will be added unless value for that is specified in Unit.
					// The value for particular parameter instance can be defined only in that way because 
					// the real string can be a variable, e.g. specified in SINGLE-RECORD-LENGTH parameter.
					return new StringValue((String.IsNullOrEmpty(Unit)) ? String.Empty : "0");
				case BoParameterType.Int8:
					return new I8Value(0);
				case BoParameterType.Int16:
					return new I16Value(0);
				case BoParameterType.Int32:
					return new I32Value(0);
				case BoParameterType.UInt8:
					return new U8Value(0);
				case BoParameterType.UInt16:
					return new U16Value(0);
				case BoParameterType.UInt32:
					return new U32Value(0);
				case BoParameterType.Float4:
					// Every numeric type defaults to zero.
					return new FloatValue(0);
				case BoParameterType.Float8:
					return new DoubleValue(0);
				default:
					throw new BrinoLinException("Invalid data type");
			}
		}

		#endregion BoParameter

		#region Overrides

		/// <summary>
		/// Provide string representation of the instance.
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			// Without an id the default object text is used, even when a value is set.
			if (_UniqueId != null)
			{
				builder.Append(_UniqueId);
				if (HasLabel)
				{
					builder.Append('|');
					builder.Append(_Label);
				}
				builder.Append(" (quality: ");
				builder.Append(_Quality);
				builder.Append(") = ");


				if (_Value == null)
				{
					builder.Append("null");
				}
				else
				{
					builder.Append(_Value.ToString());
				}


				if (_IsEnumeration)
				{
					builder.Append('|');
					builder.Append(_Enumeration);
				}
				return builder.ToString();
			}
			else
			{
				return base.ToString();
			}
		}

		#endregion

		/// <summary>
		/// Represents the XmlAttribute for serialization.
		/// This is only used in the IValue interface implementation, not in the UI.
		/// </summary>
		[XmlIgnore]
		public Boolean DataTypeSpecified { get; set; } = true;

		/// <summary>
		/// Represents the XmlAttribute for serialization.
		/// This is only used in the IValue interface implementation, not in the UI.
		/// </summary>
		[XmlIgnore]
		public Boolean QualitySpecified { get; set; } = true;

		/// <summary>
		/// Represents the XmlAttribute for serialization.
		/// This is only used in the IValue interface implementation, not in the UI.
		/// </summary>
		[XmlIgnore]
		public Boolean SerializeValueSpecified { get; set; } = true;

		#region Instance variables

		/// <summary>
		/// The unique identification of the Parameter.
		/// </summary>
		protected String _UniqueId = String.Empty;

		/// <summary>
		/// The number and text format of the Parameter.
		/// </summary>
		protected String _DisplayFormat = String.Empty;

		/// <summary>
		/// The display name of the Parameter.
		/// </summary>
		protected String _DisplayName = String.Empty;

		/// <summary>
		/// The unit of the Parameter.
		/// </summary>
		protected String _Unit = String.Empty;

		/// <summary>
		/// The data type of the Parameter.
		/// </summary>
		protected PelnoLor.DataTypes.EC.Enumerations.BoParameterType _DataType;

		/// <summary>
		/// The quality of the Parameter.
		/// </summary>
		protected PelnoLor.DataTypes.EC.Enumerations.CaParameterQuality _Quality;

		/// <summary>
		/// The value of the Parameter.
		/// </summary>
		protected BrinoLinValue _Value;

		/// <summary>
		/// The label for the Parameter.
		/// </summary>
		protected LocalizedStringValue _Label;

		/// <summary>
		/// The value of the Parameter had an enumeration at the beginning of the communication.
		/// </summary>
		protected bool _IsEnumeration;

		/// <summary>
		/// The enumeration description for the Parameter.
		/// </summary>
		protected LocalizedStringValue _Enumeration;

		#endregion
	}
}
