using System;
using System.Xml;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// BrinoLin type that represents a DateTime Value. Note: this type is IMMUTABLE.
	/// </summary>
	[Serializable()]
	public class DateTimeValue : ValueType, IDateTimeDataType, IPersistenceSerializer
	{
		#region Members
		readonly private DateTime _value;
		#endregion

		#region Constructors
		/// <summary>
		/// Empty Constructor.
		/// </summary>
		public DateTimeValue()
		{
			// Zero ticks, i.e. DateTime.MinValue with Kind Unspecified.
			_value = new DateTime(0);
		}

		/// <summary>
		/// Constructs a DateTimeValue.
		/// </summary>
		/// <param name="value">A DateTime.</param>
		public DateTimeValue(DateTime value)
		{
			_value = value;
		}

		/// <summary>
		/// Constructs a DateTimeValue.
		/// </summary>
		/// <param name="value">A dateTime string.</param>
		public DateTimeValue(string value)
		{
			// Parses with the current thread culture, so the accepted formats depend on the
			// machine settings.
			_value = DateTime.Parse(value);
		}

		/// <summary>
		/// Constructs a DateTimeValue.
		/// </summary>
		/// <param name="value">A dateTime string.</param>
		/// <param name="formatProvider">An IFormatProvider that supplies culture-specific format information.</param>
		public DateTimeValue(string value, System.IFormatProvider formatProvider)
		{
			_value = DateTime.Parse(value, formatProvider);
		}

		/// <summary>
		/// Constructs a DateTimeValue.
		/// </summary>
		/// <param name="value">A dateTime string.</param>
		/// <param name="formatProvider">An IFormatProvider that supplies culture-specific format information.</param>
		/// <param name="styles">A bitwise combination of enumeration values that indicates the permitted format of</param>
		public DateTimeValue(string value, System.IFormatProvider formatProvider, System.Globalization.DateTimeStyles styles)
		{
			_value = DateTime.Parse(value, formatProvider, styles);
		}

		#endregion

		#region IDateTimeDataType member
		public DateTime Value
		{
			get
			{
				return _value;
			}
		}

		public override object Clone()
		{
			// The DateTime struct is copied by value, so the reflection-based base Clone is not
			// needed.
			return new DateTimeValue(_value);
		}

		#endregion

		#region ServiceParameterBase Member
		public override object BoxedValue
		{
			get
			{
				return _value;
			}
		}

        #endregion

		#region IPersistenceSerializer members
		public void Serialize(System.Xml.XmlElement e)
		{
            // Serialize, Deserialize and the XML string pair all use the Unspecified mode, so text
            // written by one is read back by the other.
            e.InnerText = XmlConvert.ToString(_value, XmlDateTimeSerializationMode.Unspecified);
		}
		
		public BrinoLinValue Deserialize(System.Xml.XmlElement e)
		{
            return new DateTimeValue( XmlConvert.ToDateTime(e.InnerText, XmlDateTimeSerializationMode.Unspecified));
		} 
		#endregion

        #region xml functions
        public override System.String ToXmlString()
        {
            return System.Xml.XmlConvert.ToString(_value, System.Xml.XmlDateTimeSerializationMode.Unspecified);
        }

        public override BrinoLinValue FromXmlString(System.String argument)
        {
            return new DateTimeValue(System.Xml.XmlConvert.ToDateTime(argument, System.Xml.XmlDateTimeSerializationMode.Unspecified));
        }
        #endregion

        protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
        {
            // DateTime.Equals compares ticks and ignores Kind, so a Utc and a Local value with the
            // same ticks are equal here.
            customHashFields.Add(_value);
        }
    }
}
