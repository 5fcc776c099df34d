/*
 * Owns a single topology events server, creates it with the given validator, and forwards the
 * child manager, access server and client to it. GetServer returns that same instance, so settings
 * applied here reach it whether they come before or after GetServer.
 */
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;

namespace ZenbeFen.Components.CoDIAbased.TopologyHandling
{
	internal class GenericTopologyHandler: ITopologyHandler
	{
		private readonly GenericTopologyEventsServer _server;

		public GenericTopologyHandler(ITopologyValidator topologyValidator)
		{
			_server = new GenericTopologyEventsServer();
			_server.SetTopologyValidator(topologyValidator);
		}

		public ITopologyEventsServer GetServer()
		{
			return _server;
		}

		public void SetDtmChildManager(DtmChildManager dtmChildManager)
		{
			_server.SetDtmChildManager(dtmChildManager);
		}

		public void SetDtmAccessServer(IDtmAccessServer dtmAccessServer)
		{
			_server.SetDtmAccessSever(dtmAccessServer);
		}

		public void SetClient(ITopologyEventsClient client)
		{
			_server.SetTopologyEventsClient(client);
		}
	}
}
