/*
 * Represents a menu item that points at a node path. It is serialized as a UI element with
 * Handling, Review and a Style attribute, alongside several in-memory-only properties that the
 * serializer ignores. Review and Style follow the Specified pattern and are written only when
 * their flags are set. Accept lets an XmlVisitor handle this object through the Visit overload
 * that fits MenuReferenceT.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
using System;
using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class MenuReferenceT : UiElementT
    {

        /// <summary>
        /// Handling carries a DefaultValue of rw, so the serializer leaves it out whenever it
        /// equals rw.
        /// </summary>
        private HandlingT handlingField;

        /// <summary>
        /// Style is written only when StyleSpecified is true, and reading a Style attribute sets
        /// that flag.
        /// </summary>
        private MenuStyleT styleField;



        /// <summary>
        /// Written as the NodePath attribute. A null value leaves the attribute out.
        /// </summary>
        private string nodePathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepresentsMethod { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NodePathLabel { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SingleTableParent { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NodePathOfOrigin { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MenuItemTypeT Type { get; set; }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(HandlingT.rw)]
        public HandlingT Handling
        {
            get
            {
                return this.handlingField;
            }
            set
            {
                this.handlingField = value;
            }
        }

        /// <remarks/>
        public bool Review { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReviewSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MenuStyleT Style
        {
            get
            {
                return this.styleField;
            }
            set
            {
                this.styleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StyleSpecified { get; set; }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NodePath
        {
            get
            {
                return this.nodePathField;
            }
            set
            {
                this.nodePathField = value;
            }
        }


        /// <summary>
        /// Double dispatch: this is typed as MenuReferenceT, so the call binds at compile time to
        /// the most specific Visit overload for that type. A caller holding only the base type
        /// therefore still reaches the menu-reference handling.
        /// </summary>
        public override void Accept(ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.XmlVisitor visitor)
        {
            visitor.Visit(this);
        }
    }

}
