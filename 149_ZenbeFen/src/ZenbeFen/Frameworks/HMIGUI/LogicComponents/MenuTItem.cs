/*
 * One entry slot of a menu: an array of mixed items, each written as an element whose name comes
 * from the item's runtime type. It declares no base class and no Accept, so the slot itself is not
 * visitable.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
    public class MenuTItem {
        
        /// <summary>
        /// Each listed type maps to exactly one element name, so the runtime type alone decides the
        /// name and no choice identifier is needed. A Menu entry here is a MenuReferenceT, whereas
        /// UidLayoutInformation uses a full MenuT1 for Menu. Any unlisted runtime type makes
        /// serialization fail.
        /// </summary>
        private object[] itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Action", typeof(ActionT))]
        [System.Xml.Serialization.XmlElementAttribute("Chart", typeof(ChartT))]
        [System.Xml.Serialization.XmlElementAttribute("ColumnBreak", typeof(ColumnBreakT))]
        [System.Xml.Serialization.XmlElementAttribute("Graph", typeof(GraphT))]
        [System.Xml.Serialization.XmlElementAttribute("Grid", typeof(GridT))]
        [System.Xml.Serialization.XmlElementAttribute("Image", typeof(ImageT1))]
        [System.Xml.Serialization.XmlElementAttribute("ModuleItem", typeof(ModuleItemT))]
        [System.Xml.Serialization.XmlElementAttribute("Menu", typeof(MenuReferenceT))]
        [System.Xml.Serialization.XmlElementAttribute("Parameter", typeof(ParameterT1))]
        [System.Xml.Serialization.XmlElementAttribute("Plugin", typeof(PluginT))]
        [System.Xml.Serialization.XmlElementAttribute("RowBreak", typeof(RowBreakT))]
        [System.Xml.Serialization.XmlElementAttribute("Separator", typeof(SeparatorT))]
        public object[] Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
