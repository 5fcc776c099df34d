namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
	/// <summary>
	/// Documents of the FDT channel interfaces; registers as "IFdtChannel".
	/// </summary>
	public class IFdtChannel_ : FDTNamespaceNode
	{
		public readonly CallChannelParameters CallChannelParameters = new CallChannelParameters();
	}

	/// <summary>
	/// The channel parameters that IFdtChannel.GetChannelParameters returns. Their schema is the
	/// one of the fieldbus protocol asked for, so none is named here and a document is accepted
	/// without validation.
	/// </summary>
	public class CallChannelParameters : FDTNamespaceNode
	{
	}
}
