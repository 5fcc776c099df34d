using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FmsActualMaxOutstandingServicesCalled implementation 
	/// </summary>
	public class FmsActualMaxOutstandingServicesCalled : FdtRWBase
	{
		/// <summary>
		/// FmsActualMaxOutstandingServicesCalled
		/// </summary>
		[XmlAttribute(AttributeName = "fmsActualMaxOutstandingServicesCalled")]
		public Byte FmsActualMaxOutstandingServicesCalledValue { get; set; }
	}
}
