/*
 * Exposes one server-side entry point that hands each notification, given by its call identifier
 * and runtime information, to the ISignalConnector supplied at construction, such as the incoming
 * call adapter that feeds the DTM state machine.
 */
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using System.Windows.Forms;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.ExecutionGatewayService
{
    /// <summary>
    /// Implements a WebMethod interface for server side usage
    /// </summary>
    public sealed class ExecutionGateway : ServiceBase,  IExecutionGatewayServer
    {
        /// <summary>
        /// Required to be non-null at construction and never replaced, so ExecuteNotification calls
        /// it without a further check.
        /// </summary>
        private ISignalConnector _DTMStateMachineConnector;

        public ExecutionGateway(
            ISignalConnector dtmStateMachineConnector
            )
        {
            DbC.RequireParameterNotNull(this, dtmStateMachineConnector);
            _DTMStateMachineConnector = dtmStateMachineConnector;            
        }

        #region IExecutionGatewayServer Members

        /// <summary>
        /// Only the runtime information is checked here; the call identifier is passed on as given,
        /// and all processing and any failure come from the connector.
        /// </summary>
        public void ExecuteNotification(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            DbC.RequireParameterNotNull(this, callRuntimeInformation);

            _DTMStateMachineConnector.Execute(callIdentifier, callRuntimeInformation);
        }        

        #endregion
    }
}
