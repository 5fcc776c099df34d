/*
 * Declares the callbacks answering topology events about child DTMs: adding, removing, validating
 * an add or a remove, and parameter changes. Each carries only the request id and a
 * BrinoLinException result, with no data.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService
{
    public interface ITopologyEventsClient : IAbstractClient
    {
        void AddChildDtmResponse(int requestId, BrinoLinException result);
        void ChildDtmParametersChangedResponse(int requestId, BrinoLinException result);
        void RemoveChildDtmResponse(int requestId, BrinoLinException result);
        void ValidateAddChildDtmResponse(int requestId, BrinoLinException result);
        void ValidateRemoveChildDtmResponse(int requestId, BrinoLinException result);
    }
}
