/*
 * Holds one UInt16, serialized as the numPermanentEntries attribute and defaulting to zero, so its
 * values span 0 to 65535.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
    /// <summary>
    /// NumPermanentEntries implementation 
    /// </summary>
    public class NumPermanentEntries : FdtRWBase
    {
        [XmlAttribute(AttributeName = "numPermanentEntries")]
        public UInt16 NumPermanentEntriesValue { get; set; }
    }
}
