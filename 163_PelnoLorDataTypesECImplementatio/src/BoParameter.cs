using System;
using System.Xml.Serialization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.ResultTypes.Interfaces;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Die Klasse <code>BoParameter</code> kapselt einen Parameterwert.
	/// </summary>
	[Serializable, XmlRoot("Parameter")]
	public class BoParameter : IParameter
	{
		#region Fields

		/// <summary>
		/// Der innere Datentyp des Parameters.
		/// </summary>
		protected BoParameterType _DataType;
		
        /// <summary>
        /// Dieses Feld markiert die Aufzählungen und wird für Seriellisieren benötigt.
        /// </summary>
		protected bool _IsEnumeration;
		
		/// <summary>
		/// Dieses Feld, falls gesetzt, identifiziert für eine Aufzählung die aktuell gültige 
		/// Meldung.
		/// </summary>
		protected LocalizedStringValue _Enumeration;
		
		/// <summary>
		/// Dieses kann ein optionales Label aufnehmen.
		/// </summary>
		protected LocalizedStringValue _Label;

		/// <summary>
		/// Dieses gibt die Qualität des Parameters an.
		/// </summary>
		protected CaParameterQuality _Quality;
		
		/// <summary>
		/// Ist der aktuelle Wert des Parameters. Dieser Wert kann auch null sein. 
		/// </summary>
		protected BrinoLinValue _Value;
		
		/// <summary>
		/// Ist der speicherinterne Kennung für den Parameter. Darf niemals leer sein.
		/// </summary>
		protected string _UniqueId = string.Empty;

		/// <summary>
		/// Dieses gibt die Zahlendarstellung an. Darf niemals null sein, wohl jedoch leer sein.
		/// </summary>
		protected string _DisplayFormat = string.Empty;

		/// <summary>
		/// Ist der Anzeigename des Parameters. Darf niemals null sein, wohl jedoch leer sein.
		/// </summary>
		protected string _DisplayName = string.Empty;
		
		/// <summary>
		/// Hält die Systemeinheit.
		/// </summary>
		protected string _Unit = string.Empty;
		#endregion

		#region Constructor & Destructor

		/// <summary>
		/// Standardkonstruktor
		/// </summary>
		public BoParameter()
		{
			// Label and enumeration start empty; HasLabel is false and EnumerationXmlText returns
			// null until one of them is set.
			_Label = null;
			_IsEnumeration = false;
			_Enumeration = null;
		}

		/// <summary>
		/// Klonkonstruktor, erstellt eine tiefe Kopie der übergebene Instanz.
		/// </summary>
		/// <param name="source">Nicht null.</param>
		public BoParameter(BoParameter source)
		{
			_UniqueId = source._UniqueId;
			_DisplayFormat = source._DisplayFormat;
			_DisplayName = source._DisplayName;
			_Unit = source._Unit;
			_DataType = source._DataType;
			_Quality = source._Quality;
			// Value, label and enumeration are shared by reference with the source rather than
			// copied.
			_Value = source._Value;
			_Label = source._Label;
			_IsEnumeration = source._IsEnumeration;
			_Enumeration = source._Enumeration;
		}

		/// <summary>
		/// Initialisiert eine neue Instanz mit der mitgegebenen Kennung
		/// </summary>
		/// <param name="uniqueId">Nicht null.</param>
		public BoParameter(string uniqueId) : this()
		{
			// The chained default constructor runs first, so label and enumeration are still reset
			// here.
			_UniqueId = uniqueId;
		}
		#endregion

		#region Public Methods

		#region General Properties

		/// <summary>
		/// Ist der speicherinterne Kennung für den Parameter. Darf niemals leer sein.
		/// </summary>
		[XmlAttribute("Id")]
		public string UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				_UniqueId = value;
			}
		}		
		
		/// <summary>
		/// Dieses gibt die Zahlendarstellung an. Darf niemals null sein, wohl jedoch leer sein.
		/// </summary>
		[XmlAttribute("Format")]
		public string DisplayFormat
		{
			get
			{
				return _DisplayFormat;
			}
			set
			{
				_DisplayFormat = value;
			}
		}
		
		/// <summary>
		/// Ist der Anzeigename des Parameters. Darf niemals null sein, wohl jedoch leer sein.
		/// </summary>
		[XmlIgnore]
		public string DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}
		
		/// <summary>
		/// Hält die Systemeinheit.
		/// </summary>
		[XmlAttribute]
		public string Unit
		{
			get
			{
				return _Unit;
			}
			set
			{
				_Unit = value;
			}
		}

		/// <summary>
		/// Der innere Datentyp des Parameters.
		/// </summary>
		[XmlAttribute("Type")]
		public BoParameterType DataType
		{
			get
			{
				return _DataType;
			}
			set
			{
				_DataType = value;
			}
		}
		
		/// <summary>
		/// Gibt den inneren Qalitätswert zurück.
		/// </summary>
		[XmlAttribute]
		public CaParameterQuality Quality
		{
			get
			{
				return _Quality;
			}
			set
			{
				_Quality = value;
			}
		}
		
		/// <summary>
		/// Stellt den Qualitätszustand des Parameters dar.
		/// </summary>
		[XmlIgnore]
		public ParameterQuality UIQuality
		{
			get
			{
                // Every enum value with no case of its own, including ones added later, is
                // reported to the UI as Invalid.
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
		/// Ist der aktuelle Wert des Parameters. Dieser Wert kann auch null sein. 
		/// </summary>
		[XmlIgnore]
		public BrinoLinValue Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// Gibt den aktuellen Wert für die Benutzeroberfläche zurück. Dieser Wert ist niemals null.
		/// </summary>
		[XmlIgnore]
		public object UIValue
		{
			get
			{
				// A null Value throws here, so the "never null" rule holds only while Value is
				// set.
				return _Value.BoxedValue;
			}
		}
		
		/// <summary>
		/// Stellt den Wert für den Serialisierer dar.
		/// </summary>
		[XmlAttribute(AttributeName="Value")]
		public string SerializeValue
		{
			get 
			{ 
				string returnValue;

				// The type tests follow the runtime value type and ignore DataType, so the text
				// written may not match the declared Type attribute.
				if (_Value is StringValue)
				{
					returnValue = (_Value as StringValue).Value;
				}
				else if (_Value is I8Value)
				{
					// Invariant formatting keeps the decimal separator culture-independent, so
					// files written under one culture read back under another; for example, 1.5 is
					// always written as "1.5".
					returnValue = (_Value as I8Value).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
				}
				else if (_Value is I16Value)
				{
					returnValue = (_Value as I16Value).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
				}
				else if (_Value is I32Value)
				{
					returnValue = (_Value as I32Value).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
				}
				else if (_Value is U8Value)
				{
					returnValue = (_Value as U8Value).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
				}
				else if (_Value is U16Value)
				{
					returnValue = (_Value as U16Value).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
				}
				else if (_Value is U32Value)
				{
					returnValue = (_Value as U32Value).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
				}
				else if (_Value is FloatValue)
				{
					returnValue = (_Value as FloatValue).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
				}
				else if (_Value is DoubleValue)
				{
					returnValue = (_Value as DoubleValue).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
				}
				else if (_Value == null)
				{
					// A null Value leaves out the Value attribute.
					returnValue = null;
				}
				else
				{
					// Any other value type lands here and throws.
					throw new BrinoLinException("Invalid value type");
				}

				return returnValue;
			}
			set 
			{
				// The setter parses according to DataType, so the Type attribute must be set
				// before Value during deserialization, or the previous or default type is used.
				switch (DataType)
				{
					case BoParameterType.String:
						_Value = new StringValue(value);
						break;
					case BoParameterType.Int8:
						// Parse throws on text outside the target range; for example, "200"
						// overflows sbyte.
						_Value = new I8Value(sbyte.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));
						break;
					case BoParameterType.Int16:
						_Value = new I16Value(short.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));
						break;
					case BoParameterType.Int32:
						_Value = new I32Value(int.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));
						break;
					case BoParameterType.UInt8:
						_Value = new U8Value(byte.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));
						break;
					case BoParameterType.UInt16:
						_Value = new U16Value(ushort.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));
						break;
					case BoParameterType.UInt32:
						_Value = new U32Value(uint.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));
						break;
					case BoParameterType.Float4:
						_Value = new FloatValue(float.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));
						break;
					case BoParameterType.Float8:
						_Value = new DoubleValue(double.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));
						break;
					default:
						throw new BrinoLinException("Invalid type");
				}
			}
		}

		#endregion

		#region Access Methods

		/// <summary>
		/// Diese Eigenschaft markiert die Aufzählungen und wird für Seriellisieren benötigt. Ist die Eigenschaft leer,
		/// dann ist ebenfalls der HasLabel-Zugriff leer.
		/// </summary>
		[XmlIgnore]
		public bool IsEnumeration
		{
			get
			{
				return _IsEnumeration;
			}
			set
			{
				_IsEnumeration = value;
			}
		}
		
		/// <summary>
		/// Dieses Feld, falls gesetzt, identifiziert für eine Aufzählung die aktuell gültige 
		/// Meldung.
		/// </summary>
		[XmlIgnore]
		public LocalizedStringValue Enumeration
		{
			get
			{
				return _Enumeration;
			}
			set
			{
				_Enumeration = value;
			}
		}		

		/// <summary>
		/// Diese Eigenschaft gibt sie Aufzählung im Format id|uuid für die Serialisierung aus.
		/// </summary>
		[XmlAttribute(AttributeName = "Enum")]
		public string EnumerationXmlText
		{
			get
			{
				// Returning null leaves out the Enum attribute for non-enumerations, while an
				// enumeration without a value writes an empty attribute; this tells the two cases
				// apart when the file is read back.
				if (!IsEnumeration)
				{
					return null;
				}
				else if (Enumeration == null)
				{
					return string.Empty;
				}
				else
				{
					// The output is "Uuid|Id", Uuid first, which the setter relies on when it
					// splits the text back.
					return Enumeration.Uuid + "|" + Enumeration.Id;
				}
			}
			set
			{
				// Any Enum attribute that is present, even an empty one, marks the parameter as an
				// enumeration.
				IsEnumeration = true;
				if (value == string.Empty)
				{
					Enumeration = null;
				}
				else
				{
					// The split uses at most 2 parts, so any '|' after the first one stays in the
					// Id; text with no '|' gives only one part and split[1] throws.
					string[] split = value.Split(new char[]{'|'}, 2);
					// split[1] is passed as Id and split[0] as Uuid, mirroring the "Uuid|Id" order
					// written by the getter; for example, "U1|7" gives Uuid "U1" and Id "7".
					Enumeration = new LocalizedStringValue(string.Empty, split[1], split[0], string.Empty, string.Empty);
				}
			}
		}
		
		/// <summary>
		/// Dieses kann ein optionales Label aufnehmen.
		/// </summary>
		[XmlIgnore]
		public LocalizedStringValue Label
		{
			get
			{
				return _Label;
			}
			set
			{
				_Label = value;
			}
		}

		/// <summary>
		/// Diese Eigenschaft gibt das Label im Format id|uuid für die Serialisierung aus
		/// </summary>
		[XmlAttribute(AttributeName = "Label")]
		public string LabelXmlText
		{
			get
			{
				if (Label == null)
				{
					// Unlike the Enum attribute, a missing label is written as an empty string, so
					// the Label attribute is always present.
					return string.Empty;
				}
				else
				{
					return Label.Uuid + "|" + Label.Id;
				}
			}
			set
			{
				if (value == string.Empty)
				{
					Label = null;
				}
				else
				{
					string[] split = value.Split(new char[]{'|'}, 2);
					// The same "Uuid|Id" layout as the Enum attribute; text with no '|' throws.
					Label = new LocalizedStringValue(string.Empty, split[1], split[0], string.Empty, string.Empty);
				}
			}
		}

		/// <summary>
		/// Dieses Feld zeigt an, ob ein Label-Wert hinterlegt ist.
		/// </summary>
		[XmlIgnore]
		public bool HasLabel
		{
			get
			{
				return _Label != null;
			}
		}
		#endregion
		
		#region Resource Fix-up

		/// <summary>
		/// Ist eine Utility-Methode, die alle mit einem Namen-Präfix verknüpften Informationen für die Metadaten-Information
		/// auf einen anderen Namenraum setzt. Diese Methode wird beim Lesen von Dateien eingesetzt.
		/// </summary>
		/// <param name="nameSpace">Der neue Namenraum. Der Wert darf leer sein, nicht jedoch null.</param>
		public void FixResourceNamespace(string nameSpace)
		{
			if (Label != null)
			{
				// Only present values are rebuilt, so the null case keeps HasLabel and the
				// enumeration state unchanged.
				Label = FixResourceNamespace(Label, nameSpace);
			}

			if (Enumeration != null)
			{
				Enumeration = FixResourceNamespace(Enumeration, nameSpace);
			}
		}

		/// <summary>
		/// Ist die Untermethode für FixResourceNamespace, die den Namenspräfix für ein einzelnes LocalizedStringValue-Feld umschreibt.
		/// </summary>
		/// <param name="source">Ist das zu modifizierende Objekt. Darf nicht null sein.</param>
		/// <param name="nameSpace">Der neue Namespräfix. Der Wert darf leer sein, nicht jedoch null.</param>
		/// <returns>Nicht null.</returns>
		protected LocalizedStringValue FixResourceNamespace(LocalizedStringValue source, string nameSpace)
		{
			// A new value is built instead of changing the source in place, so instances shared
			// through the copy constructor are not affected.
			return new LocalizedStringValue(nameSpace, source.Id, source.Uuid, source.DefaultText, string.Empty, source.StringArgs);
		}

		#endregion

		/// <summary>
		/// Stellt den Parameterwert in einer textuellen Form dar.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder returnValue = new System.Text.StringBuilder();

			// The detailed form needs an id; with a null id the base object text is returned.
			if (_UniqueId != null)
			{
				returnValue.Append(_UniqueId);
				if (HasLabel)
				{
					returnValue.Append("|");
					returnValue.Append(_Label);
				}
				returnValue.Append(" (quality: ");
				returnValue.Append(_Quality);
				returnValue.Append(") = ");
				returnValue.Append(_Value == null ? "null" : _Value.ToString());
				if (_IsEnumeration)
				{
					returnValue.Append("|");
					returnValue.Append(_Enumeration);
				}
				return returnValue.ToString();
			}
			else
			{
				return base.ToString();
			}
		}

		#endregion
	}
}
