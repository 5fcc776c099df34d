using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FmsMaxOutstandingServicesCalling implementation 
	/// </summary>
	public class FmsMaxOutstandingServicesCalling : FdtRWBase
	{
		/// <summary>
		/// FmsMaxOutstandingServicesCalling
		/// </summary>
		[XmlAttribute(AttributeName = "fmsMaxOutstandingServicesCalling")]
		public Byte FmsMaxOutstandingServicesCallingValue { get; set; }
	}
}
