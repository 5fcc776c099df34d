/*
 * Declares the callbacks for topology management: each gives the request id and a
 * BrinoLinException result, and those that read something add their data, such as child or parent
 * DtmReferences, a created DtmReference or the array of available DtmType values.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService
{
    public interface ITopologyManagementClient : IAbstractClient
    {
        void GetChildDtmsResponse(int requestId, BrinoLinException result, DtmReference[] childDtms);
        void CreateChildDtmResponse(int requestId, BrinoLinException result, DtmReference dtmReference);
        void DeleteChildDtmResponse(int requestId, BrinoLinException result);
        void GetParentDtmResponse(int requestId, BrinoLinException result, DtmReference parentDtm);
        void MoveChildDtmsResponse(int requestId, BrinoLinException result);
        void GetDtmTypesResponse(int requestId, BrinoLinException result, DtmType[] dtmTypes);
        void NavigationResponse(int requestId, BrinoLinException result);
    }
}
