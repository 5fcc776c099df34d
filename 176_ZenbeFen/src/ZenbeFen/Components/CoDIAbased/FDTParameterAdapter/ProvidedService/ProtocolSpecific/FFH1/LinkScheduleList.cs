/*
 * Groups schedule activation, list characteristics, schedule descriptors and schedule domains into
 * one element tree for XML serialization. Each child is created up front, so a new instance
 * serializes the whole tree. That tree includes one default schedule descriptor and one default
 * schedule domain, and each of those two lists reports listCount 1.
 */
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// LinkScheduleList implementation 
	/// </summary>
	public class LinkScheduleList : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public LinkScheduleList()
		{
			// Replacing any of these children with null later makes XmlSerializer omit that
			// element.
			this.LinkScheduleActivation = new LinkScheduleActivation();

			this.LinkScheduleListCharacteristics = new LinkScheduleListCharacteristics();

			this.ListOfScheduleDescriptors = new ListOfScheduleDescriptors();

			this.ListOfScheduleDomains = new ListOfScheduleDomains();
		}

		/// <summary>
		/// LinkScheduleActivation
		/// </summary>
		[XmlElement]
		public LinkScheduleActivation LinkScheduleActivation { get; set; }

		/// <summary>
		/// LinkScheduleListCharacteristics
		/// </summary>
		[XmlElement]
		public LinkScheduleListCharacteristics LinkScheduleListCharacteristics { get; set; }

		/// <summary>
		/// ListOfScheduleDescriptors
		/// </summary>
		[XmlElement]
		public ListOfScheduleDescriptors ListOfScheduleDescriptors { get; set; }

		/// <summary>
		/// ListOfScheduleDomains
		/// </summary>
		[XmlElement]
		public ListOfScheduleDomains ListOfScheduleDomains { get; set; }
	}
}
