using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FrameControlOctetNminus1 implementation 
	/// </summary>
	public class FrameControlOctetNminus1 : FdtRWBase
	{
		/// <summary>
		/// FrameControlOctetNminus1
		/// </summary>
		[XmlAttribute(AttributeName = "frameControlOctetNminus1")]
		public Byte FrameControlOctetNminus1Value { get; set; }
	}
}
