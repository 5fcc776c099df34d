/*
 * Wraps a single byte written as the numOfSubSchedulesPerSchedule attribute, so the count fits 0
 * to 255; it starts at zero.
 */
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
    /// <summary>
    /// NumOfSubSchedulesPerSchedule implementation 
    /// </summary>
    public class NumOfSubSchedulesPerSchedule : FdtRWBase
    {
        [XmlAttribute(AttributeName = "numOfSubSchedulesPerSchedule")]
        public byte NumOfSubSchedulesPerScheduleValue { get; set; }
    }
}
