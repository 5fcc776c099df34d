/*
 * Carries an opaque module block: a Module attribute plus whatever child elements it contains,
 * kept as raw XmlElement nodes.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents {
    using System.Xml;
    using System.Xml.Serialization;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
    public class ModuleItemT : XmlClient {
        
        /// <summary>
        /// XmlAnyElement collects every child element that no other member claims and writes them
        /// back unchanged and in order. Null writes none.
        /// </summary>
        private XmlElement[] anyField;
        
        private string moduleField;

        public override void Accept(XmlVisitor visitor) {
            // Visits the module node only. The raw elements are left to the visitor.
            visitor.Visit(this);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Module {
            get {
                return this.moduleField;
            }
            set {
                this.moduleField = value;
            }
        }
    }
}
