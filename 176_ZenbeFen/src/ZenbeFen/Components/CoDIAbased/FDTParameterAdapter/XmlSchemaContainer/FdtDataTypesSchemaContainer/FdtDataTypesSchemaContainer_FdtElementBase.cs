/*
 * Defines the FDT schema namespace string and the abstract base that every element type in this
 * folder derives from. The base adds an optional nodeId attribute in that namespace. The private
 * constructor and the abstract modifier together prevent SchemaNames from being instantiated.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System.Xml;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    public abstract class SchemaNames
    {
        private SchemaNames() {}

        /// <summary>
        /// Namespace URI used for the nodeId, readAccess and writeAccess attributes.
        /// </summary>
        public const String Fdt = "x-schema:FDTDataTypesSchema.xml";

        private struct SchemaFileNames
        {
            internal const String FDTDataTypesSchema = "FDTDataTypesSchema.xml";
        }
    }

    public abstract class FdtElementBase
    {
        /// <summary>
        /// DefaultValue("") tells XmlSerializer to omit nodeId when it equals the empty string.
        /// </summary>
        [XmlAttribute(
            AttributeName = "nodeId",
            Namespace = SchemaNames.Fdt)]
        [DefaultValue("")]
        public String NodeId { get; set; }
    }
}
