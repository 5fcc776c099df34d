namespace BrinoLin.Services.Extension.Fdt.Topology.ChannelSubTopology2Service
{
    /// <summary>
    /// The BrinoLin.Services.Extension.Fdt.Topology.ChannelSubTopology2Service namespace contains the public
    /// interfaces and exceptions for the Channel SubTopology Service.
    /// </summary>
	public class NamespaceDoc
	{

	}
}
