/*
 * Declares the topology event requests about child DTMs, each with a request id and a
 * NestedCallHandle.
 */
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService
{
    public interface ITopologyEventsServer : IAbstractServer
    {
        /// <summary>
        /// The add, remove and both validate requests name the DtmChannel involved along with the
        /// child's DtmReference; the parameters-changed request gives only the reference.
        /// </summary>
        void AddChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference);
        void ChildDtmParametersChangedRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference);
        void RemoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference);
        void ValidateAddChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference);
        void ValidateRemoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmReference dtmReference);
    }
}
