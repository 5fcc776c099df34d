using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// FirstUnconfiguredEntry implementation 
	/// </summary>
	public class FirstUnconfiguredEntry : FdtRWBase
	{
		/// <summary>
		/// FirstUnconfiguredEntry
		/// </summary>
		[XmlAttribute(AttributeName = "firstUnconfiguredEntry")]
		public UInt16 FirstUnconfiguredEntryValue { get; set; }
	}
}
