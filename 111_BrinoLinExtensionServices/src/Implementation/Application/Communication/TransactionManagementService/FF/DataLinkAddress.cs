/*
 * Immutable triple of 16-bit link, node and selector numbers whose ToString prints each part, e.g.
 * new DataLinkAddress(1, 20, 3) gives "DataLinkAddress( LinkId(1) NodeId(20) Selector(3))";
 * FmsInitiateRequest embeds that text in its own.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
	public class DataLinkAddress 
	{
	#region Constructor
		public DataLinkAddress(ushort linkId, ushort nodeId, ushort selector)
		{
			LinkId = linkId;
			NodeId = nodeId;
			Selector = selector;
		}
	#endregion Constructor

	#region Public Fields
		public readonly ushort LinkId;
		public readonly ushort NodeId;
		public readonly ushort Selector; 
	#endregion Public Fields

	#region Overrides
	 public override string ToString()
		{
			return string.Concat(
				@"DataLinkAddress( ", 
				@"LinkId(", this.LinkId, @") ", 
				@"NodeId(", this.NodeId, @") ",
				@"Selector(", this.Selector, @"))");
		}
	#endregion Overrides
    }
}
