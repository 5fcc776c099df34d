using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// StatisticsSupported implementation 
	/// </summary>
	public class StatisticsSupported : FdtRWBase
	{
		/// <summary>
		/// Statistics supported
		/// </summary>
		[XmlAttribute(AttributeName = "statisticsSupported")]
		public Byte StatisticsSupportedValue { get; set; }
	}
}
