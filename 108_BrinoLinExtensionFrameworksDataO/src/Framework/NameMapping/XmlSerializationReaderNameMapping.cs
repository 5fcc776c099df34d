using System.Xml.Serialization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.NameMapping;

namespace Microsoft.Xml.Serialization.GeneratedAssembly
{
	/// <summary>
	/// Reader for NameMappingXmlSerializer; stands in for the serializer code that a build step
	/// generated for the name mapping types, and reads them with the framework's XmlSerializer.
	/// </summary>
	public class XmlSerializationReaderNameMapping : XmlSerializationReader
	{
		internal static readonly XmlSerializer Serializer = new XmlSerializer(typeof(NameMapping));

		public object Read_NameMapping()
		{
			return Serializer.Deserialize(Reader);
		}

		protected override void InitCallbacks()
		{
		}

		protected override void InitIDs()
		{
		}
	}
}
