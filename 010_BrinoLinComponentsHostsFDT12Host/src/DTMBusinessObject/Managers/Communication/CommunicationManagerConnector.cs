namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Services;
    using BrinoLin.Services.Extension.Fdt;

    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

    /// <summary>
    /// Rewrites most response signals to ContinueSequenceExecution before passing them to the base
    /// connector.
    /// </summary>
    internal class CommunicationManagerConnector : ManagerConnectorBase
    {
        /// <summary>
        /// The runtime information is required because the mapping reads its signal.
        /// </summary>
        public override void Execute(
            int callIdentifier,
            CallRuntimeInformation callRuntimeInformation)
        {
            Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, 
                callRuntimeInformation);

            base.Execute(
                callIdentifier,
                this.mapSignal(callRuntimeInformation));
        }

        /// <summary>
        /// Three responses keep their own signal because the state machine has dedicated
        /// transitions for them. GetDtmType must reach the handler that stores the DTM type. Any
        /// other response becomes a generic continuation. Requests are passed through unchanged.
        /// </summary>
        private CallRuntimeInformation mapSignal(
            CallRuntimeInformation call)
        {
            // default is not mapping
            CallRuntimeInformation mappedCallRuntimeInformation = call;

            if (!(call.DTMStateMachineSignal == BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Configuration.GetDtmType.Response) &&
                !(call.DTMStateMachineSignal == BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.MainPort.FdtCommunicationTranslationService.Abort.Response) &&
                !(call.DTMStateMachineSignal == BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.MainPort.CommunicationManagementService.ExecuteTransactions.Response)
                )
            {
                // The mapped call wraps the original, so the original response data stays
                // reachable.
                if (call.DTMStateMachineSignal is ResponseSignal)
                {
                    // In any case that a response is received, the call must be continued.
                    // For this, the ContinueSequenceExecution response is chosen, which
                    // has a generic implementation in the communication manager core.

                    // This signal is implemented in the CommunicationManagerCore, only. 
                    // Nobody in the state machine actually needs to know what this
                    // signal looks like.
                    mappedCallRuntimeInformation = new CallRuntimeInformation(
                        InternalSignals.ContinueSequenceExecution,
                        call);
                }
            }

            // When no mapping applies, this returns the same instance that was passed in.
            return mappedCallRuntimeInformation;
        }
    }
}
