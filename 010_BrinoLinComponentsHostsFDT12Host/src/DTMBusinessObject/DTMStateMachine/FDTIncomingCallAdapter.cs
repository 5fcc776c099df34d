/*
 * Receives calls from the FDT Container, logs each one with the DTM's FDT tag when that tag is
 * known, translates the carried signal and forwards it with its call identifier to a
 * DTMStateMachine through SendAndExecute. The state machine is fixed at construction.
 * SetModuleData supplies the dataset that provides the tag and creates the logger; it may come
 * after construction, because Execute skips logging while no dataset is set. MapSignalType folds
 * most response signals into one generic continuation signal before they reach the machine.
 */
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using FDTSignals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
    internal class FDTIncomingCallAdapter : ISignalConnector
    {        
        /// <summary>
        /// Target of every translated signal; set once in the constructor and required to be
        /// non-null.
        /// </summary>
        private DTMStateMachine _DTMStateMachine;
        /// <summary>
        /// Root data object of the module dataset, null until SetModuleData runs or when the
        /// container is not a RootDataObject; Execute reads only its FDT tag, for log messages.
        /// </summary>
        private RootDataObject _ModuleDataset;
        /// <summary>
        /// Created in SetModuleData, so it exists whenever _ModuleDataset is non-null, which is the
        /// only case in which Execute logs.
        /// </summary>
        private Log _Logger;

        internal FDTIncomingCallAdapter(DTMStateMachine dtmStateMachine)
        {
            DbC.RequireParameterNotNull(this, dtmStateMachine);
            _DTMStateMachine = dtmStateMachine;
        }

        internal void SetModuleData(IModuleDataset dataset)
        {
            // The dataset must be a SimpleDataObjectContainerDatasetBase, otherwise the first
            // as-cast yields null and reading DataObjectContainer throws; a container of another
            // type only leaves _ModuleDataset null and turns logging off.
            _ModuleDataset = (dataset as SimpleDataObjectContainerDatasetBase).DataObjectContainer as RootDataObject;
            _Logger = new Log(GetType().ToString());
        }

        /// <summary>
        /// Implement the entry point to the DTM Businessobject.
        /// </summary>
        /// <param name="callIdentifier">A guid.</param>
        /// <param name="callRuntimeInformation">A request or response signal.</param>
        public void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // Logging needs both a dataset and a tag; the tag is also set as instance context so
            // the message is attributed to this DTM.
            if (_ModuleDataset != null)
                if (_ModuleDataset.FDTTag != null)
                {
                    _Logger.context.SetInstanceContextForMessage("FDTtag", _ModuleDataset.FDTTag);
                    Log.Info(_Logger, "DTM \"" + _ModuleDataset.FDTTag + "\" called with signal \"" + callRuntimeInformation.DTMStateMachineSignal.ToString() + "\"");
                }

            DbC.RequireParameterNotNull(this, callIdentifier);
            DbC.RequireParameterNotNull(this, callRuntimeInformation);
            HostSignal ds = callRuntimeInformation.DTMStateMachineSignal;

            //Translate the received DTM business object request or response signal from FDT Container to state machine signal.
            HostSignal signal = MapSignalType(callRuntimeInformation);

            //Send the request or response signal to the DTM business object state machine
            _DTMStateMachine.SendAndExecute((int)signal, callIdentifier, callRuntimeInformation);
        }

        /// <summary>
        /// Returns the signal the state machine should receive. The listed outgoing communication
        /// and IDtmEvents responses, and every signal that is not a ResponseSignal, pass through
        /// unchanged; any other response becomes InternalSignals.ContinueSequenceExecution. For
        /// example a response signal absent from the list arrives at the machine as
        /// ContinueSequenceExecution, while a request signal keeps its own identity.
        /// </summary>
        private HostSignal MapSignalType(CallRuntimeInformation callRuntimeInformation)
        {
            HostSignal stateMachineSignal = callRuntimeInformation.DTMStateMachineSignal;

            //is fired by state machine and routed up to FDT Container.
            if (stateMachineSignal == FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Response ||
                stateMachineSignal == FDTSignals.IFdtCommunication.Outgoing.DisconnectRequest.Response ||
                stateMachineSignal == FDTSignals.IFdtCommunication.Outgoing.TransactionRequest.Response ||
                stateMachineSignal == FDTSignals.IFdtCommunication.Outgoing.Abort.Response ||
                stateMachineSignal == FDTSignals.IFdtCommunicationEvents.Outgoing.OnAbort.Response ||
                stateMachineSignal == FDTSignals.IFdtCommunicationEvents.Outgoing.OnConnectResponse.Response ||
                stateMachineSignal == FDTSignals.IFdtCommunicationEvents.Outgoing.OnDisconnectResponse.Response || 
                stateMachineSignal == FDTSignals.IDtmEvents.OnOnlineStateChanged.Response ||
                stateMachineSignal == FDTSignals.IDtmEvents.OnPreparedToRelease.Response)
            {
                //do nothing
            }
            else
                //fire the return API signal generalized
                if (stateMachineSignal is ResponseSignal)
                {
                    // All unlisted responses share this one signal, so the state machine receives
                    // them as a single event rather than one per response type.
                    stateMachineSignal = InternalSignals.ContinueSequenceExecution;
                }
            return stateMachineSignal;
        }
        
    }
}
