/*
 * Wraps one byte, written as the numOfSchedules attribute; its values run from 0 to 255 and start
 * at zero.
 */
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// NumOfSchedules implementation 
	/// </summary>
	public class NumOfSchedules : FdtRWBase
	{
        [XmlAttribute(AttributeName = "numOfSchedules")]
		public byte NumOfSchedulesValue { get; set; }
	}
}
