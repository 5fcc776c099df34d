/*
 * Holds one chart axis that XmlSerializer reads and writes in the fdi.org/2010/client namespace.
 * Each property is a plain field behind a getter and setter. Name is stored as an XML attribute
 * and every other member as a child element. The constructor and the DefaultValue on Scaling both
 * use Linear, so a Scaling element left out on write reads back as the same value.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
using System.Xml.Serialization;
using System.ComponentModel;

namespace FieldBusServer.FDI.Client
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class AxisT : LabelHelpT
    {

        /// <summary>
        /// Both limits are VariantT values. A limit left null is not written to the XML at all,
        /// rather than written as an empty element.
        /// </summary>
        private VariantT maximumValueField;

        private VariantT minimumValueField;

        /// <summary>
        /// Filled from the anonymous DisplayedRange child element. A null value leaves that element
        /// out.
        /// </summary>
        private AxisTDisplayedRange displayedRangeField;

        private ScalingT scalingField;

        private string unitField;

        /// <summary>
        /// Written as the Name attribute of the axis element, not as a child element.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Linear here must match the DefaultValue on Scaling. The serializer skips Scaling when it
        /// equals Linear, and on read this constructor supplies the value. If the two differed, an
        /// axis saved with Linear would load back with the constructor's value instead.
        /// </summary>
        public AxisT()
        {
            this.scalingField = ScalingT.Linear;
        }

        /// <remarks/>
        public VariantT MaximumValue
        {
            get
            {
                return this.maximumValueField;
            }
            set
            {
                this.maximumValueField = value;
            }
        }

        /// <remarks/>
        public VariantT MinimumValue
        {
            get
            {
                return this.minimumValueField;
            }
            set
            {
                this.minimumValueField = value;
            }
        }

        /// <remarks/>
        public AxisTDisplayedRange DisplayedRange
        {
            get
            {
                return this.displayedRangeField;
            }
            set
            {
                this.displayedRangeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ScalingT.Linear)]
        public ScalingT Scaling
        {
            get
            {
                return this.scalingField;
            }
            set
            {
                this.scalingField = value;
            }
        }

        /// <remarks/>
        public string Unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                this.unitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

}
