using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// VfdList implementation 
	/// </summary>
	public class VfdList : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public VfdList()
		{
            // Starts with one default entry, so ListCount is 1 and never throws on a new instance.
            // Setting VfdRefEntry to null would make the ListCount getter throw during
            // serialization.
            this.VfdRefEntry = new VfdRefEntry[] { new VfdRefEntry() };
		}

		/// <summary>
		/// ListCount
		/// </summary>
		[XmlAttribute(AttributeName = "listCount", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
		public UInt32 ListCount { get { return (UInt32)this.VfdRefEntry.Length; } set { } }

		/// <summary>
		/// VfdRefEntry
		/// </summary>
		[XmlElement]
		public VfdRefEntry[] VfdRefEntry { get; set; }
	}

	/// <summary>
	/// VfdRefEntry implementation 
	/// </summary>
	public class VfdRefEntry : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public VfdRefEntry()
		{
			// Both child elements are created here so each entry serializes VfdRef and VfdTag even
			// when the caller sets neither.
			this.VfdRef = new FFTypes_VfdRef();

			this.VfdTag = new FFTypes_VfdTag();
		}

		/// <summary>
		/// VfdRef
		/// </summary>
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]       
		public FFTypes_VfdRef VfdRef { get; set; }

		/// <summary>
		/// VfdTag
		/// </summary>
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]       
		public FFTypes_VfdTag VfdTag { get; set; }
	}
}
