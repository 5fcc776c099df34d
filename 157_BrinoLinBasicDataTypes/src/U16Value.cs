using System;
using System.Collections;
using System.Xml;
using System.Globalization;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// Defines a unsigned short.
	/// </summary>
	[Serializable]
    public class U16Value : UnsignedIntegerType, IU16DataType
    {
        /// <summary>
        /// Left at zero when the default constructor is used.
        /// </summary>
        private readonly ushort _value;

        /// <summary>
        /// Constructor
        /// </summary>
        public U16Value()
            : base()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="value">The value (0- 0xFFFF)</param>
        public U16Value(ushort value)
            : this()
        {
            // Accepts every ushort value from 0 to 65535, so no range check is needed here.
            _value = value;
        }

        /// <summary>
		/// Gets the  unsigned short. (0- 0xFFFF)
		/// </summary>
        public ushort Value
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
			// Written in decimal with the invariant culture; for example 65535 is stored as
			// "65535".
			e.InnerText = Convert.ToString(_value, CultureInfo.InvariantCulture); 
        }

        /// <summary>
        /// Deserializes the value from an xml node
        /// </summary>
        /// <param name="e">xml element</param>
        override public BrinoLinValue Deserialize(XmlElement e)
        {
			// Text above 65535, such as "65536", makes Convert.ToUInt16 throw, not wrap around.
			// Negative or empty text also throws.
			return new U16Value(Convert.ToUInt16(e.InnerText, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Converts the current value of the unsigned short to the equivalent XML string
        /// </summary>
        /// <returns>the XML string representation of the value</returns>
        override public string ToXmlString()
        {
            // XmlConvert gives the same culture-independent decimal text as Serialize.
            return XmlConvert.ToString(_value);
        }

        /// <summary>
        /// Converts a string to the equivalent unsigned short
        /// </summary>
        /// <param name="argument"> the string to convert </param>
        /// <returns>the short representation of the value</returns>
        override public BrinoLinValue FromXmlString(string argument)
        {
            // XmlConvert fails on text that is not a valid value from 0 to 65535.
            return new U16Value(XmlConvert.ToUInt16(argument));
        }

        /// <summary>
        /// Get data required for hashing
        /// </summary>
        /// <param name="customHashFields">Array for hash data</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The hash data is only the number itself, so U16 values that are equal give the same
            // hash data.
            customHashFields.Add(_value);
        }
    }
}
