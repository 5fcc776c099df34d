/*
 * XML-serializable alarm element with an alarmType attribute, an optional Unit child and exactly
 * one of StaticValue or ChannelReferences. OneField holds that choice. Its setter records which
 * kind was assigned in Selector, which is not serialized. The deserializer assigns OneField
 * through this setter, so Selector is also set after reading.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    /// <summary>
    /// Parameterless constructor required by XmlSerializer; it leaves AlarmType at its default
    /// value and OneField unset.
    /// </summary>
    public class Alarm : FdtElementBase
    {
        public Alarm()
        {
        }


        public Alarm(
            AlarmType alarmType)
        {
            this.AlarmType = alarmType;
        }


        [XmlAttribute(
             AttributeName = "alarmType")]
        public AlarmType AlarmType { get; set; }


        [XmlElement]
        public Unit Unit { get; set; }


        [XmlIgnore]
        public FieldKindSelector Selector { get; set; }

        /// <summary>
        /// The serializer picks the element name from the runtime type of the value: a StaticValue
        /// is written as &lt;StaticValue&gt;, and a ChannelReferences object is written as
        /// &lt;ChannelReferences&gt;.
        /// </summary>
        [XmlElement(
          "StaticValue", 
           typeof(StaticValue))]
        [XmlElement(
          "ChannelReferences", 
           typeof(ChannelReferences))]
        public Object OneField
        {
            get
            {
                return oneField;
            }
            // The value must be non-null, and its class name must match a FieldKindSelector
            // member. For example, assigning a ChannelReferences object sets Selector to
            // ChannelReferences. Any other type makes Enum.Parse throw.
            set
            {
                oneField = value;
                string typeName = value.GetType().Name;
                Selector = 
                    (FieldKindSelector) 
                    Enum.Parse(             typeof(FieldKindSelector),
                                            typeName);
            }

        }

        [XmlIgnore]
        private Object oneField;
        /// <summary>
        /// Member names must equal the class names exactly, because the setter parses the type name
        /// into this enum.
        /// </summary>
        public enum FieldKindSelector
        {
            StaticValue,
            ChannelReferences
        }
    }
}
