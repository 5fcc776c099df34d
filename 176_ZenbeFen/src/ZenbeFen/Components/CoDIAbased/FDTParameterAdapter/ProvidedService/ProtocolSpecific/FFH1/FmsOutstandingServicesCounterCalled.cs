using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FmsOutstandingServicesCounterCalled implementation 
	/// </summary>
	public class FmsOutstandingServicesCounterCalled : FdtRWBase
	{
		/// <summary>
		/// FmsOutstandingServicesCounterCalled
		/// </summary>
		[XmlAttribute(AttributeName = "fmsOutstandingServicesCounterCalled")]
		public Byte FmsOutstandingServicesCounterCalledValue { get; set; }
	}
}
