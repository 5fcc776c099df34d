using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.LifetimeManager.StateMachine.ActionLayer;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.LifetimeManager
{
    /// <summary>
    /// Connector for the lifetime manager. It rewrites response signals before passing the call to
    /// the base connector.
    /// </summary>
    internal class LifetimeManagerConnector : ManagerConnectorBase
    {
        public override void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            //map signals
            callRuntimeInformation = mapSignal(callRuntimeInformation);

            //execute connector
            base.Execute(callIdentifier, callRuntimeInformation);
        }

        /// <summary>
        /// A response from a BrinoLin or internal source becomes ContinueSequenceExecution, so the
        /// state machine resumes the waiting sequence instead of treating it as a new request.
        /// Every other signal passes through unchanged.
        /// </summary>
        private CallRuntimeInformation mapSignal(CallRuntimeInformation call)
        {
            // This is the same object as the argument, not a copy, so SetSignal also changes the
            // caller's call.
            CallRuntimeInformation returnCall = call;
            if (((call.DTMStateMachineSignal.GetSignalType() == HostSignalType.BrinoLin) || (call.DTMStateMachineSignal.GetSignalType() == HostSignalType.Internal)) &&
                (call.DTMStateMachineSignal is ResponseSignal))
                returnCall.SetSignal(InternalSignals.ContinueSequenceExecution);
            return returnCall;
        }
    }
}
