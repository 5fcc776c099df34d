/*
 * Holds an enumeration template: an array of items plus an optional Control attribute. The items
 * are written as repeated EnumerationItem elements directly under the list, with no wrapper
 * element. Control appears only when ControlSpecified is true.
 */
using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class EnumerationItemListT
    {
        /// <summary>
        /// A null array writes no EnumerationItem elements. On read, the serializer fills the array
        /// in document order.
        /// </summary>
        private EnumerationItemT[] enumerationItemField;

        /// <summary>
        /// Control is written only when ControlSpecified is true, and reading a Control attribute
        /// sets that flag. EnumerationItemCopy is ignored by the serializer and exists only in
        /// memory.
        /// </summary>
        private EnumerationItemListTControl controlField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EnumerationItemT[] EnumerationItemCopy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EnumerationItem")]
        public EnumerationItemT[] EnumerationItem
        {
            get
            {
                return this.enumerationItemField;
            }
            set
            {
                this.enumerationItemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EnumerationItemListTControl Control
        {
            get
            {
                return this.controlField;
            }
            set
            {
                this.controlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControlSpecified { get; set; }

    }

}
