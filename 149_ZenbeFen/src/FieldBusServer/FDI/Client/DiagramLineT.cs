/*
 * Abstract base for lines drawn in a diagram, shared by WaveformT and SourceT. The XmlInclude
 * attributes let the serializer accept and emit those subclasses wherever a DiagramLineT is
 * declared, tagging them with xsi:type. It stores emphasis, colour, line type, a vertical axis,
 * three action lists and a name attribute as plain fields behind properties. Emphasis is skipped
 * on write when false, and LineType is written only when its Specified flag is set.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaveformT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceT))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public abstract class DiagramLineT : UiElementT
    {

        private bool emphasisField;

        private string lineColorField;

        private LineTypeT lineTypeField;

        /// <summary>
        /// Paired with lineTypeField. The serializer writes LineType only when this flag is true,
        /// and sets it to true when it reads a LineType element. Code that assigns LineType must
        /// also set LineTypeSpecified, or the value is dropped on write.
        /// </summary>
        private bool lineTypeFieldSpecified;

        private DiagramLineTVerticalAxis verticalAxisField;

        /// <summary>
        /// The init, refresh and exit action lists are separate optional elements. Any list left
        /// null is not written.
        /// </summary>
        private ActionListT initActionListField;

        private ActionListT refreshActionListField;

        private ActionListT exitActionListField;

        /// <summary>
        /// Written as the Name attribute of the line element.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Sets Emphasis to false to match its DefaultValue. Under that default a false value is
        /// left out of the XML, and on read the value comes from here.
        /// </summary>
        public DiagramLineT()
        {
            this.emphasisField = false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Emphasis
        {
            get
            {
                return this.emphasisField;
            }
            set
            {
                this.emphasisField = value;
            }
        }

        /// <remarks/>
        public string LineColor
        {
            get
            {
                return this.lineColorField;
            }
            set
            {
                this.lineColorField = value;
            }
        }

        /// <remarks/>
        public LineTypeT LineType
        {
            get
            {
                return this.lineTypeField;
            }
            set
            {
                this.lineTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineTypeSpecified
        {
            get
            {
                return this.lineTypeFieldSpecified;
            }
            set
            {
                this.lineTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public DiagramLineTVerticalAxis VerticalAxis
        {
            get
            {
                return this.verticalAxisField;
            }
            set
            {
                this.verticalAxisField = value;
            }
        }

        /// <remarks/>
        public ActionListT InitActionList
        {
            get
            {
                return this.initActionListField;
            }
            set
            {
                this.initActionListField = value;
            }
        }

        /// <remarks/>
        public ActionListT RefreshActionList
        {
            get
            {
                return this.refreshActionListField;
            }
            set
            {
                this.refreshActionListField = value;
            }
        }

        /// <remarks/>
        public ActionListT ExitActionList
        {
            get
            {
                return this.exitActionListField;
            }
            set
            {
                this.exitActionListField = value;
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
