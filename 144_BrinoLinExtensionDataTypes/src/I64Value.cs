using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.DataTypes
{
	/// <summary>
	/// Signed 64-bit integer value. The default instance holds 0.
	/// </summary>
	[Serializable]
    public class I64Value : SignedIntegerType, II64DataType
	{
		private readonly long _value;

		/// <summary>
		///  Default constructor.
		/// </summary>
		public I64Value()
		{
		}

		/// <summary>
		///  Value-Constructor.
		/// </summary>
		/// <param name="value">The value.</param>
		public I64Value(long value)
		{
			_value		= value;
		}

		/// <summary>
		/// Returns the value.
		/// </summary>
		/// <returns>The value.</returns>
		public long Value
		{
			get
			{
				return _value;
			}
		}

		public override object BoxedValue
		{
			get {return _value;}
		}

		/// <summary>
		/// Sets the XmlElement to the given value.
		/// </summary>
		/// <param name="e"></param>
        public override void Serialize(XmlElement e)
		{
			// The invariant culture keeps the text free of local formatting, so Deserialize reads
			// it back the same way on any machine.
			e.InnerText = Convert.ToString(_value, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Returns an instance of an object of this instance, where the init-value is 
		/// taken from an element.
		/// </summary>
		/// <param name="e">The element where the value is found.</param>
		/// <returns>An instance of the class.</returns>
        public override BrinoLinValue Deserialize(XmlElement e)
		{
			// Throws FormatException on non-numeric text and OverflowException outside the range
			// of long.
			return new I64Value(Convert.ToInt64(e.InnerText, CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Converts the data type to a valid xml-string.
		/// </summary>
		/// <returns></returns>
		public override string ToXmlString()
		{
			// XmlConvert writes the XML Schema long form, for example -42. FromXmlString reads it
			// back and throws on malformed or out-of-range text.
			return XmlConvert.ToString(_value);
		}

		/// <summary>
		/// Loads the state of this instance out of the xml-string and returns an
		/// instance of itself.
		/// </summary>
		/// <param name="argument"></param>
		/// <returns></returns>
		public override BrinoLinValue FromXmlString(string argument)
		{
			return new I64Value(XmlConvert.ToInt64(argument));
		}

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(_value);
        }
	}
}
