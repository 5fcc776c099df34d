/*
 * Root message in the BrinoLin_UID namespace: an ordered, mixed list of content items plus
 * schema-version and telegram-type attributes. Items and ItemsElementName are parallel arrays, and
 * ItemsElementName[i] gives the element name for Items[i]. This pairing is needed because
 * FDIUidLayoutInformationT appears under several names (DataConnection, Logo, WizardButtons and
 * others). A new telegram states schema version 1.0.0.0. Visitors enter through Accept.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents {
    using System.Xml.Serialization;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://ZenbeFen.de/BrinoLin_UID")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://ZenbeFen.de/BrinoLin_UID", IsNullable = false)]
    public class HMI20Telegram : XmlBase {
        
        /// <summary>
        /// Entries must be FDIUidLayoutInformationT, GenericCommandT, HelpT, MenuT1, ParameterT or
        /// UidLayoutInformation instances. The UidLayoutInformation element is written in the FDI
        /// client namespace, not the telegram's.
        /// </summary>
        private object[] itemsField;

        /// <summary>
        /// Must have the same length and order as itemsField. Each entry names the element that its
        /// partner item is written as.
        /// </summary>
        private ItemsChoiceType1[] itemsElementNameField;

        private string schemaVersionField;

        /// <summary>
        /// Written as an attribute. With no Specified companion and no DefaultValue, it is always
        /// emitted.
        /// </summary>
        private TelegramTypeT telegramTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DataConnection", typeof(FDIUidLayoutInformationT))]
        [System.Xml.Serialization.XmlElementAttribute("DeviceInformation", typeof(FDIUidLayoutInformationT))]
        [System.Xml.Serialization.XmlElementAttribute("DeviceStatus", typeof(FDIUidLayoutInformationT))]
        [System.Xml.Serialization.XmlElementAttribute("GenericCommand", typeof(GenericCommandT))]
        [System.Xml.Serialization.XmlElementAttribute("Help", typeof(HelpT))]
        [System.Xml.Serialization.XmlElementAttribute("Logo", typeof(FDIUidLayoutInformationT))]
        [System.Xml.Serialization.XmlElementAttribute("Measurement", typeof(FDIUidLayoutInformationT))]
        [System.Xml.Serialization.XmlElementAttribute("Menu", typeof(MenuT1))]
        [System.Xml.Serialization.XmlElementAttribute("Parameter", typeof(ParameterT))]
        [System.Xml.Serialization.XmlElementAttribute("WizardBreadCrumb", typeof(FDIUidLayoutInformationT))]
        [System.Xml.Serialization.XmlElementAttribute("WizardButtons", typeof(FDIUidLayoutInformationT))]
        [System.Xml.Serialization.XmlElement("UidLayoutInformation", typeof(UidLayoutInformation), Namespace = "http://fdi.org/2010/client")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnore]
        public ItemsChoiceType1[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SchemaVersion {
            get {
                return this.schemaVersionField;
            }
            set {
                this.schemaVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TelegramTypeT TelegramType {
            get {
                return this.telegramTypeField;
            }
            set {
                this.telegramTypeField = value;
            }
        }

        public override void Accept(XmlVisitor visitor) {
            // Visits only the telegram node. Items are not walked here.
            visitor.Visit(this);
        }

        public HMI20Telegram():base(typeof(HMI20Telegram), "http://ZenbeFen.de/BrinoLin_UID") {
            // Set in the constructor, so every telegram built in code carries this schema version
            // unless it is changed afterwards.
            this.schemaVersionField = "1.0.0.0";
        }
    }
}
