using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// IecVersion implementation 
	/// </summary>
	public class IecVersion : FdtRWBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public IecVersion()
		{
			// A one-byte default keeps versionNumber on the output as two hex digits; a null array
			// would drop the attribute.
			this.VersionNumber = new byte[1];
		}

		/// <summary>
		/// Version number
		/// </summary>
        [XmlAttribute(AttributeName = "versionNumber", Namespace = "x-schema:FdtFFDataTypesSchema.xml", DataType = "hexBinary")]
		public byte[] VersionNumber { get; set; }
	}
}
