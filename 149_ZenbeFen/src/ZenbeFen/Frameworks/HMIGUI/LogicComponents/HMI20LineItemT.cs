/*
 * One chart line, serialized in the FDI client namespace: an id, a legend, a kind, repeated point
 * and link collections, and a format item. A new line item starts as a Data line. BrinoLinId
 * exists in memory only.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents {
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class HMI20LineItemT : XmlClient { 
        
        private string idField;

        /// <summary>
        /// Kept out of XML, so any round trip through serialization leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string BrinoLinId
        {
            get;
            set;
        }
        
        private string legendField;
        
        /// <summary>
        /// Type has no DefaultValue, so XmlSerializer always writes the Type element, even when it
        /// holds the constructor's Data value.
        /// </summary>
        private HMI20LineItemTypeT typeField;
        
        /// <summary>
        /// Written as repeated PointCollection elements with no wrapper. LinkCollection is written
        /// the same way.
        /// </summary>
        private HMI20PointCollectionT[] pointCollectionField;
        
        private HMI20LinkCollectionT[] linkCollectionField;
        
        private HMI20FormatItemT formatItemField;

        public override void Accept(XmlVisitor visitor) {
            visitor.Visit(this);
        }

        /// <remarks/>
        public HMI20LineItemT() {
            // Sets the kind explicitly, so a line item built in code is a Data line rather than
            // the enum's default value.
            this.typeField = HMI20LineItemTypeT.Data;
        }
        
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
        public string Legend {
            get {
                return this.legendField;
            }
            set {
                this.legendField = value;
            }
        }
        
        /// <remarks/>
        public HMI20LineItemTypeT Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointCollection")]
        public HMI20PointCollectionT[] PointCollection {
            get {
                return this.pointCollectionField;
            }
            set {
                this.pointCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LinkCollection")]
        public HMI20LinkCollectionT[] LinkCollection {
            get {
                return this.linkCollectionField;
            }
            set {
                this.linkCollectionField = value;
            }
        }
        
        /// <remarks/>
        public HMI20FormatItemT FormatItem {
            // A null format item is left out of the XML.
            get {
                return this.formatItemField;
            }
            set {
                this.formatItemField = value;
            }
        }
    }
}
