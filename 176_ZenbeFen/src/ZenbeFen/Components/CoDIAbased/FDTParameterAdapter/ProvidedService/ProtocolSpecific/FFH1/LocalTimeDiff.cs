using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// LocalTimeDiff implementation 
	/// </summary>
	public class LocalTimeDiff : FdtRWBase
	{
		/// <summary>
		/// LocalTimeDiff
		/// </summary>
		[XmlAttribute(AttributeName = "localTimeDiff")]
		public UInt32 LocalTimeDiffValue { get; set; }
	}
}
