/*
 * Acts as the server side of the channel sub-topology service. A client is attached through
 * SetClient, and each SetChildrenAdresses request is answered at once on that client with Success
 * and the same address list it received.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.ChannelSubTopology2Service;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Implementation;

namespace ZenbeFen.Components.CoDIAbased.TopologyHandling
{
	public class ChannelSubTopologyServer: ServiceBase, IChannelSubTopology2Server, IAbstractServer
	{
		private IChannelSubTopology2Client _client;

		public ChannelSubTopologyServer()
		{			
			_client = null;
		}

		public void SetClient(IChannelSubTopology2Client client)
		{
			_client = client;
		}

		public void SetChildrenAdresses(
			int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, string dtmAddressList)
		{
			// The address list goes back unchanged. SetClient must have been called first, because
			// _client starts as null.
			_client.SetChildrenAdressesResponse(requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, dtmAddressList);
		}

		protected override void DisposeService()
		{
			_client = null;
			base.DisposeService();
		}
	}
}
