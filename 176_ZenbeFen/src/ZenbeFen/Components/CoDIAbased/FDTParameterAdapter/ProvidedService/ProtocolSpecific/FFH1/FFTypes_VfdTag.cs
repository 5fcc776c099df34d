/*
 * Wraps one string as the vfdTag attribute in the FF data types schema namespace.
 */
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FFTypes_VfdTag implementation 
	/// </summary>
	public class FFTypes_VfdTag : FdtRWBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public FFTypes_VfdTag()
		{
			// An empty string still writes vfdTag="", whereas XmlSerializer would drop a null
			// attribute entirely.
			this.VfdTag = string.Empty;
		}

        [XmlAttribute(AttributeName = "vfdTag", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
		public string VfdTag { get; set; }
	}
}
