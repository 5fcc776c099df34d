/*
 * Declares the callbacks for reading and writing channel parameters; a read returns a
 * GetResponseParameter, while a write reports only its request id and result.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService
{
    public interface IFdtChannelParameterClient : IAbstractClient
    {
        void GetChannelParameterResponse(int requestId, BrinoLinException result, GetResponseParameter parameter);
        void SetChannelParameterResponse(int requestId, BrinoLinException result);
    }
}
