/*
 * Declares requests to read or write the parameters of a DTM channel, each naming the target
 * DtmChannel from the Topology namespace together with a request parameter object.
 */
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService
{
    public interface IFdtChannelParameterServer : IAbstractServer
    {
        void GetChannelParameterRequest(int requestId, DtmChannel dtmChannel, GetRequestParameter parameter);
        void SetChannelParameterRequest(int requestId, DtmChannel dtmChannel, SetRequestParameter parameter);
    }
}
