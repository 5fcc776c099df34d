/*
 * Exposes the topology events server that a built handler hands out.
 */
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;

namespace ZenbeFen.Components.CoDIAbased.TopologyHandling
{
	public interface ITopologyHandler
	{
		ITopologyEventsServer GetServer();
	}
}
