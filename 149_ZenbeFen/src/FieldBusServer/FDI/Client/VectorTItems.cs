/*
 * Holds the anonymous Items child of a vector: a mixed sequence of Parameter and Value elements
 * read into one object array. Each element's name selects its type, ParameterT1 or VariantT. The
 * array keeps document order, so callers must test the type of each entry.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://fdi.org/2010/client")]
    public class VectorTItems
    {
        private object[] itemsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Parameter", typeof(ParameterT1))]
        [System.Xml.Serialization.XmlElementAttribute("Value", typeof(VariantT))]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }

}
