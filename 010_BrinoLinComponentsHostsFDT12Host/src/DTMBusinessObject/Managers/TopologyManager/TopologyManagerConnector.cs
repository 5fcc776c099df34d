/*
 * Translates response signals arriving at the topology manager into internal continuation signals,
 * then hands the call to the shared manager connector handling.
 */
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager
{
    class TopologyManagerConnector : ManagerConnectorBase
    {
        public override void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // Mapping runs before base.Execute so the base handling sees the continuation signal
            // instead of the raw response.
            callRuntimeInformation = mapSignal(callRuntimeInformation);

            base.Execute(callIdentifier, callRuntimeInformation);
        }

        private CallRuntimeInformation mapSignal(CallRuntimeInformation call)
        {
            CallRuntimeInformation outSignal = call;

            // Only response signals are remapped; other signals, and responses of any other signal
            // type, pass through unchanged.
            if (call.DTMStateMachineSignal is ResponseSignal)
            {
                if (call.DTMStateMachineSignal.GetSignalType() == HostSignalType.BrinoLin)
                    outSignal.SetSignal(InternalSignals.ContinueAsyncExecution);
                else if (call.DTMStateMachineSignal.GetSignalType() == HostSignalType.Internal)
                    outSignal.SetSignal(InternalSignals.ContinueSequenceExecution);
            }

            return outSignal;
        }
    }
}
