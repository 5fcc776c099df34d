/*
 * Holds one schedule domain as hex-encoded bytes in the domain attribute.
 */
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// ScheduleDomain implementation 
	/// </summary>
	public class ScheduleDomain : FdtRWBase
	{
		public ScheduleDomain()
		{
			// Defaults to one zero byte, serialized as domain="00".
			this.Domain = new byte[1];
		}

		[XmlAttribute(AttributeName = "domain", Namespace = "x-schema:FdtFFDataTypesSchema.xml", DataType = "hexBinary")]
		public byte[] Domain { get; set; }

	}
}
