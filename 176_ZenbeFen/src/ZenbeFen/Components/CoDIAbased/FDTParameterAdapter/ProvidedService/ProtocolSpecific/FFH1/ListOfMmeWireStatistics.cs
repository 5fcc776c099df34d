/*
 * Serializes a list of MmeWireStatistics elements with a listCount attribute derived from the
 * array.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// ListOfMmeWireStatistics implementation 
	/// </summary>
	public class ListOfMmeWireStatistics : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public ListOfMmeWireStatistics()
		{
            // Starts with one default entry, so a new list writes listCount="1". ListCount's
            // setter discards its value, so a listCount read from XML never overrides the array
            // length.
            this.MmeWireStatistics = new MmeWireStatistics[] { new MmeWireStatistics() };
		}

		/// <summary>
		/// ListCount
		/// </summary>
		[XmlAttribute(AttributeName = "listCount", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public UInt32 ListCount { get { return (UInt32)this.MmeWireStatistics.Length; } set { } }

		/// <summary>
		/// MmeWireStatistics
		/// </summary>
		[XmlElement]
		public MmeWireStatistics[] MmeWireStatistics { get; set; }
	}
}
