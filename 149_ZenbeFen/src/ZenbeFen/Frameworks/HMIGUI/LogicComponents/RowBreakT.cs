/*
 * A marker type with no members of its own that can sit among a menu entry's items as a RowBreak
 * element. It serializes in the FDI client namespace and hands visitors to their RowBreakT
 * overload.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents {
    using System.Xml.Serialization;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class RowBreakT : XmlClient {
        public override void Accept(XmlVisitor visitor) {
            // Passing this with its static type RowBreakT picks the visitor's matching overload at
            // compile time.
            visitor.Visit(this);
        }
    }
}
