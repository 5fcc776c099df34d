using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Text;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FLEX
{
	/// <summary>
	/// Provides a serializable value wrapper for the FLEXNodeID data type.
	/// </summary>
	[Serializable]
	public class FLEXNodeIDValue : BrinoLin.BasicDataTypes.ValueType, IPersistenceSerializer
	{
		#region Construction

		/// <summary>
		/// Create a new FLEXNodeIDValue instance, initializing it to its default (that is, empty) value.
		/// </summary>
		public FLEXNodeIDValue() 
		{
			_value = new FLEXNodeID();
		}

		/// <summary>
		/// Create a new FLEXNodeIDValue instance that assumes the provided initial value.
		/// </summary>
		/// <remarks>Creates a shallow copy of the provided value.  The value itself is usually immutable.</remarks>
		/// <param name="value">The value this instance should be initialized with.</param>
		public FLEXNodeIDValue(FLEXNodeID value)
		{
			_value = value;
		}
        
		/// <summary>
		/// A boxed reference to the underlying value.
		/// </summary>
		public override object BoxedValue { get { return _value; } }

		/// <summary>
		/// The value of this instance.
		/// </summary>
		public FLEXNodeID Value { get { return _value; } }

		/// <summary>
		/// Populate the hash codes for this instance.
		/// </summary>
		/// <param name="customHashFields"></param>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_value);
		}
        
		/// <summary>
		/// Convert this value into a string representation.
		/// </summary>
		public override string ToXmlString()
		{
		    string retVal;
            
			// The serializer leaves the stream positioned at its end; StreamToString rewinds it
			// before reading.
			MemoryStream stream = new MemoryStream();
			// The serializer uses the runtime type of _value, so a derived node ID type is written
			// with its own members.
			XmlSerializer serializer = new XmlSerializer(_value.GetType(), "x-schema:FLEXDataTypeSchema.xml");
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Declares the fdt prefix on the output so the written XML carries that namespace
			// mapping.
			ns.Add("fdt", "x-schema:FDTDataTypesSchema.xml");
			serializer.Serialize(stream, _value, ns);
			retVal = FLEXNodeIDValue.StreamToString(stream);
			return retVal;
		}
        
		/// <summary>
		/// Create a new instance of this type with the provided content.
		/// </summary>
		/// <param name="argument">The string representation of the value in this type.</param>
		/// <returns>A newly allocated instance of this type.</returns>
		public override BrinoLinValue FromXmlString(string argument)
		{
			// The type and default namespace must match those used by ToXmlString, or XML it wrote
			// will not read back.
			XmlSerializer serializer = new XmlSerializer(_value.GetType(), "x-schema:FLEXDataTypeSchema.xml");
			object aValue = serializer.Deserialize(FLEXNodeIDValue.StringToStream(argument));
			// If the XML holds some other type, the cast gives null and the new instance wraps a
			// null node ID.
			return new FLEXNodeIDValue(aValue as FLEXNodeID);
		}

		/// <summary>
		/// Generate a displayable string for this instance.
		/// </summary>
		/// <returns>A displayable string representing this object.</returns>
		public override string ToString()
		{
			return String.Format("FLEXNodeIDValue({0})", 
				_value);
		}
        
		private static string StreamToString(Stream stream)
		{
			// Rewinds to the start; without this ReadToEnd would return an empty string.
			stream.Position = 0;
			using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
			{
				return reader.ReadToEnd();
			}
		}
		
		private static Stream StringToStream(string src)
		{
			// UTF-8 here matches the encoding StreamToString reads with.
			byte[] byteArray = Encoding.UTF8.GetBytes(src);
			return new MemoryStream(byteArray);
		}

		#endregion

		#region IPersistenceSerializer implementation
		public void Serialize(XmlElement e)
		{
			XmlElement v = e.OwnerDocument.CreateElement("Value");
			v.InnerText = ToXmlString();
			e.AppendChild(v);
		}

		public BrinoLinValue Deserialize(XmlElement e)
		{
			// Only the first Value element is used; if none exists, v is null and reading
			// InnerText throws.
			XmlElement v = e.GetElementsByTagName("Value")[0] as XmlElement;
			return FromXmlString(v.InnerText);
		}
		#endregion

		#region Private Fields and Methods

		/// <summary>
		/// The underlying value for this instance.  This is intentionally immutable.
		/// </summary>
		private readonly FLEXNodeID _value;

		#endregion
	}
}
