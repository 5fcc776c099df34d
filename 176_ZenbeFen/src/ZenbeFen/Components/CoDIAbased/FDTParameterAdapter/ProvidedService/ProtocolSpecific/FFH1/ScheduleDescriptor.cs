/*
 * Describes one schedule with a version, a macrocycle duration and a time resolution, each as a
 * child element.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// ScheduleDescriptor implementation 
	/// </summary>
	public class ScheduleDescriptor : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public ScheduleDescriptor()
		{
			this.Version = new Version();

            // Unlike its siblings, MacrocycleDuration is serialized in the FF data types schema
            // namespace. Changing that namespace affects only this element.
            this.MacrocycleDuration = new FFTypes_MacrocycleDuration();

			this.TimeResolution = new TimeResolution();
		}

		/// <summary>
		/// Version
		/// </summary>
		[XmlElement]
		public Version Version { get; set; }

		/// <summary>
        /// MacrocycleDuration
		/// </summary>
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]       
        public FFTypes_MacrocycleDuration MacrocycleDuration { get; set; }

		/// <summary>
		/// TimeResolution
		/// </summary>
		[XmlElement]
		public TimeResolution TimeResolution { get; set; }
	}
}
