using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FFTypes_SmSupport implementation 
	/// </summary>
	public class FFTypes_SmSupport : FdtRWBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public FFTypes_SmSupport()
		{
			// Starts as a one-byte array so the hexBinary attribute is written as two hex digits
			// rather than being left out, since XmlSerializer omits a null attribute.
			this.SmSupport = new byte[1];
		}

		/// <summary>
		/// SM support
		/// </summary>
        [XmlAttribute(AttributeName = "smSupport", Namespace = "x-schema:FdtFFDataTypesSchema.xml", DataType = "hexBinary")]
		public byte[] SmSupport { get; set; }
	}
}
