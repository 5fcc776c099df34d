using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FrameControlOctetNminus2 implementation 
	/// </summary>
	public class FrameControlOctetNminus2 : FdtRWBase
	{
		/// <summary>
		/// FrameControlOctetNminus2
		/// </summary>
		[XmlAttribute(AttributeName = "frameControlOctetNminus2")]
		public Byte FrameControlOctetNminus2Value { get; set; }
	}
}
