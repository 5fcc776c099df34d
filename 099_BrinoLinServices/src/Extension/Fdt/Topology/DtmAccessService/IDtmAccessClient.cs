/*
 * Declares the callbacks for DTM access operations; each returns the request id and a
 * BrinoLinException result, and those that read something add it, such as a DtmInstance, a
 * DtmChannel array or a parameters document string.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService
{
    public interface IDtmAccessClient : IAbstractClient
    {
        void AllocateDtmInstanceResponse(int requestId, BrinoLinException result, DtmInstance dtmInstance);
        void GetDtmChannelsResponse(int requestId, BrinoLinException result, DtmChannel[] channels);
        void GetDtmParametersResponse(int requestId, BrinoLinException result, string fdtDtmParametersDocument);
        void ReleaseDtmInstanceResponse(int requestId, BrinoLinException result);
        void SetDtmParametersResponse(int requestId, BrinoLinException result);
        void ExecuteDirectResponse(int requestId, BrinoLinException result, string functionResult);
    }
}
