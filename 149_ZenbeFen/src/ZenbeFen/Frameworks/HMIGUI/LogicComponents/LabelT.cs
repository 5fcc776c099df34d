/*
 * Base for the label-bearing FDI client types, holding one Label string. The XmlInclude list tells
 * XmlSerializer which types may stand where a LabelT is declared, so they can be written with
 * xsi:type and read back. LabelT refuses visitors, so visiting works only on types that override
 * Accept.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents {
    using System.Xml.Serialization;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelHelpT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VariantOptionT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UiElementT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UiElementSizeableT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MenuT1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PluginT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MenuReferenceT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageT1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiagramLineT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaveformT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GridT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GraphT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterT1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChartT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActionT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringOptionT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InputValueT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnumerationItemT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BitEnumerationItemT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AxisT))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class LabelT : XmlClient {

        // Written as a Label element. Null leaves it out.
        private string labelField;

        public override void Accept(XmlVisitor visitor) {
            // Throws for any object whose runtime type inherits this Accept without overriding it.
            // A visitor walk that reaches such an object stops with NotSupportedException.
            throw new System.NotSupportedException();
        }

        /// <remarks/>
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
}
