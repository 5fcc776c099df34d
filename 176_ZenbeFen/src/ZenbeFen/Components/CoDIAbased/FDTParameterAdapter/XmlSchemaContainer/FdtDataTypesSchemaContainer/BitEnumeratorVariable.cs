/*
 * Element pairing a BitVariable child with an optional BitEnumeratorEntries child; both are null
 * after the parameterless constructor.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class BitEnumeratorVariable : FdtElementBase
    {
        public BitEnumeratorVariable()
        {
        }


        /// <summary>
        /// Sets only the BitVariable; BitEnumeratorEntries stays null.
        /// </summary>
        public BitEnumeratorVariable(
            BitVariable bitVariable)
        {
            this.BitVariable = bitVariable;
        }


        [XmlElement]
        public BitVariable BitVariable { get; set; }


        [XmlElement]
        public BitEnumeratorEntries BitEnumeratorEntries { get; set; }
    }
}
