/*
 * Unit element with access attributes from FdtRWBase and exactly one child, either an
 * EnumeratorVariable or a ChannelReference. OneField holds the choice, and its setter records the
 * kind in Selector, which is not serialized. The deserializer sets OneField through the same
 * setter, so Selector stays in sync after reading.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;



    public class Unit : FdtRWBase
    {
        public Unit()
        {
        }

        public Unit(
            EnumeratorVariable enumeratorVariable)
        {
            // Assigning through OneField also sets Selector to EnumeratorVariable.
            OneField = enumeratorVariable;
        }

        public Unit(
            ChannelReference channelReference)
        {
            OneField = channelReference;
        }

        [XmlElement(
          "ChannelReference", 
           typeof(ChannelReference))]
        [XmlElement(
          "EnumeratorVariable", 
           typeof(EnumeratorVariable))]
        public Object OneField
        {
            get
            {
                return oneField;
            }
            // The value must be non-null and one of the two enum-named classes. For example,
            // assigning a ChannelReference sets Selector to ChannelReference. Any other type makes
            // Enum.Parse throw.
            set
            {
                oneField = value;
                string typeName = value.GetType().Name;
                Selector = 
                    (FieldKindSelector) 
                    Enum.Parse(typeof(FieldKindSelector),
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
            EnumeratorVariable,
            ChannelReference
        }
    }
}
