using System.Xml.Serialization;

namespace Microsoft.Xml.Serialization.GeneratedAssembly
{
	/// <summary>
	/// Writer for NameMappingXmlSerializer; stands in for the serializer code that a build step
	/// generated for the name mapping types, and writes them with the framework's XmlSerializer.
	/// </summary>
	public class XmlSerializationWriterNameMapping : XmlSerializationWriter
	{
		public void Write_NameMapping(object o)
		{
			XmlSerializationReaderNameMapping.Serializer.Serialize(Writer, o);
		}

		protected override void InitCallbacks()
		{
		}
	}
}
