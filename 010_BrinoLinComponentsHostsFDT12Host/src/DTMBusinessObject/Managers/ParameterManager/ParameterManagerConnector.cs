using System.Collections;
using Sanford.StateMachineToolkit;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager
{
    /// <summary>
    /// Controls state machines
    /// </summary>
    internal class ParameterManagerConnector : ManagerConnectorBase, IParameterManagerConnector, ISignalConnector
    {
        #region subclasses


        #region class Signal

        /// <summary>
        /// One queued entry of Execute: the caller's identifier together with its unmapped call.
        /// </summary>
        internal class Signal
        {
            #region fields and properties
            protected int _id;
            public int Id
            {
                get { return _id; }
            }

            protected CallRuntimeInformation _call;
            public CallRuntimeInformation Call
            {
                get { return _call; }
            }


            public Signal(int id, CallRuntimeInformation call)
            {
                _id = id;
                _call = call;
            }
            #endregion
        }
        #endregion
        #endregion

        #region state machines and states by index
        /// <summary>
        /// Fixed slots in _States; SetStateMachine fills exactly these three indices, and the state
        /// getters rely on them.
        /// </summary>
        private const int _idxLockStateMachine = 0;
        private const int _idxDatasetStateMachine = 1;
        private const int _idxStorageStateMachine = 2;

        /// <summary>
        /// contain all statemachines and states of all resulting states.
        /// </summary>
        private ManagerStateMachineBase[] _States;

        /// <summary>
        /// Get the manager master controlling state machine.
        /// </summary>
        public IParameterManagerStateMachine ParameterManagerStateMachine
        {
            get
            {
                return _ManagerStateMachine as IParameterManagerStateMachine;
            }
        }
        #endregion

        #region fields
        /// <summary>
        /// Reentrancy guard: true only while no drain loop is running, so signals sent from inside
        /// a state machine are queued and handled after the current one instead of recursively.
        /// </summary>
        private bool _Execute = true;
        /// <summary>
        /// A non-generic queue of Signal entries, consumed only by Execute.
        /// </summary>
        Queue _Queue = new Queue();
        #endregion

        #region public methods

        /// <summary>
        /// Main execution method of the state mashine.
        /// Contains remapping of the signals.
        /// Initial state machine (root) is executed at first,
        /// if no state machine processes the signal a ProcessDefaultResponse signal will be processed.
        /// </summary>
        /// <param name="id">parent signal generating id</param>
        /// <param name="call">contain all parameters.</param>
        public override void Execute(int id, CallRuntimeInformation call)
        {
            // Every call is queued first, so a nested call during the loop is handled by the outer
            // loop in FIFO order.
            _Queue.Enqueue(new Signal(id,call));

            if(_Execute)
            {
                _Execute = false;
                while (_Queue.Count > 0)
                {
                    Signal sig = (Signal)_Queue.Dequeue();
                    // Only the master machine receives the possibly remapped call; the lock,
                    // dataset and storage machines get the original signal below.
                    CallRuntimeInformation lCall = mapSignal(sig.Call);
                    _ManagerStateMachine.Send((int)lCall.DTMStateMachineSignal, new object[] { sig.Id, lCall });
                    // The results are OR-ed, so the signal counts as handled if any one machine
                    // accepts it; when none does, the master gets ProcessDefaultResponse with the
                    // same identifier.
                    bool lResult = _ManagerStateMachine.Execute();
                    foreach (ManagerStateMachineBase sm in _States)
                    {
                        // Every sub-machine sees every signal, whether or not the master already
                        // handled it.
                        sm.Send((int)sig.Call.DTMStateMachineSignal, new object[] { sig.Id, sig.Call });
                        lResult |= sm.Execute();
                    }

                    if (lResult == false)
                    {
                        _ManagerStateMachine.Send((int)InternalSignals.ProcessDefaultResponse, new object[] { sig.Id, mapSignal(sig.Call) });
                        _ManagerStateMachine.Execute();
                    }
                }
                // This only resets after the queue is empty; an exception from a state machine
                // would leave it false, so later calls would only queue.
                _Execute = true;
            }
        }

        /// <summary>
        /// Check storage state machine state.
        /// </summary>
        /// <param name="checkState">state to check against.</param>
        /// <returns>true if they are equal.</returns>
        public bool StorageStateMachineIsInState(AbstractStorageStateMachine.StateID checkState)
        {
            // _States is null until SetStateMachine has run, so these queries require that setup
            // first.
            return _States[_idxStorageStateMachine].CurrentStateID == (int)checkState;
        }
        #endregion

        #region internal methods
        /// <summary>
        /// Returns the actual state of the storage state machine.
        /// </summary>
        /// <returns>actual state.</returns>
        internal AbstractStorageStateMachine.StateID GetStorageStateMachineState()
        {
            return (AbstractStorageStateMachine.StateID)_States[_idxStorageStateMachine].CurrentStateID;
        }

        /// <summary>
        /// Returns the actual state of the lock state machine.
        /// </summary>
        /// <returns>actual state.</returns>
        internal LockUnlockAbstractStateMachine.StateID GetLockStateMachineState()
        {
            return (LockUnlockAbstractStateMachine.StateID)_States[_idxLockStateMachine].CurrentStateID;
        }

        /// <summary>
        /// Returns the actual state of the dataset state machine.
        /// </summary>
        /// <returns>actual state.</returns>
        internal AbstractDatasetStateMachine.StateID GetDatasetStateMachineState()
        {
            return (AbstractDatasetStateMachine.StateID)_States[_idxDatasetStateMachine].CurrentStateID;
        }
        #endregion

        #region private methods

        /// <summary>
        /// Signal generating.
        /// Remap signals if neccessary.
        /// Next steps into the coroutine defined call.
        /// </summary>
        /// <param name="call">call with parameters for possible remapping.</param>
        /// <returns>(possible) remapped call.</returns>
        private CallRuntimeInformation mapSignal(CallRuntimeInformation call)
        {
            // Parameter-manager lock or unlock completions, and Selda or internal response
            // signals, are wrapped as ContinueSequenceExecution carrying the original call so a
            // waiting sequence can resume; all other calls pass through unchanged.
            CallRuntimeInformation lResult = call;
            bool isRemap = false;

            if (call.DTMStateMachineSignal == ParameterManagerSequenceSignals.SetParametersLockFinished
                || call.DTMStateMachineSignal == ParameterManagerSequenceSignals.SetParametersUnlockFinished)
            {
                isRemap = true;
            }
            else // normal remap
            {
                if (((call.DTMStateMachineSignal.GetSignalType() == HostSignalType.BrinoLin) ||
                    (call.DTMStateMachineSignal.GetSignalType() == HostSignalType.Internal)) &&
                    (call.DTMStateMachineSignal is ResponseSignal))
                {
                    isRemap = true;
                }
            }

            if (isRemap)
            {
                // remap
                lResult = new CallRuntimeInformation(
                    InternalSignals.ContinueSequenceExecution,
                    call);
            }

            return lResult;
        }



        #endregion

        #region ISignalConnector Members

        /// <summary>
        /// This method just sets up the reference.
        /// No start of initializing.
        /// </summary>
        /// <param name="master">state machine passed as paramater.</param>
        /// <param name="lockingState">state machine passed as paramater.</param>
        /// <param name="datasetState">state machine passed as paramater.</param>
        /// <param name="storageState">state machine passed as paramater.</param>
        public void SetStateMachine(ManagerStateMachineBase master, ManagerStateMachineBase lockingState, ManagerStateMachineBase datasetState, ManagerStateMachineBase storageState)
        {
            // Only stores the references; nothing is started. The array length and indices must
            // stay in step with the index constants above.
            SetStateMachine(master);
            _States = new ManagerStateMachineBase[3];
            _States[_idxLockStateMachine] = lockingState;
            _States[_idxDatasetStateMachine] = datasetState;
            _States[_idxStorageStateMachine] = storageState;
        }
        #endregion
    }
}
