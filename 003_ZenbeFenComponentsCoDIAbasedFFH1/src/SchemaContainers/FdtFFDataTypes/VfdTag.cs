/*
 * Holds a VFD tag string with read and write access flags; the XML serializer skips the flags and
 * round-trips them instead as "0"/"1" attributes through string properties.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtDataTypes;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFDataTypes
{
    public class VfdTag : FdtElementBase
    {
        [XmlIgnore]
        public bool ReadAccess;
        [XmlIgnore]
        public bool WriteAccess;

        /// <summary>
        /// Matches the serialization defaults: readable, not writable.
        /// </summary>
        public VfdTag() { ReadAccess = true; }

        public VfdTag(string tag)
            : this(tag, true)
        {
        }

        public VfdTag(string tag, bool isReadAccess)
        {
            vfdTag = tag;
            ReadAccess = isReadAccess;
            // Access is exclusive here: false gives write-only, never both.
            WriteAccess = !isReadAccess;
        }

        [XmlAttribute]
        public string vfdTag;

        /// <summary>
        /// With DefaultValue "1", the serializer leaves this attribute out when read access is
        /// granted.
        /// </summary>
        [XmlAttribute("readAccess", Namespace = "x-schema:FDTDataTypesSchema.xml"), DefaultValue("1")]
        public string readAccessSerialize {
            get {
                if (!ReadAccess)
                    return "0";
                else
                    return "1";
            }
            // XmlConvert.ToBoolean accepts "1", "0", "true" or "false"; any other text throws.
            set { ReadAccess = System.Xml.XmlConvert.ToBoolean(value); }
        }

        [XmlAttribute("writeAccess", Namespace = "x-schema:FDTDataTypesSchema.xml"), DefaultValue("0")]
        public string writeAccessSerialize {
            get {
                if (!WriteAccess)
                    return "0";
                else
                    return "1";
            }
            set { WriteAccess = System.Xml.XmlConvert.ToBoolean(value); }
        }
    }
}
