/*
 * Declares a request to run an incoming call, naming the caller's DtmReference, the function and
 * its string parameters, together with a nested call handle.
 */
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService
{
    public interface IDirectExecutionServer : IAbstractServer
    {
        void ExecuteIncomingCallRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference callerDtmReference, string functionName, string[] functionParameters);
    }
}
