using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// InterfaceMode implementation 
	/// </summary>
	public class InterfaceMode : FdtRWBase
	{
		
		/// <summary>
		/// Interface Mode
		/// </summary>
        [XmlAttribute(AttributeName = "interfaceMode")]
		public Byte InterfaceModeValue { get; set; }
	}
}
