/*
 * Connects the DTM state machine with the FDT Container in both directions. Toward the container
 * it exposes five callback objects for channel, communication, frame application, internal and DTM
 * interfaces, each built in the constructor around the same DTMStateMachine; these are the route
 * for request signals. From the container, Execute accepts only response signals, maps them
 * through MapSignalType and feeds them to the state machine with SendAndExecute. Request signals
 * and other signal kinds passed to Execute end in a contract failure.
 */
using System;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using SimpleDataObjectContainerDatasetBase = BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.SimpleDataObjectContainerDatasetBase;
using System.Windows.Forms;
using FDTSignals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter
{
    internal class FdtOutgoingCallAdapter : FdtOutgoingCallAdapterBase
    {
        /// <summary>
        /// Shared by Execute and by all five callback objects, so every path reaches the same
        /// machine instance.
        /// </summary>
        private DTMStateMachine.DTMStateMachine _DTMStateMachine;
        /// <summary>
        /// Each callback field is created once in the public constructor and afterwards only read
        /// through its matching override property.
        /// </summary>
        private ChannelCallbacks _ChannelCallbacks;
        private CommunicationCallbacks _CommunicationCallbacks;
        private FrameApplicationCallbacks _FrameApplicationCallbacks;
        private InternalCallbacks _InternalCallbacks;
        private DTMCallbacks _DTMCallbacks;

        /// <summary>
        /// Provides access to DTM business object --> FDT Container channel interface.
        /// </summary>
        internal override IChannelCallbacks ChannelCallbacks
        {
            get { return _ChannelCallbacks; }
        }

        /// <summary>
        /// Provides access to DTM business object --> FDT Container communication interface.
        /// </summary>
        internal override ICommunicationCallbacks CommunicationCallbacks
        {
            get { return _CommunicationCallbacks; }
        }

        /// <summary>
        /// Provides access to DTM business object --> FDT Container application frame interface.
        /// </summary>
        internal override IFrameApplicationCallbacks FrameApplicationCallbacks
        {
            get { return _FrameApplicationCallbacks; }
        }
        /// <summary>
        /// Provides access to DTM business object --> FDT Container internal interfaces.
        /// </summary>
        internal override IInternalCallbacks InternalCallbacks
        {
            get { return _InternalCallbacks; }
        }

        /// <summary>
        /// Provides access to DTM business object --> FDT Container DTM interfaces.
        /// </summary>
        internal override IDtmCallbacks DtmCallbacks
        {
            get
            {
                return _DTMCallbacks;
            }
        }


        internal FdtOutgoingCallAdapter(DTMStateMachine.DTMStateMachine DTMStateMachine)
        {
            DbC.RequireParameterNotNull(this, DTMStateMachine);
            _DTMStateMachine = DTMStateMachine;

            // The callbacks are built after the field is assigned, so each receives the checked,
            // non-null machine rather than a null field.
            _ChannelCallbacks = new ChannelCallbacks(_DTMStateMachine);
            _CommunicationCallbacks = new CommunicationCallbacks(_DTMStateMachine);
            _FrameApplicationCallbacks = new FrameApplicationCallbacks(_DTMStateMachine);
            _InternalCallbacks = new InternalCallbacks(_DTMStateMachine);
            _DTMCallbacks = new DTMCallbacks(_DTMStateMachine);            
        }

        /// <summary>
        /// Private, so outside this class an adapter can only be created through the constructor
        /// that requires a state machine; an instance made here would have all fields null.
        /// </summary>
        private FdtOutgoingCallAdapter()
        {
        }        

        /// <summary>
        /// Implement the entry point from the FDT Container direction to the DTM Businessobject.
        /// </summary>
        /// <param name="callIdentifier">A guid.</param>
        /// <param name="callRuntimeInformation">A response signal.</param>
        public override void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // Only responses travel this way; a ResponseSignal is translated and then sent with
            // the call identifier and runtime information as the event arguments.
            if (callRuntimeInformation.DTMStateMachineSignal is ResponseSignal)
            {
                //Translate the received signal call from FDT Container to state machine signal
                HostSignal translatedSignal = MapSignalType(callRuntimeInformation);                               
                
                //Send the signal to the DTM business object state machine
                _DTMStateMachine.SendAndExecute((int)translatedSignal, callIdentifier, callRuntimeInformation);
                
            }
            else if (callRuntimeInformation.DTMStateMachineSignal is RequestSignal)
            {
                // Requests must be issued through the callback properties instead, so reaching
                // this branch counts as a contract violation.
                DbC.Fail(this, "Info: use for request signals properties for each required interface.");
            }
            else
            {
                // Any signal that is neither a response nor a request, including a null signal,
                // ends here.
                DbC.Fail(this, "Signal must be type of ResponseSignal");                
            }
        }

        /// <summary>
        /// Keeps under their own identity the responses the state machine handles individually: the
        /// IPersistXXX and IDtm responses, the incoming communication and communication event
        /// responses, the incoming transaction response and the GetDtmType configuration response.
        /// Any other ResponseSignal is replaced by InternalSignals.ContinueSequenceExecution, so an
        /// unlisted response reaches the machine as that generic signal. Execute calls this only
        /// for responses, so the final type check always holds there.
        /// </summary>
        private HostSignal MapSignalType(CallRuntimeInformation callRuntimeInformation)
        {                       
            HostSignal stateMachineSignal = callRuntimeInformation.DTMStateMachineSignal;

            if (stateMachineSignal == FDTSignals.IPersistXXX.InitNew.Response ||
                stateMachineSignal == FDTSignals.IPersistXXX.Load.Response ||
                stateMachineSignal == FDTSignals.IDtm.Environment.Response ||
                stateMachineSignal == FDTSignals.IDtm.InitNew.Response ||
                stateMachineSignal == FDTSignals.IDtm.Config.Response ||
                stateMachineSignal == FDTSignals.IDtm.SetCommunication.Response ||
                stateMachineSignal == FDTSignals.IDtm.ReleaseCommunication.Response ||
                stateMachineSignal == FDTSignals.IDtm.PrepareToDelete.Response ||
                stateMachineSignal == FDTSignals.IDtm.PrepareToRelease.Response ||
                stateMachineSignal == FDTSignals.IFdtCommunicationEvents.Incoming.OnAbort.Response ||
                stateMachineSignal == FDTSignals.IFdtCommunicationEvents.Incoming.OnConnectResponse.Response ||
                stateMachineSignal == FDTSignals.IFdtCommunicationEvents.Incoming.OnDisconnectResponse.Response ||
                stateMachineSignal == FDTSignals.IFdtCommunication.Incoming.ConnectRequest.Response ||
                stateMachineSignal == FDTSignals.IFdtCommunication.Incoming.DisconnectRequest.Response ||
                stateMachineSignal == FDTSignals.IFdtCommunication.Incoming.Abort.Response)
            {
                //do nothing
            }
            else
                if (stateMachineSignal == FDTSignals.IFdtCommunicationEvents.Incoming.OnTransactionResponse.Response ||
                    stateMachineSignal == InternalSignals.Configuration.GetDtmType.Response)
            {
                //do nothing
            }
            else
                    if (stateMachineSignal is ResponseSignal)
                    {
                        //fire the return API signal generalized
                        stateMachineSignal = InternalSignals.ContinueSequenceExecution;
                    }

            // Called from Execute the input is always a ResponseSignal, so the result is either
            // that same signal or the continuation signal and never null.
            return stateMachineSignal;
        }
    }
}
