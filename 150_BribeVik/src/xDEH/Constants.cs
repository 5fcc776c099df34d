using System;
using System.IO;
using System.Xml.Serialization;

namespace BribeVik.xDEH
{
    /// <summary>
    /// The schemas of the XML documents that a device data file carries beside its data (the menu
    /// structure and the write list), exported from their schema classes.
    /// </summary>
    public static class Constants
    {
        /// <summary> The schema of "/DEH_MenuStructure.xml". </summary>
        public static readonly string Schema_MenuStructure = ExportSchema(typeof(Schemas.DEH_MenuStructure.MenuStructureType));

        /// <summary> The schema of "/DEH_WriteList.xml". </summary>
        public static readonly string Schema_WriteList = ExportSchema(typeof(Schemas.DEH_WriteList.RootType));

        private static string ExportSchema(Type rootType)
        {
            XmlSchemas schemas = new XmlSchemas();
            XmlSchemaExporter exporter = new XmlSchemaExporter(schemas);
            XmlTypeMapping mapping = new XmlReflectionImporter().ImportTypeMapping(rootType);
            exporter.ExportTypeMapping(mapping);
            using (StringWriter writer = new StringWriter())
            {
                schemas[mapping.Namespace].Write(writer);
                return writer.ToString();
            }
        }
    }
}
