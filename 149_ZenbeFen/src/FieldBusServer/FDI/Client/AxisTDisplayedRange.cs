/*
 * Carries the DisplayedRange child of an axis as two string attributes, each holding a node path.
 * AnonymousType gives it no schema type name of its own, so it appears only nested inside its
 * owner element.
 */
using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://fdi.org/2010/client")]
    public class AxisTDisplayedRange
    {
        /// <summary>
        /// A null path leaves its attribute out of the XML, so either bound can be missing on its
        /// own while the other is present.
        /// </summary>
        private string nodePathViewMinimumField;

        private string nodePathViewMaximumField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NodePathViewMinimum
        {
            get
            {
                return this.nodePathViewMinimumField;
            }
            set
            {
                this.nodePathViewMinimumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NodePathViewMaximum
        {
            get
            {
                return this.nodePathViewMaximumField;
            }
            set
            {
                this.nodePathViewMaximumField = value;
            }
        }
    }

}
