/*
 * Wraps one UInt16, written as the maxEntries attribute, so its range is 0 to 65535.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
    /// <summary>
    /// MaxEntries implementation 
    /// </summary>
    public class MaxEntries : FdtRWBase
    {
        [XmlAttribute(AttributeName = "maxEntries")]
        public UInt16 MaxEntriesValue { get; set; }
    }
}
