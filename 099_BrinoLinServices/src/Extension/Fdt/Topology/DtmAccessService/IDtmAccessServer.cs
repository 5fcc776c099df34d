/*
 * Declares DTM access requests: allocating a DtmInstance from a DtmReference and, on a
 * DtmInstance, reading its channels or parameters, writing parameters, running a named function
 * and releasing it.
 */
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService
{
    public interface IDtmAccessServer : IAbstractServer
    {
        /// <summary>
        /// Every request here takes a NestedCallHandle right after the request id.
        /// </summary>
        void AllocateDtmInstanceRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference);
        void GetDtmChannelsRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtm);
        void GetDtmParametersRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string path);
        void ReleaseDtmInstanceRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtmInstance);
        void SetDtmParametersRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string fdtXmlParametersDocument);
        void ExecuteDirectRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string functionName, string[] functionParameters);
    }
}
