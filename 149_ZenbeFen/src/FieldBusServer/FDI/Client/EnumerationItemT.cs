/*
 * Describes one enumeration entry. Its numeric Value and optional Icon are serialized as elements,
 * along with the help text inherited from LabelHelpT. ActualValue and HelpRowIndex are ignored by
 * the serializer and exist only in memory.
 */
using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class EnumerationItemT : LabelHelpT
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ulong ActualValue { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int HelpRowIndex { get; set; }

        /// <remarks/>
        public string Icon { get; set; }

        /// <remarks/>
        private ulong valueField;

        /// <remarks/>
        public ulong Value
        {
            // Value is a plain ulong with no Specified flag or DefaultValue, so it is always
            // written, including when it is zero.
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

}
