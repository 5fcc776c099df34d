/*
 * Wraps an array of ScheduleDescriptor elements and reports its length as the listCount attribute.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// ListOfScheduleDescriptors implementation 
	/// </summary>
	public class ListOfScheduleDescriptors : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public ListOfScheduleDescriptors()
		{
            // Starts with one default descriptor, giving listCount 1; assigning a three-element
            // array makes it 3. The empty setter drops any listCount value read back from XML.
            this.ScheduleDescriptor = new ScheduleDescriptor[] { new ScheduleDescriptor() };
		}

		/// <summary>
		/// ListCount
		/// </summary>
		[XmlAttribute(AttributeName = "listCount", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
		public UInt32 ListCount { get { return (UInt32)this.ScheduleDescriptor.Length; } set { } }

		/// <summary>
		/// ScheduleDescriptor
		/// </summary>
		[XmlElement]
		public ScheduleDescriptor[] ScheduleDescriptor { get; set; }
	}
}
