/*
 * Holds ScheduleDomain elements in an array whose length is written as listCount.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// ListOfScheduleDomains implementation 
	/// </summary>
	public class ListOfScheduleDomains : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public ListOfScheduleDomains()
		{
            // A new list has one domain and listCount 1. Since the setter ignores its input,
            // listCount always follows the Length of ScheduleDomain.
            this.ScheduleDomain = new ScheduleDomain[] { new ScheduleDomain() };
		}

		/// <summary>
		/// ListCount
		/// </summary>
		[XmlAttribute(AttributeName = "listCount", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
		public UInt32 ListCount { get { return (UInt32)this.ScheduleDomain.Length; } set { } }

		/// <summary>
		/// ScheduleDomain
		/// </summary>
		[XmlElement]
		public ScheduleDomain[] ScheduleDomain { get; set; }
	}
}
