/*
 * Typed value element: a dataType attribute, optional byteLength and displayFormat attributes, and
 * exactly one payload child. The payload can be string, number, time, enumerator, bit enumerator,
 * binary or structured data. Each typed constructor sets DataType and assigns the payload through
 * OneField. The OneField setter records the payload kind in Selector, which is not serialized, and
 * the same setter runs when the serializer reads a document.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class Variant : FdtElementBase
    {
        public Variant()
        {
        }


        /// <summary>
        /// ByteLength and DisplayFormat are not set by any constructor and stay 0 and null.
        /// </summary>
        public Variant(
            DataType dataType,
            StringData stringData)
        {
            this.DataType = dataType;
            OneField = stringData;
        }


        public Variant(
            DataType dataType,
            NumberData numberData)
        {
            this.DataType = dataType;
            OneField = numberData;
        }


        public Variant(
            DataType dataType,
            TimeData timeData)
        {
            this.DataType = dataType;
            OneField = timeData;
        }


        public Variant(
            DataType dataType,
            EnumeratorVariable enumeratorVariable)
        {
            this.DataType = dataType;
            OneField = enumeratorVariable;
        }


        public Variant(
            DataType dataType,
            BitEnumeratorVariable bitEnumeratorVariable)
        {
            this.DataType = dataType;
            OneField = bitEnumeratorVariable;
        }


        public Variant(
            DataType dataType,
            BinaryVariable binaryVariable)
        {
            this.DataType = dataType;
            OneField = binaryVariable;
        }


        public Variant(
            DataType dataType,
            StructuredVariable structuredVariable)
        {
            this.DataType = dataType;
            OneField = structuredVariable;
        }


        [XmlAttribute(
             AttributeName = "dataType")]
        public DataType DataType { get; set; }


        /// <summary>
        /// A value type with no default-value marker, so it is written even when it is 0.
        /// </summary>
        [XmlAttribute(
             AttributeName = "byteLength")]
        public UInt32 ByteLength { get; set; }


        [XmlAttribute(
             AttributeName = "displayFormat")]
        public String DisplayFormat { get; set; }

        /// <summary>
        /// The serializer picks one of seven element names from the runtime type of the payload.
        /// For example, a TimeData is written as &lt;TimeData&gt;.
        /// </summary>
        [XmlElement(
          "NumberData", 
           typeof(NumberData))]
        [XmlElement(
          "TimeData", 
           typeof(TimeData))]
        [XmlElement(
          "BitEnumeratorVariable", 
           typeof(BitEnumeratorVariable))]
        [XmlElement(
          "BinaryVariable", 
           typeof(BinaryVariable))]
        [XmlElement(
          "StructuredVariable", 
           typeof(StructuredVariable))]
        [XmlElement(
          "EnumeratorVariable", 
           typeof(EnumeratorVariable))]
        [XmlElement(
          "StringData", 
           typeof(StringData))]
        public Object OneField
        {
            get
            {
                return oneField;
            }
            // The value must be non-null and one of the seven enum-named classes. For example,
            // assigning a BinaryVariable sets Selector to BinaryVariable. Any other type makes
            // Enum.Parse throw.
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
        /// Member names must equal the payload class names; their order here differs from the
        /// attribute list above, which is harmless because Parse matches by name.
        /// </summary>
        public enum FieldKindSelector
        {
            StringData,
            NumberData,
            TimeData,
            EnumeratorVariable,
            BitEnumeratorVariable,
            BinaryVariable,
            StructuredVariable
        }
    }
}
