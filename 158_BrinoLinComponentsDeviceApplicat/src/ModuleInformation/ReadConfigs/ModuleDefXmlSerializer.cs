/*
 * Supplies XmlSerializer with a dedicated reader and writer for ModuleDef documents. The base
 * class calls CreateReader or CreateWriter first, then passes that same object to the Deserialize
 * or Serialize override below, which casts it back and calls Read_ModuleDef or Write_ModuleDef.
 */
using Microsoft.Xml.Serialization.GeneratedAssembly;
using System.Xml;
using System.Xml.Serialization;
namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs
{
    public class ModuleDefXmlSerializer : XmlSerializer
    {
        protected override System.Xml.Serialization.XmlSerializationReader CreateReader()
        {
            return new XmlSerializationReaderModuleDef();
        }

        protected override System.Xml.Serialization.XmlSerializationWriter CreateWriter()
        {
            return new XmlSerializationWriterModuleDef();
        }

        public override bool CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // Returning true skips any root-element check, so judging whether the input fits is
            // left entirely to Read_ModuleDef.
            return true;
        }

        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer)
        {
            // The cast holds only for the writer CreateWriter built; any other
            // XmlSerializationWriter throws InvalidCastException here.
            XmlSerializationWriterModuleDef serializer = (XmlSerializationWriterModuleDef)writer;
            serializer.Write_ModuleDef(objectToSerialize);
        }
        protected override object Deserialize(XmlSerializationReader reader)
        {
            XmlSerializationReaderModuleDef deserializer = (XmlSerializationReaderModuleDef)reader;
            object result;
            // The result comes back as a plain object, so the caller has to cast it.
            result = deserializer.Read_ModuleDef();
            return result;
        }
    }
}
