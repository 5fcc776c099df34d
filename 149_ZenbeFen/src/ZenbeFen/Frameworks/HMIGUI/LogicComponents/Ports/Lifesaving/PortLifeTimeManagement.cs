/*
 * Drives a port through its lifetime states and tracks the client requests it has in flight.
 * Lifecycle requests from the port are queued as "name;id" strings and run one at a time: a new
 * request starts only if the queue was empty, and each completed step removes the head and starts
 * the next. Starting a step calls back into the port (Activating, Deactivating, Stopping,
 * Disposing); the port answers with FinalizeState, which completes the transition, sends the
 * response through the port's Trigger methods and moves the queue on. Client RequestCommands can
 * be added only while activating, active or deactivating, and deactivation completes only once
 * none remain open.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving
{
    class PortLifeTimeManagement : IPortLifeTimeManagement, IDisposable, IRequestQueue
    {
        #region private properties
        /// <summary>
        /// Entry names written into the queue and compared in ProcessPortRequestQueue.
        /// </summary>
        private const string InitializeServiceRequest = "initializeServiceRequest";
        private const string PortActivateRequest = "portActivateRequest";
        private const string PortDeactivateRequest = "portDeactivateRequest";
        private const string StopRequest = "StopRequest";
        private const string BeginDisposeRequest = "beginDisposeRequest";

        private States _CurrentState;
        private ILifeTimeManagementPortFunctions _CorrespondingPort;
        /// <summary>
        /// Client requests in flight, keyed by request id; it must be empty before deactivation can
        /// finish and at Dispose.
        /// </summary>
        private Dictionary<int, RequestCommand> _RequestCommandMapping;
        /// <summary>
        /// Set when deactivation starts; ShutdownAfterReleaseAllRequests completes deactivation
        /// only while it is set and clears it, so completion happens once.
        /// </summary>
        private bool _IsShutdownAfterReleaseAllRequestsSet;
        /// <summary>
        /// Written when a deactivate request is queued and read when deactivation starts and
        /// finishes, instead of taking the id from the queue entry.
        /// </summary>
        private int _PortDeactivateRequestId;
        /// <summary>
        /// FIFO of "name;id" strings; the head is the lifecycle request currently in progress.
        /// </summary>
        private ArrayList _PortRequestqueue;
        /// <summary>
        /// True from the start of activating until deactivation, stop or dispose begins.
        /// </summary>
        private bool _IsActive;
        /// <summary>
        /// Gates AddRequestToQueue; it is true only in the activating, active and deactivating
        /// states.
        /// </summary>
        private bool _SendRequestAllowed;
        #endregion private properties
        #region public methods

        public PortLifeTimeManagement(ILifeTimeManagementPortFunctions port)
        {
            DbC.RequireParameterNotNull(this, port, "LTM must be connected to a port!");
            _CurrentState = States.created;
            _CorrespondingPort = port;
            _RequestCommandMapping = new Dictionary<int, RequestCommand>();
            _IsShutdownAfterReleaseAllRequestsSet = false;
            _PortDeactivateRequestId = 0;
            _PortRequestqueue = new ArrayList();
            _IsActive = false;
            _SendRequestAllowed = false;
        }

        ~PortLifeTimeManagement()
        {
            Dispose(false);
        }
        #endregion public methods

        #region Implementation ILifeTimeManagementInterface
        public States CurrentState
        {
            get { return _CurrentState; }
        }

        public bool IsActive
        {
            get { return _IsActive; }
        }

        #region accepting port state machine

        #region accept functions

        /// <summary>
        /// Not queued: moves created to infrastructureEstablished directly and lets the port report
        /// back.
        /// </summary>
        public void PortInitializeFunction()
        {
            if (CheckIfStateChangeIsCorrect(States.infrastructureEstablished))
            {
                LogStateChangeAndSetCurrentState(States.infrastructureEstablished);
                _IsActive = false;
                _SendRequestAllowed = false;
                _CorrespondingPort.InfrastructureEstablished();
            }
        }

        /// <summary>
        /// Queues an entry with id -1 but starts the transition here rather than through the queue;
        /// the entry blocks later requests until FinalizeState in initializingServices removes it.
        /// Example: an activate arriving meanwhile makes the count 2, so it waits.
        /// </summary>
        public void PortInitializeServicesRequestFunction(BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            if (CheckIfStateChangeIsCorrect(States.initializingServices))
            {
                LogStateChangeAndSetCurrentState(States.initializingServices);
                _IsActive = false;
                _SendRequestAllowed = false;
                AddPortRequestToQueue(InitializeServiceRequest, -1);
                _CorrespondingPort.InitializingServices(requiredServices);
            }
        }

        /// <summary>
        /// Starts at once only if nothing else is pending; otherwise it runs when the request ahead
        /// of it completes.
        /// </summary>
        public void PortActivateRequestFunction(int requestId)
        {
            AddPortRequestToQueue(PortActivateRequest, requestId);
            CheckPortRequestQueue();
        }

        public void PortDeactivateRequestFunction(int requestId)
        {
            _PortDeactivateRequestId = requestId;
            AddPortRequestToQueue(PortDeactivateRequest, requestId);
            CheckPortRequestQueue();
        }

        public void PortStopRequest(int requestId)
        {
            AddPortRequestToQueue(StopRequest, requestId);
            CheckPortRequestQueue();
        }

        public void PortBeginDisposeFunction(int handle)
        {
            AddPortRequestToQueue(BeginDisposeRequest, handle);
            CheckPortRequestQueue();
        }

        #endregion accept functions

        /// <summary>
        /// Called by the port when the step it was asked to perform is done; the work depends on
        /// the current state. States without a case, such as inactive or active, ignore the call,
        /// which covers the port's own notifications after a state is reached.
        /// </summary>
        public void FinalizeState(int requestId)
        {
            switch (_CurrentState)
            {
                case States.initializingServices:
                {
                    if (CheckIfStateChangeIsCorrect(States.inactive))
                    {
                        LogStateChangeAndSetCurrentState(States.inactive);
                        // The response is sent before the inactive notification, then the finished
                        // head is removed so the next queued request can start.
                        _CorrespondingPort.TriggerInitializeServicesResponse();
                        _CorrespondingPort.Inactive();
                        RemovePortRequestFromQueue();
                        ProcessPortRequestQueue();
                    }
                    break;
                }
                case States.activating:
                {
                    if (CheckIfStateChangeIsCorrect(States.active))
                    {
                        LogStateChangeAndSetCurrentState(States.active);
                        _CorrespondingPort.TriggerActivateResponse(requestId);
                        _CorrespondingPort.Active();
                        RemovePortRequestFromQueue();
                        ProcessPortRequestQueue();
                    }
                    break;
                }
                case States.deactivating:
                {
                    // Deactivation waits for open client requests; if any remain, this call does
                    // nothing and a later FinalizeState in this state must finish it.
                    ShutdownAfterReleaseAllRequests();
                    break;
                }
                case States.stopping:
                {
                    if (CheckIfStateChangeIsCorrect(States.stopped))
                    {
                        LogStateChangeAndSetCurrentState(States.stopped);
                        _CorrespondingPort.TriggerStopResponse(requestId);
                        _CorrespondingPort.Stopped();
                        RemovePortRequestFromQueue();
                        ProcessPortRequestQueue();
                    }
                    break;
                }
                case States.stopped:
                {
                    // Completion while already stopped has no defined transition and is reported
                    // through DbC.Fail.
                    DbC.Fail(this, "No definition for this state change during first implementation.");
                    break;
                }
                case States.disposing:
                {
                    // Removes the dispose entry without starting another request; the port
                    // completes disposal in TriggerBaseBeginDispose.
                    RemovePortRequestFromQueue();
                    _CorrespondingPort.TriggerBaseBeginDispose(requestId);
                    break;
                }
                default: break;
            }
        }

        /// <summary>
        /// Records a client request in flight; refused through DbC unless _SendRequestAllowed, and
        /// Dictionary.Add throws on a duplicate id.
        /// </summary>
        public void AddRequestToQueue(int requestId, RequestCommand command)
        {
            DbC.Require(_CorrespondingPort, _SendRequestAllowed, "PCPS paradigm hurt: Request added to non active port!");
            if (_SendRequestAllowed)
            {
                _RequestCommandMapping.Add(requestId, command);
            }
            else
            {
                DbC.Fail(_CorrespondingPort, "PCPS paradigm hurt: Request added to non active port!");
            }
        }

        /// <summary>
        /// Hands back and forgets the request; an unknown id is reported through DbC.Require.
        /// Removing the last one does not by itself finish a pending deactivation.
        /// </summary>
        public RequestCommand RemoveRequestFromQueue(int requestId)
        {
            DbC.Require(_CorrespondingPort, _RequestCommandMapping.ContainsKey(requestId),
                String.Format(" {1}.RemoveRequestFromQueue( {0} ) not possible. Identifier doesn't exist!", requestId, _CorrespondingPort));
            RequestCommand command = _RequestCommandMapping[requestId];
            _RequestCommandMapping.Remove(requestId);
            return command;
        }
        #endregion
        #endregion Implementation ILifeTimeManagementInterface

        #region Implementation IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Both queues must be empty on dispose, so every client request and lifecycle step has to
        /// be finished first.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {

                _CorrespondingPort = null;
                if (_RequestCommandMapping != null)
                {
                    DbC.Require(this, _RequestCommandMapping.Count == 0, "Upon dispose some requests are still open!");
                    _RequestCommandMapping.Clear();
                    _RequestCommandMapping = null;
                }
                if (_PortRequestqueue != null)
                {
                    DbC.Require(this, _PortRequestqueue.Count == 0, "Upon dispose some internal requests are still open!");
                    _PortRequestqueue.Clear();
                    _PortRequestqueue = null;
                }
            }
        }


        #endregion Implementation IDisposable

        #region private functions
        /// <summary>
        /// Allowed moves: created to infrastructureEstablished to initializingServices to inactive;
        /// inactive to activating, stopping or disposing; activating to active to deactivating to
        /// inactive; stopping to stopped to inactive. Example: an activate while stopped needs
        /// inactive, so it is refused. A refused move is logged and asserted through DbC; if
        /// execution continues, false is returned and the caller leaves the state unchanged.
        /// </summary>
        private bool CheckIfStateChangeIsCorrect(States newState)
        {
            bool bStateChangeCorrect = false;
            switch (newState)
            {
                case States.infrastructureEstablished:
                    {
                        bStateChangeCorrect = _CurrentState == States.created;
                        break;
                    }
                case States.initializingServices:
                    {
                        bStateChangeCorrect = _CurrentState == States.infrastructureEstablished;
                        break;
                    }
                case States.inactive:
                    {
                        bStateChangeCorrect = _CurrentState == States.initializingServices;
                        bStateChangeCorrect |= _CurrentState == States.stopped;
                        bStateChangeCorrect |= _CurrentState == States.deactivating;
                        break;
                    }
                case States.stopping:
                    {
                        bStateChangeCorrect = _CurrentState == States.inactive;
                        break;
                    }
                case States.stopped:
                    {
                        bStateChangeCorrect = _CurrentState == States.stopping;
                        break;
                    }
                case States.activating:
                    {
                        bStateChangeCorrect = _CurrentState == States.inactive;
                        break;
                    }
                case States.active:
                    {
                        bStateChangeCorrect = _CurrentState == States.activating;
                        break;
                    }
                case States.deactivating:
                    {
                        bStateChangeCorrect = _CurrentState == States.active;
                        break;
                    }
                case States.disposing:
                    {
                        bStateChangeCorrect = _CurrentState == States.inactive;
                        break;
                    }
            }

            if (!bStateChangeCorrect)
            {
                string msg = "LifetimeManager StateMachine: Forbidden state change from \"" +
                            _CurrentState.ToString() + "\" to \"" + newState.ToString() + "\"";
                Log.Error(_CorrespondingPort, msg);
                DbC.Assert(_CorrespondingPort, bStateChangeCorrect, msg);
            }
            return bStateChangeCorrect;
        }

        /// <summary>
        /// Only assigns the state; nothing is logged here.
        /// </summary>
        private void LogStateChangeAndSetCurrentState(States newState)
        {
            _CurrentState = newState;
        }

        private void FinishDeactivating(int requestId)
        {
            if (CheckIfStateChangeIsCorrect(States.inactive))
            {
                LogStateChangeAndSetCurrentState(States.inactive);
                // Client requests are closed before the response goes out, so none can be added
                // once the port reports inactive.
                _SendRequestAllowed = false;
                _CorrespondingPort.TriggerDeactivateResponse(requestId);
                _CorrespondingPort.Inactive();
                RemovePortRequestFromQueue();
                ProcessPortRequestQueue();
            }
        }

        private void ShutdownAfterReleaseAllRequests()
        {
            if (!HasClientRequests() && _IsShutdownAfterReleaseAllRequestsSet)
            {
                _IsShutdownAfterReleaseAllRequestsSet = false;
                FinishDeactivating(_PortDeactivateRequestId);
            }
        }

        private bool HasClientRequests()
        {
            return _RequestCommandMapping.Count > 0;
        }

        /// <summary>
        /// Example: PortActivateRequest with id 7 is stored as "portActivateRequest;7".
        /// </summary>
        private void AddPortRequestToQueue(string function, int requestId)
        {
            _PortRequestqueue.Add(String.Format("{0};{1}", function, requestId));
        }

        private void RemovePortRequestFromQueue()
        {
            DbC.Require(this, _PortRequestqueue.Count > 0, "portRequestqueue has a insufficient number of entries.");
            _PortRequestqueue.RemoveAt(0);
        }

        /// <summary>
        /// Only the head is examined, and its id is read back with int.Parse. A head with an
        /// unmatched name, such as the services entry, is left untouched until FinalizeState
        /// removes it.
        /// </summary>
        private void ProcessPortRequestQueue()
        {
            if (_PortRequestqueue.Count > 0)
            {
                string[] functionIdentifier = (((string)_PortRequestqueue[0]).Split(';'));

                switch (functionIdentifier[0])
                {
                    case PortActivateRequest:
                        {
                            if (CheckIfStateChangeIsCorrect(States.activating))
                            {
                                if (_CurrentState != States.deactivating)
                                {
                                    LogStateChangeAndSetCurrentState(States.activating);
                                    _IsActive = true;
                                    _SendRequestAllowed = true;
                                    _CorrespondingPort.Activating(int.Parse(functionIdentifier[1]));
                                }
                            }
                            break;
                        }
                    case PortDeactivateRequest:
                        {
                            if (CheckIfStateChangeIsCorrect(States.deactivating))
                            {
                                LogStateChangeAndSetCurrentState(States.deactivating);
                                _IsActive = false;
                                // Client requests stay allowed while deactivating, so the flag set
                                // here makes deactivation wait until the mapping is empty.
                                _SendRequestAllowed = true;
                                _IsShutdownAfterReleaseAllRequestsSet = true;

                                _CorrespondingPort.Deactivating(_PortDeactivateRequestId);
                            }
                            break;
                        }
                    case StopRequest:
                        {
                            if (CheckIfStateChangeIsCorrect(States.stopping))
                            {
                                LogStateChangeAndSetCurrentState(States.stopping);
                                _IsActive = false;
                                _SendRequestAllowed = false;
                                _CorrespondingPort.Stopping(int.Parse(functionIdentifier[1]));
                            }
                            break;
                        }
                    case BeginDisposeRequest:
                        {
                            if (CheckIfStateChangeIsCorrect(States.disposing))
                            {
                                LogStateChangeAndSetCurrentState(States.disposing);
                                _IsActive = false;
                                _SendRequestAllowed = false;
                                _CorrespondingPort.Disposing(int.Parse(functionIdentifier[1]));
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// A count of exactly 1 means the entry just added is alone, so nothing is in progress;
        /// with more entries the head is still running and the new one waits.
        /// </summary>
        private void CheckPortRequestQueue()
        {
            if (_PortRequestqueue.Count == 1)
            {
                ProcessPortRequestQueue();
            }
        }

        #endregion private functions

    }
}
