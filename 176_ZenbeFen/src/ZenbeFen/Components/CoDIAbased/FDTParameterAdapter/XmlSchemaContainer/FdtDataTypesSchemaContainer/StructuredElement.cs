/*
 * Element with a bitLength attribute and exactly one child, either a Display or a
 * DtmVariableReference. OneField holds that child. Its setter records which kind was assigned in
 * Selector, which is not serialized, and it runs during deserialization as well.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class StructuredElement : FdtElementBase
    {
        public StructuredElement()
        {
        }


        public StructuredElement(
            UInt32 bitLength)
        {
            this.BitLength = bitLength;
        }


        [XmlAttribute(
             AttributeName = "bitLength")]
        public UInt32 BitLength { get; set; }

        /// <summary>
        /// The serializer picks the element name from the runtime type of the value: Display is
        /// written as &lt;Display&gt;, and DtmVariableReference as &lt;DtmVariableReference&gt;.
        /// </summary>
        [XmlElement(
          "DtmVariableReference", 
           typeof(DtmVariableReference))]
        [XmlElement(
          "Display", 
           typeof(Display))]
        public Object OneField
        {
            get
            {
                return oneField;
            }
            // The value must be non-null and one of the two enum-named classes. For example,
            // assigning a Display sets Selector to Display. Any other type makes Enum.Parse throw.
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
            Display,
            DtmVariableReference
        }
    }
}
