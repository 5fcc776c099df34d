using System;
using System.IO;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// Represents an XmlDocument value in the CoreObject framework.
	/// </summary>
    [Serializable, Obsolete("Seems to be vendor specific. Will be deleted in BrinoLin-I8", true)]
	public class XmlDocumentValue : TextType, IPersistenceSerializer, ISerializable
	{
        private const string _serializationValueName = "XmlDoc";

        /// <summary>
        /// The document is not serialized directly; GetObjectData stores its InnerXml as a string
        /// under XmlDoc, and the serialization constructor parses it back.
        /// </summary>
        [NonSerialized]
        private readonly XmlDocument _value;

		/// <summary>
		/// Initializes an empty XmlDocumentValue.
		/// </summary>
		public XmlDocumentValue()
		{
			_value = new XmlDocument();
		}

		/// <summary>
		/// Initializes an XmlDocumentValue instance with the given XmlDocument value.
		/// </summary>
		public XmlDocumentValue(XmlDocument value)
		{
			// The caller's document is kept by reference, so later changes to it show through
			// Value, StringValue and the hash data; a null argument makes those members throw.
			_value = value;
		}

		/// <summary>
		/// Initializes an XmlDocumentValue instance with the given XML String.
		/// </summary>
		public XmlDocumentValue(string value)
		{
			_value = LoadXML(value);
		}

        protected XmlDocumentValue(SerializationInfo info, StreamingContext context)
        {
            // The key must match the one written in GetObjectData, or GetString throws
            // SerializationException.
            var xmldoc = info.GetString(_serializationValueName);
            _value = LoadXML(xmldoc);
        }


		/// <summary>
		/// The internal XmlDocument instance, strongly typed.  Note that the XmlDocument
		/// class is NOT immutable, and does not implement IComparable or IEquatable&lt;&gt;,
		/// so be careful when using it as a property type in BrinoLin objects if
		/// you plan on using data persistence and/or persistence caching.
		/// </summary>
		/// <seealso cref="BrinoLin.IPersistence"/>
		/// <seealso cref="BrinoLin.IPersistenceCache"/>
		public XmlDocument Value 
		{ 
			get {return _value;}
		}

		/// <summary>
		/// Returns a string representation of the internal XmlDocument value.
		/// </summary>
		public string StringValue
		{
            get { return Value.InnerXml; }
		}

		/// <summary>
		/// Loads the given xml string into an xml document instance. If the xml string is null, an emtpy
        /// xml document is returned.
		/// </summary>
		private XmlDocument LoadXML(string XMLstring)
		{
			XmlDocument xmldoc = new XmlDocument();
			// With no resolver, loading never fetches external DTDs or entities, so parsing uses
			// only the given text.
			xmldoc.XmlResolver = null;
			// A null or empty string gives an empty document instead of letting LoadXml throw; any
			// other text that is not well formed still throws XmlException.
			if (!string.IsNullOrEmpty(XMLstring))
			{
				xmldoc.LoadXml(XMLstring);
			}
			return xmldoc;
		}

		/// <summary>
		/// Returns a string representation of the internal XmlDocument value.
		/// </summary>
		public override string ToString()
		{
			return this.StringValue;
		}

		/// <summary>
		/// A boxed object that represents this BrinoLinValue instance.
		/// </summary>
		public override object BoxedValue
		{
			get { return _value; }
		}

        public void Serialize(XmlElement e)
        {
            e.InnerText = StringValue;
        }

        public BrinoLinValue Deserialize(XmlElement e)
        {
            // Empty inner text yields an empty document, the same result LoadXML gives for an
            // empty string.
            if (e.InnerText != null && e.InnerText.Length > 0)
            {
                return new XmlDocumentValue(e.InnerText);
            }
            else
            {
                return new XmlDocumentValue();
            }
        }
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue(_serializationValueName, StringValue);
        }
		/// <summary>
		/// Converts the value of this instance to a string that is Xml encoded.
		/// </summary>
		public override string ToXmlString()
		{
			TextWriter writer = new StringWriter();
			// Writes the whole document, including any XML declaration, through an XmlTextWriter,
			// so the result can differ from StringValue.
			Value.WriteTo(new XmlTextWriter(writer));
			return writer.ToString();
		}

        /// <summary>
        /// Converts the specified xml string to a BrinoLinValue instance.
        /// </summary>
        /// <param name="argument">The xml string to convert.</param>
        /// <returns>A new XmlDocumentValue.</returns>
		public override BrinoLinValue FromXmlString(string argument)
		{
			return new XmlDocumentValue(argument);
		}

		/// <summary>
		/// Adds the value of this instance to the hash list. Used in the generation of hash keys.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// Hashing InnerXml means two instances with the same markup give the same hash data
			// even when their documents are different objects.
			customHashFields.Add(_value.InnerXml);
		}
	}
}
