using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer
{
    /// <summary>
    /// Serializes and deserializes FDT documents in the CIP channel parameter schema namespace,
    /// the CIP twin of the Profibus channel parameter mapper.
    /// </summary>
    public class Mapper : MappingFDTXmlContainer
    {
        public Mapper() : this(false)
        {
        }

        public Mapper(bool doValidation) : base(typeof(FDT), Default, doValidation)
        {
        }

        public override XmlSerializerNamespaces RequiredXmlNamespaceDeclarations()
        {
            XmlQualifiedName[] declaredNamespaces = { new XmlQualifiedName("fdt", Fdt), new XmlQualifiedName("cip", Cip) };
            return new XmlSerializerNamespaces(declaredNamespaces);
        }

        public const string Fdt     = "x-schema:FDTDataTypesSchema.xml";
        public const string Cip     = "x-schema:DTMCIPDataTypeSchema.xml";
        public const string Default = "x-schema:FDTCIPChannelParameterSchema.xml";

        public override XmlSchemaCollection GetSchemaCollection(string schemaDir)
        {
            if (schemaCollection == null)
            {
                XmlSchemaCollection newSchemaCollection = new XmlSchemaCollection();
                newSchemaCollection.Add(Fdt, Path.Combine(schemaDir, "FDTDataTypesSchema.xml"));
                schemaCollection = newSchemaCollection;
            }
            return schemaCollection;
        }

        public string Serialize(FDT container)
        {
            return base.Serialize(container);
        }

        public FDT Deserialize(string xmltelegram)
        {
            DbC.Require(this, !string.IsNullOrEmpty(xmltelegram), "Deserialization called with no content");

            FDT retVal = base.Deserialize(xmltelegram) as FDT;
            DbC.Ensure(this, retVal != null, "Deserialization resulted in no FDT container");
            return retVal;
        }

        private static XmlSchemaCollection schemaCollection = null;
    }
}
