/*
 * Assembles topology handling from a validator, a handler wrapping the events server, and one
 * child manager shared by both. Because the manager is shared, the validator's count reflects the
 * children the server records. The With methods set the limit, bus protocol, access server and
 * client, and each returns the builder for chaining. Build returns the handler created in the
 * constructor, so later With calls still change it.
 */
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;

namespace ZenbeFen.Components.CoDIAbased.TopologyHandling
{
	public class TopologyHandlerBuilder
	{
		private readonly GenericTopologyHandler _handler;
		private readonly GenericTopologyValidator _topologyValidator;

		public TopologyHandlerBuilder()
		{
			_topologyValidator = new GenericTopologyValidator();
			_handler = new GenericTopologyHandler(_topologyValidator);

			var dtmChildManager = new DtmChildManager();
			_topologyValidator.SetDtmChildManager(dtmChildManager);
			_handler.SetDtmChildManager(dtmChildManager);
		}

		public ITopologyHandler Build()
		{
			return _handler;
		}

		public TopologyHandlerBuilder WithLimitChildDtmCount(int limitChildrenCount)
		{
			_topologyValidator.LimitChildrenCount = limitChildrenCount;
			return this;
		}

		public TopologyHandlerBuilder WithBusProtocolId(string busProtocolId)
		{
			_topologyValidator.BusProtocolId = busProtocolId;
			return this;
		}

		public TopologyHandlerBuilder WithDtmAccessServer(IDtmAccessServer dtmAccessServer)
		{
			_handler.SetDtmAccessServer(dtmAccessServer);
			return this;
		}

		public TopologyHandlerBuilder WithClient(ITopologyEventsClient client)
		{
			_handler.SetClient(client);
			return this;
		}
	}
}
