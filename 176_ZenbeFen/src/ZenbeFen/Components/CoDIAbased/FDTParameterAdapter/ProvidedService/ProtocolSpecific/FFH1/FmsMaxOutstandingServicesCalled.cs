using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FmsMaxOutstandingServicesCalled implementation 
	/// </summary>
	public class FmsMaxOutstandingServicesCalled : FdtRWBase
	{
		/// <summary>
		/// FmsMaxOutstandingServicesCalled
		/// </summary>
		[XmlAttribute(AttributeName = "fmsMaxOutstandingServicesCalled")]
		public Byte FmsMaxOutstandingServicesCalledValue { get; set; }
	}
}
