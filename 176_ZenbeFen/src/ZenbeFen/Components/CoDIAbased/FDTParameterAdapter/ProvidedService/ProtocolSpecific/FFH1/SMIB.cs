using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// SMIB implementation 
	/// </summary>
	public class SMIB : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public SMIB()
		{
			// Every SMIB part is created here so an empty SMIB still writes all five child
			// elements, and code that walks the tree can dereference them directly.
			this.SmAgent = new SmAgent();

			this.SyncAndScheduling = new SyncAndScheduling();

			this.AddressAssignment = new AddressAssignment();

			this.VfdList = new VfdList();

			// XmlSerializer writes the elements in declaration order, so reordering these
			// properties changes the element order in the output.
			this.FbSchedule = new FbSchedule();
		}

		/// <summary>
		/// SmAgent
		/// </summary>
		[XmlElement]
		public SmAgent SmAgent { get; set; }

		/// <summary>
		/// SyncAndScheduling
		/// </summary>
		[XmlElement]
		public SyncAndScheduling SyncAndScheduling { get; set; }

		/// <summary>
		/// AddressAssignment
		/// </summary>
		[XmlElement]
		public AddressAssignment AddressAssignment { get; set; }

		/// <summary>
		/// VfdList
		/// </summary>
		[XmlElement]
		public VfdList VfdList { get; set; }

		/// <summary>
		/// FbSchedule
		/// </summary>
		[XmlElement]
		public FbSchedule FbSchedule { get; set; }
	}
}
