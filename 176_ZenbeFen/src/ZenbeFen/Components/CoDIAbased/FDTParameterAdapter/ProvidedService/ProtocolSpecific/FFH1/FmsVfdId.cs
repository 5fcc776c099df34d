using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FmsVfdId implementation 
	/// </summary>
	public class FmsVfdId : FdtRWBase
	{
		/// <summary>
		/// FmsVfdId
		/// </summary>
		[XmlAttribute(AttributeName = "fmsVfdId")]
		public UInt32 FmsVfdIdValue { get; set; }
	}
}
