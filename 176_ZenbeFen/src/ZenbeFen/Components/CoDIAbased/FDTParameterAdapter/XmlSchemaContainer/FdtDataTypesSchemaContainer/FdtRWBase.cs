/*
 * Base for elements that carry read and write access flags as "0" or "1" attributes in the FDT
 * namespace. The Boolean properties are not serialized; string wrapper properties convert them on
 * the way in and out.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System.Xml;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;



    public abstract class FdtRWBase : FdtElementBase
    {
        [XmlIgnore]
        public Boolean ReadAccess { get; set; }


        /// <summary>
        /// Controls whether readAccess appears at all, so a document that lacked the attribute is
        /// written back without it.
        /// </summary>
        [XmlIgnore]
        public Boolean ReadAccessVisible { get; set; }

        [XmlAttribute(
            "readAccess", 
            Namespace = SchemaNames.Fdt)]
        public String ReadAccessSerialize
        {
            // Returning null makes the serializer skip the attribute; otherwise true gives "1" and
            // false gives "0".
            get
            {
                String result = null;
                if (ReadAccessVisible)
                {
                    result = 
                        ReadAccess ? "1" : "0";
                }
                return result;
            }
            // Reading the attribute marks it as present. XmlConvert.ToBoolean accepts "1", "0",
            // "true" and "false".
            set
            {
                ReadAccessVisible = true;
                ReadAccess = XmlConvert.ToBoolean(value);
            }
        }


        [XmlIgnore]
        public Boolean WriteAccess { get; set; }

        /// <summary>
        /// DefaultValue("0") means a false WriteAccess yields "0", which equals the default, so the
        /// attribute is omitted; true writes "1".
        /// </summary>
        [XmlAttribute(
            "writeAccess", 
            Namespace = SchemaNames.Fdt)]
        [DefaultValue("0")]
        public String WriteAccessSerialize
        {
            get
            {
                return
                    WriteAccess ? "1" : "0";

            }
            set
            {
                WriteAccess = XmlConvert.ToBoolean(value);
            }
        }
    }
}
