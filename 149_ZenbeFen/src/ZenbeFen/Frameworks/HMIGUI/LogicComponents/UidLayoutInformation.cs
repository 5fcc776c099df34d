/*
 * A root element in the FDI client namespace that holds exactly one item: an action request, an
 * action response or a full menu. Visitors reach the wrapper itself through Accept.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents {
    using System.Xml.Serialization;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://fdi.org/2010/client")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fdi.org/2010/client", IsNullable=false)]
    public class UidLayoutInformation : XmlClient {
        
        /// <summary>
        /// The element name follows the item's runtime type: ActionRequestT, ActionResponseT and
        /// MenuT1 become ActionRequest, ActionResponse and Menu. Any other type fails to serialize,
        /// and null writes no child.
        /// </summary>
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActionRequest", typeof(ActionRequestT))]
        [System.Xml.Serialization.XmlElementAttribute("ActionResponse", typeof(ActionResponseT))]
        [System.Xml.Serialization.XmlElementAttribute("Menu", typeof(MenuT1))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public override void Accept(XmlVisitor visitor) {
            // Visits this wrapper only. The visitor must reach Item by itself.
            visitor.Visit(this);
        }
    }
}
