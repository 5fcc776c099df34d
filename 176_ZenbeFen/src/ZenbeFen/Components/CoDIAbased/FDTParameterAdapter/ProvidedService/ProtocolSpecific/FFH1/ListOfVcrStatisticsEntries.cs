/*
 * Wraps VcrStatisticsEntry elements and writes their number as the listCount attribute in the FF
 * data types schema namespace.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// ListOfVcrStatisticsEntries implementation 
	/// </summary>
	public class ListOfVcrStatisticsEntries : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public ListOfVcrStatisticsEntries()
		{
            // Starts with a single default entry, so listCount is 1. The count is computed on each
            // read, and any value assigned to ListCount is ignored.
            this.VcrStatisticsEntry = new VcrStatisticsEntry[] { new VcrStatisticsEntry() };
		}

		/// <summary>
		/// ListCount
		/// </summary>
		[XmlAttribute(AttributeName = "listCount", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public UInt32 ListCount { get { return (UInt32)this.VcrStatisticsEntry.Length; } set { } }

		/// <summary>
		/// VcrStatisticsEntry
		/// </summary>
		[XmlElement]
		public VcrStatisticsEntry[] VcrStatisticsEntry { get; set; }
	}
}
