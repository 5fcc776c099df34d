using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// LinkScheduleActivation implementation 
	/// </summary>
	public class LinkScheduleActivation : FdtRWBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public LinkScheduleActivation()
		{
		}

		/// <summary>
		/// Schedule Activation
		/// </summary>
        [XmlAttribute(AttributeName = "scheduleActivation", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
		public UInt32 ScheduleActivation { get; set; }
	}
}
