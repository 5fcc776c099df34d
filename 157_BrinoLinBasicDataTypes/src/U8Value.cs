using System;
using System.Collections;
using System.Xml;
using System.Globalization;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// Defines a byte.
	/// </summary>
	[Serializable]
    public class U8Value : UnsignedIntegerType, IU8DataType
	{
		/// <summary>
		/// Left at zero when the default constructor is used.
		/// </summary>
		private readonly byte _value;
		/// <summary>
		/// Constructor
		/// </summary>
		public U8Value()
			: base()
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The value (0- 255)</param>
		public U8Value(byte value)
			: this()
		{
			_value = value;
		}
		/// <summary>
		/// Gets the byte.
		/// </summary>
		public byte Value
		{
			get { return _value; }
		}

		/// <summary>
		/// Gets the internal value
		/// </summary>
		override public object BoxedValue
		{
			get { return _value; }
		}

		/// <summary>
		/// Serializes the value to an xml node
		/// </summary>
		/// <param name="e">xml element</param>
		/// <exception cref="XmlException">Serialization error</exception>
		override public void Serialize(XmlElement e)
		{
			// Written in decimal with the invariant culture; for example 255 is stored as "255".
			e.InnerText = Convert.ToString(_value, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Deserializes the value from an xml node
		/// </summary>
		/// <param name="e">xml element</param>
		override public BrinoLinValue Deserialize(XmlElement e)
		{
			// Text outside 0 to 255, such as "256", makes Convert.ToByte throw, not wrap around.
			return new U8Value(Convert.ToByte(e.InnerText, CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Converts the current value of the byte to the equivalent XML string
		/// </summary>
        /// <returns>the XML string representation of the value</returns>
        override public string ToXmlString()
		{
			// XmlConvert gives the same decimal text as Serialize, so either path can read what
			// the other writes.
			return XmlConvert.ToString(_value);
		}

		/// <summary>
		/// Converts a string to the equivalent byte
		/// </summary>
        /// <param name="argument"> the string to convert </param>
        /// <returns>the byte representation of the value</returns>
        override public BrinoLinValue FromXmlString(string argument)
		{
			// XmlConvert fails on text that is not a valid value from 0 to 255.
			return new U8Value(XmlConvert.ToByte(argument));
		}

        /// <summary>
        /// Get data required for hashing
        /// </summary>
        /// <param name="customHashFields">Array for hash data</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(_value);
        }
    }
}
