/*
 * Does the same job for ServerDef documents, pairing XmlSerializer with the ServerDef reader and
 * writer. Every call through Serialize or Deserialize first builds the matching object in
 * CreateWriter or CreateReader, then routes it to Write_ServerDef or Read_ServerDef.
 */
using Microsoft.Xml.Serialization.GeneratedAssembly;
using System.Xml;
using System.Xml.Serialization;
namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs
{
    public class ServerDefXmlSerializer : XmlSerializer
    {
        protected override System.Xml.Serialization.XmlSerializationReader CreateReader()
        {
            return new XmlSerializationReaderServerDef();
        }

        protected override System.Xml.Serialization.XmlSerializationWriter CreateWriter()
        {
            return new XmlSerializationWriterServerDef();
        }

        public override bool CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // Accepting every XmlReader means a wrong document is caught, if at all, only by
            // Read_ServerDef.
            return true;
        }

        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer)
        {
            // This assumes writer came from CreateWriter above; any other writer type makes the
            // cast throw.
            XmlSerializationWriterServerDef serializer = (XmlSerializationWriterServerDef)writer;
            serializer.Write_ServerDef(objectToSerialize);
        }
        protected override object Deserialize(XmlSerializationReader reader)
        {
            // The cast likewise depends on reader having come from CreateReader.
            XmlSerializationReaderServerDef deserializer = (XmlSerializationReaderServerDef)reader;
            object result;
            result = deserializer.Read_ServerDef();
            return result;
        }
    }
}
