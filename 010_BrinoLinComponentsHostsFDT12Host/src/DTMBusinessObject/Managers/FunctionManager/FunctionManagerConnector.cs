using BrinoLin.BasicDataTypes;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
    /// <summary>
    /// Connector for function manager.
    /// </summary>
    internal class FunctionManagerConnector : ManagerConnectorBase, IFunctionManagerConnector
    {
        /// <summary>
        /// Executes the asynchronous call.
        /// </summary>
        /// <param name="callIdentifier">The call identifier.</param>
        /// <param name="callRuntimeInformation">The call runtime information.</param>
        public override void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // The mapping must happen before the base class dispatches, so the state machine sees
            // the continuation signal.
            callRuntimeInformation = mapSignal(callRuntimeInformation);
            base.Execute(callIdentifier, callRuntimeInformation);
        }

        /// <summary>
        /// Maps response signals to the continuation of the sequence execution.
        /// </summary>
        /// <param name="call">The call runtime information.</param>
        /// <returns>The call runtime information with the mapped signal.</returns>
        private CallRuntimeInformation mapSignal(CallRuntimeInformation call)
        {
            CallRuntimeInformation modifiedCall = call;

            // Only response signals of BrinoLin or Internal type are mapped; all other signals pass
            // through unchanged.
            if((call.DTMStateMachineSignal.GetSignalType() == HostSignalType.BrinoLin ||
                call.DTMStateMachineSignal.GetSignalType() == HostSignalType.Internal) &&
                call.DTMStateMachineSignal is ResponseSignal)
            {
                // This changes the call object that was passed in, because modifiedCall is the
                // same reference.
                modifiedCall.SetSignal(InternalSignals.ContinueSequenceExecution);
            }

            return modifiedCall;
        }
    }
}
