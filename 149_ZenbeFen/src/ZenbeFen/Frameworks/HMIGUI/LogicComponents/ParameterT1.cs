/*
 * A parameter shown in the UI, serialized under the type name ParameterT. It carries a unit,
 * handling, range and method lists, display, edit and time formats, three display switches, edit
 * action lists, scaling, class, status and an optional HMI20 chart. Many members are marked
 * XmlIgnore, so they hold data in memory only and are lost on any XML round trip. The
 * constructor's defaults match the DefaultValue attributes, so unchanged switches are left out of
 * the output. Accept visits only parameters that have a node path.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents {
using System.Xml.Serialization;
using System.Collections.Generic;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ParameterT", Namespace="http://fdi.org/2010/client")]
    public class ParameterT1 : UiElementSizeableT {

        private bool _PlaceHolder;

        /// <summary>
        /// Backs RegexFormat. That property has no XmlIgnore, so it is serialized as a RegexFormat
        /// element when non-null.
        /// </summary>
        private string _regexFormatField;
        
        private UiTemplateT uITemplateField;
        
        private string unitField;
        
        /// <summary>
        /// The constructor sets this to ro. Handling has no DefaultValue, so it is always written,
        /// including when it is ro.
        /// </summary>
        private HandlingT handlingField;
        
        private RangeListT rangeListField;
        
        /// <summary>
        /// Range and method lists are separate elements, each left out when null.
        /// </summary>
        private MethodListT methodListField;
        
        private string displayFormatField;
        
        private string editFormatField;
        
        private string timeFormatField;
        
        private TimeScaleT timeScaleField;

        /// <summary>
        /// TimeScale is written only while TimeScaleSpecified is true, and reading a TimeScale
        /// element sets the flag.
        /// </summary>
        private bool timeScaleFieldSpecified;

        /// <summary>
        /// The three display switches start true, matching their DefaultValue(true). XmlSerializer
        /// writes each one only when it is false, and a missing element reads back as true because
        /// the constructor already set it.
        /// </summary>
        private bool displayLabelField;
        
        private bool displayValueField;
        
        private bool displayUnitField;
        
        /// <summary>
        /// Pre-edit and post-edit action lists are independent elements, each omitted when null.
        /// </summary>
        private ActionListT preEditActionListField;
        
        private ActionListT postEditActionListField;
        
        private double scalingFactorField;

        /// <summary>
        /// ScalingFactor is written only while this flag is true. A factor of 0 and an unset factor
        /// look the same in the property itself, and only the flag tells them apart.
        /// </summary>
        private bool scalingFactorFieldSpecified;

        private ParameterClassT classField;

        /// <summary>
        /// Class follows the same Specified rule as ScalingFactor and TimeScale.
        /// </summary>
        private bool classFieldSpecified;

        /// <summary>
        /// Written unless it equals ParameterStatusT.None, per the DefaultValue on ParameterStatus.
        /// </summary>
        private ParameterStatusT parameterStatusField;  
      
        [XmlIgnore]
        public bool PlaceHolder
        {
            get { return _PlaceHolder; }
            set { _PlaceHolder = value; }
        }	

        #region Specific Fields

        //Field to preserve original format specifier from DD.

        /// <remarks/>
        public string RegexFormat
        {
            get
            {
                return this._regexFormatField;
            }
            set
            {
                this._regexFormatField = value;
            }
        }
        /// <summary>
        /// This and the other XmlIgnore auto-properties in this region start as false or null and
        /// are false or null again after deserialization. Culture is the one exception.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsStringItem
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IsHelpStringItem
        {
            get;
            set;
        }


        [System.Xml.Serialization.XmlIgnore]
        public bool IsHelpStringLegend
        {
            get;
            set;
        }


        [System.Xml.Serialization.XmlIgnore]
        public string HelpStringParentReference
        {
            get;
            set;
        }


        [System.Xml.Serialization.XmlIgnore]
        public bool IsDashboardItem
        {
            get;
            set;
        }
        // linked variable for Parameter Value
        [System.Xml.Serialization.XmlIgnore]
        public string LinkedValueNodePath
        {
            // The Linked properties each hold a node path string and are kept out of XML.
            get;
            set;
        }

        // linked variable for Parameter Unit
        [System.Xml.Serialization.XmlIgnore]
        public string LinkedUnitNodePath
        {
            get;
            set;
        }

        // linked variable for Parameter Label
        [System.Xml.Serialization.XmlIgnore]
        public string LinkedLabelNodePath
        {
            get;
            set;
        }

        // linked variable for Parameter Display Format
        [System.Xml.Serialization.XmlIgnore]
        public string LinkedDisplayFormatNodePath
        {
            get;
            set;
        }

         // linked variable for Parameter Type
        [System.Xml.Serialization.XmlIgnore]
        public string LinkedParameterAttributeType
        {
            get;
            set;
        }


        /// <summary>
        /// Culture has no XmlIgnore, so unlike its neighbours it is written as a Culture element
        /// when non-null.
        /// </summary>
        public string Culture
        {
            get;
            set;
        }


        //Need this property to track the Parameter Selected for Visibility.
        [System.Xml.Serialization.XmlIgnore]
        public List<string> ParametersSelectedForVisibility {
            // Null until assigned, because nothing here creates the list. Callers must set it
            // before adding to it.
            get;
            set;
        }
        #endregion

         /// <summary>
         /// Gives a new parameter read-only handling and turns all three display switches on.
         /// </summary>
         public ParameterT1()
        {
            this.handlingField = HandlingT.ro;
            this.displayLabelField = true;
            this.displayValueField = true;
            this.displayUnitField = true;
        }

        
        public override void Accept(XmlVisitor visitor) {
            // NodePath is declared in a base class. When it is null or empty, Accept returns
            // without calling the visitor, so the parameter is skipped silently.
            if (!string.IsNullOrEmpty(this.NodePath)) {
                visitor.Visit(this);
            }
        }

        /// <remarks/>
        public UiTemplateT UITemplate {
            get {
                return this.uITemplateField;
            }
            set {
                this.uITemplateField = value;
            }
        }
        
        /// <remarks/>
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        /// <remarks/>
        public HandlingT Handling {
            get {
                return this.handlingField;
            }
            set {
                this.handlingField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(ParameterStatusT.None)]
        public ParameterStatusT ParameterStatus
        {
            get
            {
                return this.parameterStatusField;
            }
            set
            {
                this.parameterStatusField = value;
            }
        }
        /// <remarks/>
        public RangeListT RangeList {
            get {
                return this.rangeListField;
            }
            set {
                this.rangeListField = value;
            }
        }
        
        /// <remarks/>
        public MethodListT MethodList {
            get {
                return this.methodListField;
            }
            set {
                this.methodListField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayFormat {
            get {
                return this.displayFormatField;
            }
            set {
                this.displayFormatField = value;
            }
        }
        
        /// <remarks/>
        public string EditFormat {
            get {
                return this.editFormatField;
            }
            set {
                this.editFormatField = value;
            }
        }
        
        /// <remarks/>
        public string TimeFormat {
            get {
                return this.timeFormatField;
            }
            set {
                this.timeFormatField = value;
            }
        }
        
        /// <remarks/>
        public TimeScaleT TimeScale {
            get {
                return this.timeScaleField;
            }
            set {
                this.timeScaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeScaleSpecified {
            get {
                return this.timeScaleFieldSpecified;
            }
            set {
                this.timeScaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool DisplayLabel {
            get {
                return this.displayLabelField;
            }
            set {
                this.displayLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool DisplayValue {
            get {
                return this.displayValueField;
            }
            set {
                this.displayValueField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool DisplayUnit {
            get {
                return this.displayUnitField;
            }
            set {
                this.displayUnitField = value;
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
        public double ScalingFactor {
            get {
                return this.scalingFactorField;
            }
            set {
                this.scalingFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScalingFactorSpecified {
            get {
                return this.scalingFactorFieldSpecified;
            }
            set {
                this.scalingFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ParameterClassT Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassSpecified {
            get {
                return this.classFieldSpecified;
            }
            set {
                this.classFieldSpecified = value;
            }
        }

        /// <summary>
        /// Not marked XmlIgnore, so a non-null chart is written as an HMI20Chart element inside the
        /// parameter. Null is omitted.
        /// </summary>
        public HMI20ChartT HMI20Chart
        {
            get;
            set;
        }

    }
}
