/*
 * Element for one enumeration choice, with index, name and descriptor attributes.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class EnumeratorEntry : FdtElementBase
    {
        public EnumeratorEntry()
        {
        }


        /// <summary>
        /// Sets only index and name; Descriptor stays null.
        /// </summary>
        public EnumeratorEntry(
            UInt32 index,
            String name)
        {
            this.Index = index;
            this.Name = name;
        }


        /// <summary>
        /// A value type with no default-value marker, so the index is written even when it is 0.
        /// </summary>
        [XmlAttribute(
             AttributeName = "index")]
        public UInt32 Index { get; set; }


        [XmlAttribute(
             AttributeName = "name")]
        public String Name { get; set; }


        [XmlAttribute(
             AttributeName = "descriptor")]
        public String Descriptor { get; set; }
    }
}
