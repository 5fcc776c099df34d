using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FmsFeaturesSupported implementation 
	/// </summary>
	public class FmsFeaturesSupported : FdtRWBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public FmsFeaturesSupported()
		{
			// A one-byte default keeps the hexBinary attribute present on output; XmlSerializer
			// skips the attribute when the array is null.
			this.FmsFeaturesSupportedValue = new byte[1];
		}

		/// <summary>
		/// FMS features supported
		/// </summary>
        [XmlAttribute(AttributeName = "fmsFeaturesSupported", Namespace = "x-schema:FdtFFDataTypesSchema.xml", DataType = "hexBinary")]
		public byte[] FmsFeaturesSupportedValue { get; set; }
	}
}
