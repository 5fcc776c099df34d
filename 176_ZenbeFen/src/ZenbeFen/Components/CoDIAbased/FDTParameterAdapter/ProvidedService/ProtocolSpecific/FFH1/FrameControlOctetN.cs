using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FrameControlOctetN implementation 
	/// </summary>
	public class FrameControlOctetN : FdtRWBase
	{
		/// <summary>
		/// FrameControlOctetN
		/// </summary>
		[XmlAttribute(AttributeName = "frameControlOctetN")]
		public Byte FrameControlOctetNValue { get; set; }
	}
}
