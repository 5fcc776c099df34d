/*
 * Declares one Execute method, taking a call identifier, for objects passed alongside call
 * identifiers in IInternalCallbacks requests.
 */
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces
{
    public interface ISignalConnector
    {
        void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation);        
    }
}
