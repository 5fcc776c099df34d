/*
 * Wrapper that serializes its EnumeratorEntry array as repeated EnumeratorEntry children.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class EnumeratorEntries : FdtElementBase
    {
        public EnumeratorEntries()
        {
            // The default constructor starts with one empty entry.
            this.EnumeratorEntry = new EnumeratorEntry[1] { new EnumeratorEntry()};
        }


        public EnumeratorEntries(
            EnumeratorEntry[] enumeratorEntry)
        {
            this.EnumeratorEntry = enumeratorEntry;
        }


        [XmlElement]
        public EnumeratorEntry[] EnumeratorEntry { get; set; }
    }
}
