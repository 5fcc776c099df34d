using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FrameControlOctetNminus3 implementation 
	/// </summary>
	public class FrameControlOctetNminus3 : FdtRWBase
	{
		/// <summary>
		/// FrameControlOctetNminus3
		/// </summary>
		[XmlAttribute(AttributeName = "frameControlOctetNminus3")]
		public Byte FrameControlOctetNminus3Value { get; set; }
	}
}
