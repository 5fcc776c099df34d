/*
 * Describes a chart element, extending the sizeable UI element with a length, a chart type, a
 * cycle time and lists of axes and sources, all written as child elements. Length, Type and
 * CycleTime carry DefaultValue attributes that the constructor also assigns. A value the
 * serializer skips because it equals its default therefore reads back unchanged.
 */
using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class ChartT : UiElementSizeableT
    {

        /// <remarks/>

        private string lengthField;
        private ChartTypeT typeField;
        private string cycleTimeField;
        /// <summary>
        /// A null AxisList or SourceList leaves that element out of the XML.
        /// </summary>
        private AxisListT axisListField;
        private SourceListT sourceListField;

        public ChartT()
        {
            // Length and CycleTime are strings because XmlSerializer maps the XSD type
            // nonNegativeInteger to string. The default check is a plain string comparison:
            // "600000" is omitted on write, while "0600000" is written even though it names the
            // same number.
            this.lengthField = "600000";
            this.typeField = ChartTypeT.Strip;
            this.cycleTimeField = "1000";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        [System.ComponentModel.DefaultValueAttribute("600000")]
        public string Length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ChartTypeT.Strip)]
        public ChartTypeT Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        [System.ComponentModel.DefaultValueAttribute("1000")]
        public string CycleTime
        {
            get
            {
                return this.cycleTimeField;
            }
            set
            {
                this.cycleTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public AxisListT AxisList
        {
            get
            {
                return this.axisListField;
            }
            set
            {
                this.axisListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public SourceListT SourceList
        {
            get
            {
                return this.sourceListField;
            }
            set
            {
                this.sourceListField = value;
            }
        }
    }

}
