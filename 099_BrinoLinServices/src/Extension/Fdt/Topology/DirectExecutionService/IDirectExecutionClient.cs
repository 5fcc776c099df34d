/*
 * Declares the callback that returns an incoming direct call's outcome: the request id, an
 * exception result and the function result as a string.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService
{
    public interface IDirectExecutionClient : IAbstractClient
    {
        void ExecuteIncomingCallResponse(int requestId, BrinoLinException result, string functionResult);
    }
}
