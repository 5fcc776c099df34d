/*
 * Holds a UI template made of one child element chosen from seven names, plus an optional size.
 * The element name decides the runtime type of Item. For example, reading an Enumeration element
 * fills Item with an EnumerationItemListT, and writing an Item of that type emits an Enumeration
 * element.
 */
using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class UiTemplateT
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Arithmetic", typeof(NumericTemplateT))]
        [System.Xml.Serialization.XmlElementAttribute("BitEnumeration", typeof(BitEnumerationItemListT))]
        [System.Xml.Serialization.XmlElementAttribute("DateTime", typeof(DateTimeDataT))]
        [System.Xml.Serialization.XmlElementAttribute("Enumeration", typeof(EnumerationItemListT))]
        [System.Xml.Serialization.XmlElementAttribute("String", typeof(StringTemplateT))]
        [System.Xml.Serialization.XmlElementAttribute("Image", typeof(ImageTemplateT))]
        [System.Xml.Serialization.XmlElementAttribute("Chart", typeof(ChartTemplateT))]
        public object Item { get; set; }


        /// <remarks/>
        private int uiTemplateSizeField;

        /// <summary>
        /// UiTemplateSize is written only when this flag is true, and reading the element sets it.
        /// Without the flag, a size of 0 and a missing size would look the same.
        /// </summary>
        private bool uiTemplateSizeFieldSpecified;

        /// <remarks/>
        public int UiTemplateSize
        {
            get
            {
                return this.uiTemplateSizeField;
            }
            set
            {
                this.uiTemplateSizeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UiTemplateSizeSpecified
        {
            get
            {
                return this.uiTemplateSizeFieldSpecified;
            }
            set
            {
                this.uiTemplateSizeFieldSpecified = value;
            }
        }
    }

}
