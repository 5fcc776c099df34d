/*
 * Declares topology management requests, each with a request id and a NestedCallHandle: listing,
 * creating, deleting and moving child DTMs under a DtmChannel, getting a DTM's parent, listing DTM
 * types and navigating to a DTM.
 */
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService
{
    public interface ITopologyManagementServer : IAbstractServer
    {
        void GetChildDtmsRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel parentChannel);
        void CreateChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel parentChannel, DtmType dtmType);
        void DeleteChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference, DtmChannel parentChannel);
        void GetParentDtmsRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference);
        /// <summary>
        /// The move destination is given as a DtmChannel, not as a path string.
        /// </summary>
        void MoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference, DtmChannel destinationPath);
        void GetDtmTypesRequest(int requestId, NestedCallHandle nestedCallHandle);
        void NavigationRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference);
    }
}
