using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// NMIB implementation 
	/// </summary>
	public class NMIB : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public NMIB()
		{
			// Creates seven of the eight NMIB parts. ListOfMmeWireStatistics stays null and so is
			// left out of the XML until a caller assigns it.
			this.StackMgmt = new StackMgmt();

			this.VcrList = new VcrList();

			this.DlmeBasic = new DlmeBasic();

			this.DlmeLinkMaster = new DlmeLinkMaster();

			this.LinkScheduleList = new LinkScheduleList();

			this.DlmeBridge = new DlmeBridge();

			// Order of the property declarations below sets the element order in the written XML.
			this.PlmeBasic = new PlmeBasic();
		}

		/// <summary>
		/// StackMgmt
		/// </summary>
		[XmlElement]
		public StackMgmt StackMgmt { get; set; }

		/// <summary>
		/// VcrList
		/// </summary>
		[XmlElement]
		public VcrList VcrList { get; set; }

		/// <summary>
		/// DlmeBasic
		/// </summary>
		[XmlElement]
		public DlmeBasic DlmeBasic { get; set; }

		/// <summary>
		/// DlmeLinkMaster
		/// </summary>
		[XmlElement]
		public DlmeLinkMaster DlmeLinkMaster { get; set; }

		/// <summary>
		/// LinkScheduleList
		/// </summary>
		[XmlElement]
		public LinkScheduleList LinkScheduleList { get; set; }

		/// <summary>
		/// DlmeBridge
		/// </summary>
		[XmlElement]
		public DlmeBridge DlmeBridge { get; set; }

		/// <summary>
		/// PlmeBasic
		/// </summary>
		[XmlElement]
		public PlmeBasic PlmeBasic { get; set; }

		/// <summary>
		/// ListOfMmeWireStatistics
		/// </summary>
		[XmlElement]
		public ListOfMmeWireStatistics ListOfMmeWireStatistics { get; set; }
	}
}
