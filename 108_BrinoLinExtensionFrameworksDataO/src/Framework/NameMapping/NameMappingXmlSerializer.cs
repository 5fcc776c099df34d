/*
 * XmlSerializer for name mapping data that routes reading and writing through the dedicated
 * NameMapping reader and writer classes.
 */
using System.Xml.Serialization;
using Microsoft.Xml.Serialization.GeneratedAssembly;
using System.Xml;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework.NameMapping
{
	public class NameMappingXmlSerializer : System.Xml.Serialization.XmlSerializer
	{
		protected override XmlSerializationReader CreateReader()
		{
			return new XmlSerializationReaderNameMapping();
		}

		protected override XmlSerializationWriter CreateWriter()
		{
			return new XmlSerializationWriterNameMapping();
		}

		public override bool CanDeserialize(XmlReader xmlReader)
		{
			// Accepts every reader, so no root-element check happens before Read_NameMapping runs.
			return true;
		}

		/// <summary>
		/// The casts here and in Deserialize hold because CreateWriter and CreateReader supply
		/// exactly these types.
		/// </summary>
		protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer)
		{
			((XmlSerializationWriterNameMapping)writer).Write_NameMapping(objectToSerialize);
		}

		protected override object Deserialize(XmlSerializationReader reader)
		{
			return ((XmlSerializationReaderNameMapping)reader).Read_NameMapping();
		}
	}
}
