using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FmsOutstandingServicesCounterCalling implementation 
	/// </summary>
	public class FmsOutstandingServicesCounterCalling : FdtRWBase
	{
		/// <summary>
		/// FmsOutstandingServicesCounterCalling
		/// </summary>
		[XmlAttribute(AttributeName = "fmsOutstandingServicesCounterCalling")]
		public Byte FmsOutstandingServicesCounterCallingValue { get; set; }
	}
}
