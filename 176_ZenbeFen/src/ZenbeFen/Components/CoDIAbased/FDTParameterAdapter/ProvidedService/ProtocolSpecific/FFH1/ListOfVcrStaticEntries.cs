/*
 * Carries VcrStaticEntry elements plus a listCount attribute equal to the array length.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// ListOfVcrStaticEntries implementation 
	/// </summary>
	public class ListOfVcrStaticEntries : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public ListOfVcrStaticEntries()
		{
            // One entry at construction gives listCount 1. A listCount read from XML is discarded
            // by the empty setter, which leaves the count tied to the array.
            this.VcrStaticEntry = new VcrStaticEntry[] { new VcrStaticEntry() };
		}

		/// <summary>
		/// ListCount
		/// </summary>
		[XmlAttribute(AttributeName = "listCount", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public UInt32 ListCount { get { return (UInt32)this.VcrStaticEntry.Length; } set { } }

		/// <summary>
		/// VcrStaticEntry
		/// </summary>
		[XmlElement]
		public VcrStaticEntry[] VcrStaticEntry { get; set; }
	}
}
