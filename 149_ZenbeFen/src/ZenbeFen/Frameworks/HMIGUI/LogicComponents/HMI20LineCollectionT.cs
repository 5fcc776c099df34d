/*
 * Groups a chart's line items under an id. Each LineItem entry serializes as its own element, and
 * a visitor reaches the group through Accept.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents {
    using System.Xml.Serialization;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class HMI20LineCollectionT : XmlClient { 
        
        private string idField;
        
        /// <summary>
        /// A null or empty array writes no LineItem elements. The sequence has no wrapper element.
        /// </summary>
        private HMI20LineItemT[] lineItemField;
        
        /// <remarks/>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LineItem")]
        public HMI20LineItemT[] LineItem {
            get {
                return this.lineItemField;
            }
            set {
                this.lineItemField = value;
            }
        }
        public override void Accept(XmlVisitor visitor) {
            // Only the group is visited here. Accept itself does not walk the line items.
            visitor.Visit(this);
        }
    }
}
