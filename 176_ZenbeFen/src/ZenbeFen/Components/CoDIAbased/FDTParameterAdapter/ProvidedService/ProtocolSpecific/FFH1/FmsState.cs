using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FmsState implementation 
	/// </summary>
	public class FmsState : FdtRWBase
	{
		/// <summary>
		/// FmsState
		/// </summary>
		[XmlAttribute(AttributeName = "fmsState")]
		public Byte FmsStateValue { get; set; }
	}
}
