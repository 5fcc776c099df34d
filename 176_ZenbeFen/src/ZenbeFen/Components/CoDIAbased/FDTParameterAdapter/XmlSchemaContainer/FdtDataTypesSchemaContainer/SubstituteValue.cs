/*
 * Substitute value element holding exactly one child, either a Variant or a SubstituteType.
 * OneField holds the choice. Its setter records which kind was assigned in Selector, which is not
 * serialized, and it runs during deserialization too.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class SubstituteValue : FdtElementBase
    {
        public SubstituteValue()
        {
        }


        /// <summary>
        /// Assigning through OneField also sets Selector to SubstituteType.
        /// </summary>
        public SubstituteValue(
            SubstituteType substituteType)
        {
            OneField = substituteType;
        }


        public SubstituteValue(
            Variant variant)
        {
            OneField = variant;
        }


        /// <summary>
        /// The serializer picks the element name from the runtime type: Variant is written as
        /// &lt;Variant&gt;, and SubstituteType as &lt;SubstituteType&gt;.
        /// </summary>
        [XmlElement(
          "Variant", 
           typeof(Variant))]
        [XmlElement(
          "SubstituteType", 
           typeof(SubstituteType))]
        public Object OneField
        {
            get
            {
                return oneField;
            }
            // The value must be non-null and either a Variant or a SubstituteType. For example,
            // assigning a Variant sets Selector to Variant. Any other type makes Enum.Parse throw.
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
            SubstituteType,
            Variant
        }
    }
}
