/*
 * Passes a call on to the configuration manager's state machine. Execute sends the signal named in
 * the call's runtime information, together with the call identifier and that information, and then
 * runs the state machine. ConfigurationManagerStateMachineRef must be assigned before Execute is
 * called, because Execute uses the field without checking it.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
    internal class ConfigurationManagerConnector : ISignalConnector
    {
        private ConfigurationManagerStateMachine _ConfigurationManagerStateMachine;

        /// <summary>
        /// Reference for local ConfigurationManager state machine
        /// </summary>
        public ConfigurationManagerStateMachine ConfigurationManagerStateMachineRef
        {
            get
            {
                return _ConfigurationManagerStateMachine;
            }
            set
            {
                _ConfigurationManagerStateMachine = value;
            }
        }

        internal ConfigurationManagerConnector()
        {
        }

        public void Execute( int callIdentifier, CallRuntimeInformation callRuntimeInformation )
        {
            DbC.RequireParameterNotNull( this, callIdentifier );
            DbC.RequireParameterNotNull( this, callRuntimeInformation );

            // The signal enum is cast to int, the form that Send takes.
            _ConfigurationManagerStateMachine.Send( (int)callRuntimeInformation.DTMStateMachineSignal, callIdentifier, callRuntimeInformation );
            // The state machine runs only after the signal has been sent, so it processes the
            // signal within this call.
            _ConfigurationManagerStateMachine.Execute();
        }
    }
}
