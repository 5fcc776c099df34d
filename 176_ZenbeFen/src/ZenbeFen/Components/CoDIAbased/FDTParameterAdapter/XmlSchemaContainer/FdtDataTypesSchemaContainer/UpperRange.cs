/*
 * Upper bound element holding exactly one child, either a NumberData or a ChannelReference;
 * LowerRange inherits this shape. OneField holds the choice, and its setter records the kind in
 * Selector, which is not serialized. The deserializer sets OneField through the same setter, so
 * Selector stays in sync after reading.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class UpperRange : FdtElementBase
    {
        public UpperRange()
        {
        }


        public UpperRange(
            NumberData numberData)
        {
            OneField = numberData;
        }


        public UpperRange(
            ChannelReference channelReference)
        {
            OneField = channelReference;
        }


        /// <summary>
        /// The serializer picks the element name from the runtime type: NumberData is written as
        /// &lt;NumberData&gt;, and ChannelReference as &lt;ChannelReference&gt;.
        /// </summary>
        [XmlElement(
          "NumberData", 
           typeof(NumberData))]
        [XmlElement(
          "ChannelReference", 
           typeof(ChannelReference))]
        public Object OneField
        {
            get
            {
                return oneField;
            }
            // The value must be non-null and one of the two enum-named classes. For example,
            // assigning a NumberData sets Selector to NumberData. Any other type makes Enum.Parse
            // throw.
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


        [XmlIgnore]
        public FieldKindSelector Selector { get; set; }
        /// <summary>
        /// Member names must equal the class names, because the setter parses the runtime type name
        /// into this enum.
        /// </summary>
        public enum FieldKindSelector
        {
            NumberData,
            ChannelReference
        }
    }
}
