using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FmsActualMaxOutstandingServicesCalling implementation 
	/// </summary>
	public class FmsActualMaxOutstandingServicesCalling : FdtRWBase
	{
		/// <summary>
		/// FmsActualMaxOutstandingServicesCalling
		/// </summary>
		[XmlAttribute(AttributeName = "fmsActualMaxOutstandingServicesCalling")]
		public Byte FmsActualMaxOutstandingServicesCallingValue { get; set; }
	}
}
