/*
 * Wrapper that serializes its EnumeratorEntry array as repeated EnumeratorEntry child elements.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class BitEnumeratorEntries : FdtElementBase
    {
        /// <summary>
        /// The default constructor starts with one empty entry.
        /// </summary>
        public BitEnumeratorEntries()
        {
            this.EnumeratorEntry = new EnumeratorEntry[1] { new EnumeratorEntry()};
        }


        public BitEnumeratorEntries(
            EnumeratorEntry[] enumeratorEntry)
        {
            this.EnumeratorEntry = enumeratorEntry;
        }


        [XmlElement]
        public EnumeratorEntry[] EnumeratorEntry { get; set; }
    }
}
