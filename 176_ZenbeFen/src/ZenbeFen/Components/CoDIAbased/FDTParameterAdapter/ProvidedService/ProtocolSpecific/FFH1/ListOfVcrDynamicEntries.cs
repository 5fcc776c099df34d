/*
 * Serializes VcrDynamicEntry elements with a listCount attribute computed from the array length.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// ListOfVcrDynamicEntries implementation 
	/// </summary>
	public class ListOfVcrDynamicEntries : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public ListOfVcrDynamicEntries()
		{
            // Seeded with one default entry, so listCount reads 1. To serialize two entries,
            // assign a two-element array; listCount becomes 2 with no separate update.
            this.VcrDynamicEntry = new VcrDynamicEntry[] { new VcrDynamicEntry() };
		}

		/// <summary>
		/// ListCount
		/// </summary>
		[XmlAttribute(AttributeName = "listCount", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public UInt32 ListCount { get { return (UInt32)this.VcrDynamicEntry.Length; } set { } }

		/// <summary>
		/// VcrDynamicEntry
		/// </summary>
		[XmlElement]
		public VcrDynamicEntry[] VcrDynamicEntry { get; set; }
	}
}
