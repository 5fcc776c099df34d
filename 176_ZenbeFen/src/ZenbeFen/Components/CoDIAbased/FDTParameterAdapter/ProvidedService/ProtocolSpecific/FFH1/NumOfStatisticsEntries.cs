/*
 * Stores one UInt16 as the numOfStatisticsEntries attribute, so counts above 65535 cannot be
 * represented; a new instance holds zero.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
    /// <summary>
    /// NumOfStatisticsEntries implementation 
    /// </summary>
    public class NumOfStatisticsEntries : FdtRWBase
    {
        [XmlAttribute(AttributeName = "numOfStatisticsEntries")]
        public UInt16 NumOfStatisticsEntriesValue { get; set; }
    }
}
