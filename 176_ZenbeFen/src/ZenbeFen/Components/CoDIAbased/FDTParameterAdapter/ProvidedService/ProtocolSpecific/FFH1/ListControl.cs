/*
 * Wraps one byte, serialized as the listControl attribute in decimal form, from 0 to 255.
 */
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// ListControl implementation 
	/// </summary>
	public class ListControl : FdtRWBase
	{
		[XmlAttribute(AttributeName = "listControl")]
		public byte ListControlValue { get; set; }
	}
}
