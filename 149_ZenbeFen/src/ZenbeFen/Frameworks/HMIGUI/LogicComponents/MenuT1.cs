/*
 * A menu in the FDI client schema, serialized under the type name MenuT. It carries its ordered
 * entries, a handling mode, four action lists, optional access and style, and a node path
 * attribute. The invalid-entry list, the original node path and the menu item type live only in
 * memory and are never written. Accept hands the menu itself to the visitor, and walking its
 * entries is left to the visitor.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents {
    using System.Xml.Serialization;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MenuT", Namespace="http://fdi.org/2010/client")]
    public class MenuT1 : UiElementT {
        
        /// <summary>
        /// Written as an ItemList element wrapping one Item element per entry. IsNullable=false
        /// means no nil Item element is produced for a null entry.
        /// </summary>
        private MenuTItem[] itemListField;

        /// <summary>
        /// Never serialized, so a menu read from XML has this list null.
        /// </summary>
        private MenuTItem[] itemListInValid;
        
        /// <summary>
        /// Starts at rw, matching DefaultValue(rw), which drops the element whenever it is rw,
        /// so a missing element reads back as rw.
        /// </summary>
        private HandlingT handlingField = HandlingT.rw;
        
        /// <summary>
        /// Each of the four action lists is written as its own element when non-null and is omitted
        /// when null.
        /// </summary>
        private ActionListT initActionListField;
        
        private ActionListT preEditActionListField;
        
        private ActionListT postEditActionListField;
        
        private ActionListT exitActionListField;
        
        private AccessT accessField;
        
        /// <summary>
        /// Access is written only while this flag is true. Reading an Access element sets the flag.
        /// </summary>
        private bool accessFieldSpecified;
        
        private MenuStyleT styleField;
        
        /// <summary>
        /// Style goes out as an attribute, and only while StyleSpecified is true.
        /// </summary>
        private bool styleFieldSpecified;
        
        private string nodePathField;
        // Node Path of DD
        private string nodePathOfOriginalField;

        /// <summary>
        /// Backs Type, which XmlIgnore keeps out of XML. After deserialization it holds the enum's
        /// default until code sets it.
        /// </summary>
        private MenuItemTypeT typeField;

        public override void Accept(XmlVisitor visitor) {
            // The overload is chosen by the static type MenuT1. Unlike ParameterT1, nothing is
            // checked before visiting.
            visitor.Visit(this);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public MenuTItem[] ItemList {
            get {
                return this.itemListField;
            }
            set {
                this.itemListField = value;
            }
        }
       

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MenuTItem[] ItemListInValid
        {
            get { return this.itemListInValid; }
            set { this.itemListInValid = value; }
        }


        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(HandlingT.rw)]
        public HandlingT Handling {
            get {
                return this.handlingField;
            }
            set {
                this.handlingField = value;
            }
        }
        
        /// <remarks/>
        public ActionListT InitActionList {
            get {
                return this.initActionListField;
            }
            set {
                this.initActionListField = value;
            }
        }
        
        /// <remarks/>
        public ActionListT PreEditActionList {
            get {
                return this.preEditActionListField;
            }
            set {
                this.preEditActionListField = value;
            }
        }
        
        /// <remarks/>
        public ActionListT PostEditActionList {
            get {
                return this.postEditActionListField;
            }
            set {
                this.postEditActionListField = value;
            }
        }
        
        /// <remarks/>
        public ActionListT ExitActionList {
            get {
                return this.exitActionListField;
            }
            set {
                this.exitActionListField = value;
            }
        }
        
        /// <remarks/>
        public AccessT Access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessSpecified {
            get {
                return this.accessFieldSpecified;
            }
            set {
                this.accessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MenuStyleT Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StyleSpecified {
            get {
                return this.styleFieldSpecified;
            }
            set {
                this.styleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        //node path attribute of DD
        public string NodePath { 
            // The XmlAttribute placed above the comment still applies to this property, so
            // NodePath is written as an attribute. Null omits it.
            get { return this.nodePathField; }
			set { this.nodePathField = value; } 
        }     

        // Node path field to store the original end Node Path of the Node
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NodePathOfOriginal
        {
            // Not serialized, so after a round trip this is null while NodePath survives.
            get { return this.nodePathOfOriginalField; }
            set { this.nodePathOfOriginalField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MenuItemTypeT Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
