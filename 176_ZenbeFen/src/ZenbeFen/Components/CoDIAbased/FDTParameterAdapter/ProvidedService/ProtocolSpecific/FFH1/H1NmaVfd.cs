using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// H1NmaVfd implementation 
	/// </summary>
	public class H1NmaVfd : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public H1NmaVfd()
		{
			// Both child blocks are created up front so a new instance serializes the full SMIB
			// and NMIB element tree, and callers can set nested values without null checks.
			this.SMIB = new SMIB();

			// A deserialized document that lacks the NMIB element leaves this default in place,
			// because XmlSerializer assigns only the elements it finds.
			this.NMIB = new NMIB();
		}

		/// <summary>
		/// LinkId
		/// </summary>
        [XmlAttribute(AttributeName = "linkId", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
		[System.ComponentModel.DefaultValue(0)]
		public UInt16 LinkId { get; set; }

		/// <summary>
		/// NodeId
		/// </summary>
        [XmlAttribute(AttributeName = "nodeId", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
		[System.ComponentModel.DefaultValue(0)]
		public UInt16 NodeId { get; set; }

		/// <summary>
		/// Selector Id
		/// </summary>
        [XmlAttribute(AttributeName = "selector", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
		[System.ComponentModel.DefaultValue(0)]
		public UInt16 Selector { get; set; }

		/// <summary>
		/// SMIB
		/// </summary>
		[XmlElement]
		public SMIB SMIB { get; set; }

		/// <summary>
		/// NMIB
		/// </summary>
		[XmlElement]
		public NMIB NMIB { get; set; }
	}
}
