using System;
using System.Collections;
using System.Xml;
using System.Globalization;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// Defines a uint.
	/// </summary>
	[Serializable]
	public class U32Value : UnsignedIntegerType, IU32DataType
	{
		/// <summary>
		/// Left at zero when the default constructor is used.
		/// </summary>
		private readonly uint _value;
		/// <summary>
		/// Constructor
		/// </summary>
		public U32Value()
			: base()
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The value (0- 0xFFFFFFFF)</param>
		public U32Value(uint value)
			: this()
		{
			_value = value;
		}
		/// <summary>
		/// Gets the uint.(0 -0xFFFFFFFF)
		/// </summary>
		public uint Value
		{
			get { return _value; }
		}

		/// <summary>
		/// Gets the boxed value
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
			// Written in decimal with the invariant culture; for example 4294967295 is stored as
			// "4294967295".
			e.InnerText = Convert.ToString(_value, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Deserializes the value from an xml node
		/// </summary>
		/// <param name="e">xml element</param>
		override public BrinoLinValue Deserialize(XmlElement e)
		{
			// Empty text, a negative number or a value above 4294967295 makes Convert.ToUInt32
			// throw.
			return new U32Value(Convert.ToUInt32(e.InnerText, CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Converts the current value of the uint to the equivalent XML string
		/// </summary>
        /// <returns>the XML string representation of the value</returns>
        override public string ToXmlString()
		{
			// XmlConvert gives the same culture-independent text as Serialize, so both paths store
			// the same form.
			return XmlConvert.ToString(_value);
		}

		/// <summary>
		/// Converts a string to the equivalent uint
		/// </summary>
        /// <param name="argument"> the string to convert </param>
        /// <returns>the uint representation of the value</returns>
        override public BrinoLinValue FromXmlString(string argument)
		{
			// XmlConvert fails on text that is not a valid unsigned 32-bit integer.
			return new U32Value(XmlConvert.ToUInt32(argument));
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
