/*
 * Describes one chart in the FDI client namespace: an id, a label, a property string, an optional
 * visibility flag, and repeated line and axis collections. When serialized on its own, its root
 * element is HMI20Chart. The base constructor receives the telegram type and the telegram's
 * namespace, the same pair HMI20Telegram passes. ParameterT1 can carry one of these charts in its
 * HMI20Chart property. Visitors reach the chart itself through Accept.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents {
    using System.Xml.Serialization;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    [System.Xml.Serialization.XmlRootAttribute("HMI20Chart")]
    public class HMI20ChartT : XmlBase {
        
        private string idField;

        private string chartLabelField;
        
        private string chartPropertiesField;
        
        private bool visibilityField;
        
        /// <summary>
        /// XmlSerializer writes Visibility only while this flag is true, and sets the flag when it
        /// reads a Visibility element. A false visibility therefore goes out only if the flag is
        /// set as well.
        /// </summary>
        private bool visibilityFieldSpecified;

        /// <summary>
        /// Each array entry becomes its own LineCollection element directly under the chart, with
        /// no wrapper element. A null array writes none.
        /// </summary>
        private HMI20LineCollectionT[] lineCollectionField;
        
        /// <summary>
        /// Axis collections follow the same rule: one AxisCollection element per entry and no
        /// wrapper.
        /// </summary>
        private HMI20AxisCollectionT[] axisCollectionField;
        
        /// <remarks/>
        public HMI20ChartT() : base(typeof(HMI20Telegram), "http://ZenbeFen.de/BrinoLin_UID") {
        }

        public override void Accept(XmlVisitor visitor){
            // The visitor's HMI20ChartT overload is chosen from the static type of this. Accept
            // does not visit the line or axis collections.
            visitor.Visit(this);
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
        public string ChartLabel {
            get {
                return this.chartLabelField;
            }
            set {
                this.chartLabelField = value;
            }
        }

        /// <remarks/>
        public string ChartProperties {
            get {
                return this.chartPropertiesField;
            }
            set {
                this.chartPropertiesField = value;
            }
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
        [System.Xml.Serialization.XmlElementAttribute("LineCollection")]
        public HMI20LineCollectionT[] LineCollection {
            get {
                return this.lineCollectionField;
            }
            set {
                this.lineCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AxisCollection")]
        public HMI20AxisCollectionT[] AxisCollection {
            get {
                return this.axisCollectionField;
            }
            set {
                this.axisCollectionField = value;
            }
        }
    }
}
