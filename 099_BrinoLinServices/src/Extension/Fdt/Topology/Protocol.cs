using System;

namespace BrinoLin.Services.Extension.Fdt.Topology
{
	/// <summary>
	/// Identifies a protocol by its ID and name.
	/// </summary>
	[Serializable]
	public class Protocol
	{
		public Guid ProtocolID;
		public string ProtocolName;

		/// <summary>
		/// The shorter constructors chain to the full one and fill missing values with Guid.Empty
		/// and string.Empty rather than null.
		/// </summary>
		public Protocol() : this(Guid.Empty, string.Empty) {}

		public Protocol(Guid protocolID) : this(protocolID, string.Empty) {}

		public Protocol(Guid protocolID, string protoclName)
		{
			ProtocolID = protocolID;
			ProtocolName = protoclName;
		}
	}
}
