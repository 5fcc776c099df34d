/*
 * Answers topology event requests by replying on an attached client with the same request id. Add
 * and remove requests also update a shared child manager. Each builds a fresh entry from the
 * channel and reference, so equality finds the stored one. Parameter-change and validation
 * requests reply Success and do nothing else. The client, child manager, access server and
 * validator are injected through setters. The client and manager must be set before any add or
 * remove request arrives.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;
using BrinoLin.Services.Implementation;

namespace ZenbeFen.Components.CoDIAbased.TopologyHandling
{
	internal class GenericTopologyEventsServer : ServiceBase, ITopologyEventsServer
	{
		private ITopologyEventsClient _client;
		private DtmChildManager _dtmChildManager;

		private IDtmAccessServer _dtmAccessServer;

		/// <summary>
		/// Defaults to the accept-all validator so the field is never null. SetTopologyValidator
		/// asserts against null to keep it that way.
		/// </summary>
		private ITopologyValidator _topologyValidator = new EmptyTopologyValidator();

		public void SetTopologyEventsClient(ITopologyEventsClient client)
		{
			_client = client;
		}

		public void SetDtmAccessSever(IDtmAccessServer dtmAccessServer)
		{
			_dtmAccessServer = dtmAccessServer;
		}

		public void SetDtmChildManager(DtmChildManager dtmChildManager)
		{
			_dtmChildManager = dtmChildManager;
		}

		public void SetTopologyValidator(ITopologyValidator topologyValidator)
		{
			DbC.Assert(this, topologyValidator != null, "topologyValidator can not be null");
			_topologyValidator = topologyValidator;
		}

		public void AddChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference)
		{
			var childDtmInfo = new ChildDtmInfo(dtmChannel, dtmReference);
			// A duplicate channel/reference pair trips the manager's assertion before any response
			// is sent.
			_dtmChildManager.AddChildDtm(childDtmInfo);
			
			_client.AddChildDtmResponse(requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
		}

		public void ChildDtmParametersChangedRequest(int requestId, NestedCallHandle nestedCallHandle, 
			DtmReference dtmReference)
		{
			_client.ChildDtmParametersChangedResponse(requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
		}

		public void RemoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, 
			DtmReference dtmReference)
		{
			var childDtmInfo = new ChildDtmInfo(dtmChannel, dtmReference);
			// Removing a pair that was never added leaves the set unchanged, and Success is still
			// reported.
			_dtmChildManager.RemoveChildDtm(childDtmInfo);

			_client.RemoveChildDtmResponse(requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
		}

		public void ValidateAddChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, 
			DtmReference dtmReference)
		{
			_client.ValidateAddChildDtmResponse(requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
		}

		public void ValidateRemoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, 
			DtmReference dtmReference)
		{
			_client.ValidateRemoveChildDtmResponse(requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
		}
	}
}
