/*
 * Element that carries raw bytes in a binData attribute.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class BinaryVariable : FdtElementBase
    {
        public BinaryVariable()
        {
        }


        public BinaryVariable(
            Byte[] binData)
        {
            this.BinData = binData;
        }


        /// <summary>
        /// hexBinary writes each byte as two hex digits, so {0x0A, 0xFF} becomes "0AFF".
        /// </summary>
        [XmlAttribute(
             AttributeName = "binData",
             DataType = "hexBinary")]
        public Byte[] BinData { get; set; }
    }
}
