using System;
using System.Collections;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
    /// Defines a string.
	/// </summary>
	[Serializable]
    public class StringValue : TextType, IStringDataType, IPersistenceSerializer
	{
		private readonly string _value;

		/// <summary>
		/// Constructor
		/// </summary>
		public StringValue()
			: base()
		{
			// The default value is the empty string, not null.
			_value = String.Empty;
		}
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The String value</param>
		public StringValue(string value)
			: this()
		{
			// A null argument is stored as it is; there is no check here.
			_value = value;
		}
		/// <summary>
		/// Gets the string.
		/// </summary>
		public string Value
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
		public void Serialize(XmlElement e)
		{
			// The text is escaped with the attribute-value escaping, so Deserialize must unescape
			// it for the string to come back unchanged.
			e.InnerText = ToXmlString();
		}

		/// <summary>
		/// Deserializes the value from an xml node
		/// </summary>
		/// <param name="e">xml element</param>
		public BrinoLinValue Deserialize(XmlElement e)
		{
			// This reads the element's text back through FromXmlString, the reverse of the
			// escaping used in Serialize.
			return FromXmlString(e.InnerText); 
		}

		/// <summary>
        /// Converts the current value of the string to the equivalent XML string
		/// </summary>
        /// <returns>the XML string representation of the value</returns>
        override public string ToXmlString()
		{
            return Xml.EscapeForXMLAttributeValue(_value, false);
		}

		/// <summary>
        /// Converts a string to the equivalent  value
		/// </summary>
        /// <param name="argument"> the string to convert </param>
        /// <returns>the string representation of the value</returns>
        override public BrinoLinValue FromXmlString(string argument)
		{
            // Unescaping must mirror the escaping in ToXmlString; if only one side changes, stored
            // strings will not round-trip.
            string unescaped = Xml.UnescapeFromXMLAttributeValue(argument);
            return new StringValue(unescaped);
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
