/*
 * Common UI element data in the FDI client namespace: visibility, icon, last icon, value, file
 * name, item type, parent menu id and plug-in settings. The XmlInclude list names the types that
 * may appear where UiElementT is declared, HMI20ChartT among them, so XmlSerializer can write and
 * read them polymorphically. Of the four plug-in settings, three are kept out of XML and one is
 * serialized. No Accept is declared here, so visiting behaviour comes from the base class.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents {
    using System.Xml.Serialization;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;

    /// <remarks/>
    [System.SerializableAttribute()]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HMI20ChartT))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
    public class UiElementT : LabelHelpT {
        
        /// <summary>
        /// Backs IconLast, which is written as an IconLast element when non-null.
        /// </summary>
        private string iconLast;

        private bool visibilityField;
        
        /// <summary>
        /// Visibility is written only while this flag is true. Reading a Visibility element sets
        /// the flag.
        /// </summary>
        private bool visibilityFieldSpecified;
        
        private string iconField;
        
        private string valueField;
        
        private string fileNameField;
        
        private ItemTypeT itemTypeField;
        
        /// <summary>
        /// ItemType is an attribute, emitted only while ItemTypeSpecified is true.
        /// </summary>
        private bool itemTypeFieldSpecified;
        
        /// <summary>
        /// Backs ParentMenuId, which is written as an attribute. Null omits it.
        /// </summary>
        private string parentMenuIdField;
        /// <remarks/>
        public string IconLast {
            get {
                return this.iconLast;
            }
            set {
                this.iconLast = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PlugInClass {
            // PlugInClass, PlugInBaseStyle and PlugInAssembly live in memory only and are null
            // after deserialization.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PlugInBaseStyle {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PlugInAssembly {
            get;
            set;
        }
        /// <summary>
        /// Unlike the three plug-in properties above, this one has no XmlIgnore, so it is
        /// serialized as a PlugInInitString element when non-null.
        /// </summary>
        public string PlugInInitString {
            get;
            set;
        }

        /// <remarks/>
        public bool Visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibilitySpecified {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
                this.visibilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ItemTypeT ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemTypeSpecified {
            get {
                return this.itemTypeFieldSpecified;
            }
            set {
                this.itemTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ParentMenuId {
            get {
                return this.parentMenuIdField;
            }
            set {
                this.parentMenuIdField = value;
            }
        }
    }
}
