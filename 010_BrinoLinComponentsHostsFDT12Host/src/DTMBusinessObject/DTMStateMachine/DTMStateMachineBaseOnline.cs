/*
 * Runs a hierarchical state machine, built on the Sanford state machine toolkit, that moves a
 * DTM's communication through five phases: Offline, CommunicationSet, GoingOnline, Online and
 * GoingOffline. The constructor does all the setup. It creates one State per StateID and wraps the
 * abstract guard and action methods in delegates. It then registers transitions keyed by FDT and
 * internal signal IDs, nests the states, sets initial states and finally enters SuperState. Many
 * requests are stored first and advanced only when an internal Processing signal reaches the state
 * that holds them. A subclass implements every guard and action and keeps the counters those
 * guards test.
 */
using Sanford.StateMachineToolkit;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using System.Windows.Forms;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
    /// <summary>
    /// Each phase contains a *_normal state. That state holds the idle Normal_* leaf and any
    /// request states that wait for a Processing signal. The phase's Processing states sit beside
    /// *_normal rather than inside it, so handlers attached to *_normal apply only while no call is
    /// outstanding. Handlers attached to a phase state such as Online apply in every substate that
    /// has no transition of its own for that signal.
    /// </summary>
    internal abstract class DTMStateMachineBaseOnline : BaseDTMStateMachineBase
    {
        #region Generated Types

        #region enum StateID

        /// <summary>
        /// These values become the integer IDs passed to each State. They are numbered from zero in
        /// declaration order, so inserting or reordering a member shifts every later ID.
        /// </summary>
        internal enum StateID
        {
            /// <summary>
            /// Root of the hierarchy. Its initial state is Offline, so initializing the machine
            /// with this state lands in Normal_configured.
            /// </summary>
            SuperState,
            /// <summary>
            /// Offline and its substates cover the time before SetCommunication succeeds. Entries
            /// with a suffix such as _configured or _online name the phase they belong to.
            /// </summary>
            Offline
            , configured_normal
            , Normal_configured
            , SetCommunication_configured
            , SetCommunicationProcessing_configured
            , CommunicationSet
            , communicationSet_normal
            , Normal_communication_set
            , ConnectRequest_communication_set
            , ReleaseCommunication_communication_set
            , OnOnlineStateChanged_communication_set
            , ConnectRequestProcessing_communication_set
            , ReleaseCommunicationProcessing_communication_set
            , OnOnlineStateChangedProcessing_communication_set
            , GoingOnline
            , going_online_normal
            , Normal_going_online
            , OnConnectResponseProcessing_going_online
            , Online
            , online_normal
            , Normal_online
            , DisconnectRequest_online
            , Abort_online
            , OnAbort_online
            , OnOnlineStateChanged_online
            , DisconnectRequestProcessing_online
            , OnAbortProcessing_online
            , AbortProcessing_online
            , OnOnlineStateChangedProcessing_online
            , GoingOffline
            , going_offline_normal
            , Normal_going_offline
            , OnDisconnectResponse_going_offline
            , OnDisconnectResponseProcessing_going_offline
        }

        #endregion
        #endregion




        #region Generated Members

        #region Member Variables

        // states
        private State stateSuperState;
        /// <summary>
        /// Each field holds the State created for the StateID of the same name in InitializeStates.
        /// Transitions, substate lists and initial states all refer to these instances, so every
        /// one must exist before the later setup steps run.
        /// </summary>
        private State stateOffline;
        private State stateconfigured_normal;
        private State stateNormal_configured;
        private State stateSetCommunication_configured;
        private State stateSetCommunicationProcessing_configured;
        /// <summary>
        /// CommunicationSet is the target of successful SetCommunication and of every path that
        /// ends a connection: last-connection abort, primary OnAbort, failed OnConnectResponse,
        /// successful OnDisconnectResponse and the online state change to offline.
        /// </summary>
        private State stateCommunicationSet;
        private State statecommunicationSet_normal;
        private State stateNormal_communication_set;
        private State stateConnectRequest_communication_set;
        private State stateReleaseCommunication_communication_set;
        private State stateOnOnlineStateChanged_communication_set;
        private State stateConnectRequestProcessing_communication_set;
        private State stateReleaseCommunicationProcessing_communication_set;
        private State stateOnOnlineStateChangedProcessing_communication_set;
        /// <summary>
        /// GoingOnline is entered only from ConnectRequestProcessing_communication_set when
        /// ConnectRequestSuccess holds.
        /// </summary>
        private State stateGoingOnline;
        private State stategoing_online_normal;
        private State stateNormal_going_online;
        private State stateOnConnectResponseProcessing_going_online;
        /// <summary>
        /// Online is entered by three transitions: from GoingOnline on OnConnectResponse success,
        /// from GoingOffline on OnDisconnectResponse failure, and from CommunicationSet straight
        /// into Normal_online on an online state change.
        /// </summary>
        private State stateOnline;
        private State stateonline_normal;
        private State stateNormal_online;
        private State stateDisconnectRequest_online;
        private State stateAbort_online;
        private State stateOnAbort_online;
        private State stateOnOnlineStateChanged_online;
        private State stateDisconnectRequestProcessing_online;
        private State stateOnAbortProcessing_online;
        private State stateAbortProcessing_online;
        private State stateOnOnlineStateChangedProcessing_online;
        /// <summary>
        /// GoingOffline is entered only from DisconnectRequestProcessing_online when
        /// DisconnectRequestSuccessAndSignalCounterNull holds.
        /// </summary>
        private State stateGoingOffline;
        private State stategoing_offline_normal;
        private State stateNormal_going_offline;
        private State stateOnDisconnectResponse_going_offline;
        private State stateOnDisconnectResponseProcessing_going_offline;

        // guards
        private GuardHandler guardSignalCounter_isNull;
        /// <summary>
        /// These fields wrap the abstract predicates declared further down. A guarded transition
        /// fires only when its predicate returns true. When one state has several transitions for
        /// the same signal, they are tried in the order they were added and the first that passes
        /// wins.
        /// </summary>
        private GuardHandler guardSignalCounter_notNull;
        private GuardHandler guardSetCommunicationResponseSuccess;
        private GuardHandler guardSetCommunicationResponseFail;
        private GuardHandler guardOnlineStateChangedOnline;
        private GuardHandler guardConnectRequestSuccess;
        private GuardHandler guardConnectRequestFail;
        private GuardHandler guardReleaseCommunicationSuccess;
        private GuardHandler guardReleaseCommunicationFail;
        private GuardHandler guardOnConnectResponseSuccessAndSignalCounterNull;
        private GuardHandler guardOnConnectResponseFailAndSignalCounterNull;
        /// <summary>
        /// Shared by the Abort, DisconnectRequest and OnAbort handlers of the online states. Where
        /// it passes, the call is forwarded at once and the machine stays in, or returns to, the
        /// online_normal subtree.
        /// </summary>
        private GuardHandler guardConnectionCounter_greaterOne;
        private GuardHandler guardDisconnectRequestSuccess;
        private GuardHandler guardDisconnectRequestFail;
        private GuardHandler guardIsTransactionRequestSuccessful;
        private GuardHandler guardIsTransactionRequestFailed;
        private GuardHandler guardOnConnectResponseSuccess;
        private GuardHandler guardOnConnectResponseFail;
        private GuardHandler guardOnDisconnectResponseSuccess;
        private GuardHandler guardOnDisconnectResponseFail;
        private GuardHandler guardOnAbort_primaryConnection;
        private GuardHandler guardOnAbort_secondaryConnection;
        /// <summary>
        /// ConnectionCounter_isOne, and the combined guards that include it, pick the path that
        /// stores the signal. That path then leaves the online_normal subtree for a Processing
        /// state.
        /// </summary>
        private GuardHandler guardConnectionCounter_isOne;
        private GuardHandler guardAbort_primaryConnectionAndConnectionCounter_isOne;
        private GuardHandler guardOnlineStateChangedOffline;
        private GuardHandler guardConnectionCounter_isOneAndSignalCounterNull;
        private GuardHandler guardDisconnectRequestSuccessAndSignalCounterNull;
        private GuardHandler guardDisconnectRequestFailAndSignalCounterNull;

        // actions
        private ActionHandler actionOmitSignal;
        /// <summary>
        /// These fields wrap the abstract action methods. A transition runs its actions in the
        /// order they were added. For example, StoreSignal is added before enque_signal_processing
        /// on every transition that uses both.
        /// </summary>
        private ActionHandler actionExceptionFatalError;
        private ActionHandler actionInternalSignals_ProcessDefaultResponse;
        private ActionHandler actionProcessPendingTransactions;
        private ActionHandler actionenque_signal_processing;
        private ActionHandler actionInternalSignals_ContinueResponse;
        private ActionHandler actionIFdtChannelScan_Incoming_ScanRequest_Request;
        private ActionHandler actionIFdtChannelScan_Incoming_CancelAction_Request;
        private ActionHandler actionStoreSignal;
        private ActionHandler actionIFdtCommunication_Outgoing_ConnectRequest_Request;
        private ActionHandler actionIncrementConnectionCounter;
        private ActionHandler actionRemoveSignal;
        private ActionHandler actionEnqueInPendingQueue;
        private ActionHandler actionDecrementConnectionCounter;
        private ActionHandler actionIFdtCommunicationEvents_Incoming_OnConnectResponse_Request;
        /// <summary>
        /// Increment and Decrement are separate from the connection-counter actions. In
        /// online_normal, each forwarded request adds one Increment per later response transition
        /// that runs a single Decrement. ConnectRequest and DisconnectRequest each add two
        /// Increments, one for the request's Response and one for the matching event response.
        /// Abort and OnAbort each add one.
        /// </summary>
        private ActionHandler actionIncrement;
        private ActionHandler actionDecrement;
        private ActionHandler actionIFdtCommunication_Outgoing_DisconnectRequest_Request;
        private ActionHandler actionIFdtCommunication_Outgoing_Abort_Request;
        private ActionHandler actionIFdtCommunication_Outgoing_TransactionRequest_Request;
        private ActionHandler actionIFdtCommunicationEvents_Incoming_OnDisconnectResponse_Request;
        private ActionHandler actionIFdtCommunicationEvents_Incoming_OnAbort_Request;
        private ActionHandler actionIFdtCommunicationEvents_Incoming_OnTransactionResponse_Request;

        #endregion

        #region Constructors
        /// <summary>
        /// The splitter goes to the base class, then the whole machine is built and entered here.
        /// Delegates created from virtual or abstract methods bind to the subclass overrides. Any
        /// of them invoked during this setup therefore runs before the subclass constructor body
        /// has assigned its own fields.
        /// </summary>
        internal DTMStateMachineBaseOnline(SignalSplitter splitter)
            :
            base(splitter)
        {
            // This is the private parameterless overload below. It ends by calling the toolkit's
            // Initialize(State).
            Initialize();
        }

        #endregion

        #region Methods

        

        /// <summary>
        /// The order of these calls matters. Guard and action fields are copied into Transition
        /// objects. A guard still null at that point would make its transition unconditional.
        /// Relationships must exist before initial states name a substate. The machine is entered
        /// last, so the hierarchy is complete when entry descends through the initial states.
        /// </summary>
        private void Initialize()
        {
            // create states
            InitializeStates();

            // create guards
            InitializeGuards();

            // create actions
            InitializeActions();

            // create transitions
            InitializeTransitions();

            // add relationships
            InitializeRelationships();

            // set default history types
            InitializeHistoryTypes();

            // set initial states
            InitializeInitialStates();

            // set initial state
            Initialize(stateSuperState);
        }

        /// <summary>
        /// Creates every State from its StateID cast to int, together with its virtual entry and
        /// exit methods. The local delegate variables only convert each method group to the
        /// toolkit's EntryHandler and ExitHandler types.
        /// </summary>
        private void InitializeStates()
        {
            EntryHandler entryHandlerDelegateSuperState = EntrySuperState;
            ExitHandler exitHandlerDelegateSuperState = ExitSuperState;
            // SuperState is the outermost state and the one handed to Initialize. Its entry hook
            // runs before any nested state's hook when the machine starts.
            stateSuperState = new State((int)StateID.SuperState, entryHandlerDelegateSuperState, exitHandlerDelegateSuperState);

            EntryHandler entryHandlerDelegateOffline = EntryOffline;
            ExitHandler exitHandlerDelegateOffline = ExitOffline;
            // Offline contains configured_normal and SetCommunicationProcessing_configured. Its
            // initial chain ends in Normal_configured.
            stateOffline = new State((int)StateID.Offline, entryHandlerDelegateOffline, exitHandlerDelegateOffline);

            EntryHandler entryHandlerDelegateconfigured_normal = Entryconfigured_normal;
            ExitHandler exitHandlerDelegateconfigured_normal = Exitconfigured_normal;
            stateconfigured_normal = new State((int)StateID.configured_normal, entryHandlerDelegateconfigured_normal, exitHandlerDelegateconfigured_normal);

            EntryHandler entryHandlerDelegateNormal_configured = EntryNormal_configured;
            ExitHandler exitHandlerDelegateNormal_configured = ExitNormal_configured;
            stateNormal_configured = new State((int)StateID.Normal_configured, entryHandlerDelegateNormal_configured, exitHandlerDelegateNormal_configured);

            EntryHandler entryHandlerDelegateSetCommunication_configured = EntrySetCommunication_configured;
            ExitHandler exitHandlerDelegateSetCommunication_configured = ExitSetCommunication_configured;
            stateSetCommunication_configured = new State((int)StateID.SetCommunication_configured, entryHandlerDelegateSetCommunication_configured, exitHandlerDelegateSetCommunication_configured);

            EntryHandler entryHandlerDelegateSetCommunicationProcessing_configured = EntrySetCommunicationProcessing_configured;
            ExitHandler exitHandlerDelegateSetCommunicationProcessing_configured = ExitSetCommunicationProcessing_configured;
            stateSetCommunicationProcessing_configured = new State((int)StateID.SetCommunicationProcessing_configured, entryHandlerDelegateSetCommunicationProcessing_configured, exitHandlerDelegateSetCommunicationProcessing_configured);

            EntryHandler entryHandlerDelegateCommunicationSet = EntryCommunicationSet;
            ExitHandler exitHandlerDelegateCommunicationSet = ExitCommunicationSet;
            // CommunicationSet contains communicationSet_normal and three Processing states, for
            // connect, release and the online state change.
            stateCommunicationSet = new State((int)StateID.CommunicationSet, entryHandlerDelegateCommunicationSet, exitHandlerDelegateCommunicationSet);

            EntryHandler entryHandlerDelegatecommunicationSet_normal = EntrycommunicationSet_normal;
            ExitHandler exitHandlerDelegatecommunicationSet_normal = ExitcommunicationSet_normal;
            statecommunicationSet_normal = new State((int)StateID.communicationSet_normal, entryHandlerDelegatecommunicationSet_normal, exitHandlerDelegatecommunicationSet_normal);

            EntryHandler entryHandlerDelegateNormal_communication_set = EntryNormal_communication_set;
            ExitHandler exitHandlerDelegateNormal_communication_set = ExitNormal_communication_set;
            stateNormal_communication_set = new State((int)StateID.Normal_communication_set, entryHandlerDelegateNormal_communication_set, exitHandlerDelegateNormal_communication_set);

            EntryHandler entryHandlerDelegateConnectRequest_communication_set = EntryConnectRequest_communication_set;
            ExitHandler exitHandlerDelegateConnectRequest_communication_set = ExitConnectRequest_communication_set;
            stateConnectRequest_communication_set = new State((int)StateID.ConnectRequest_communication_set, entryHandlerDelegateConnectRequest_communication_set, exitHandlerDelegateConnectRequest_communication_set);

            EntryHandler entryHandlerDelegateReleaseCommunication_communication_set = EntryReleaseCommunication_communication_set;
            ExitHandler exitHandlerDelegateReleaseCommunication_communication_set = ExitReleaseCommunication_communication_set;
            stateReleaseCommunication_communication_set = new State((int)StateID.ReleaseCommunication_communication_set, entryHandlerDelegateReleaseCommunication_communication_set, exitHandlerDelegateReleaseCommunication_communication_set);

            EntryHandler entryHandlerDelegateOnOnlineStateChanged_communication_set = EntryOnOnlineStateChanged_communication_set;
            ExitHandler exitHandlerDelegateOnOnlineStateChanged_communication_set = ExitOnOnlineStateChanged_communication_set;
            stateOnOnlineStateChanged_communication_set = new State((int)StateID.OnOnlineStateChanged_communication_set, entryHandlerDelegateOnOnlineStateChanged_communication_set, exitHandlerDelegateOnOnlineStateChanged_communication_set);

            EntryHandler entryHandlerDelegateConnectRequestProcessing_communication_set = EntryConnectRequestProcessing_communication_set;
            ExitHandler exitHandlerDelegateConnectRequestProcessing_communication_set = ExitConnectRequestProcessing_communication_set;
            stateConnectRequestProcessing_communication_set = new State((int)StateID.ConnectRequestProcessing_communication_set, entryHandlerDelegateConnectRequestProcessing_communication_set, exitHandlerDelegateConnectRequestProcessing_communication_set);

            EntryHandler entryHandlerDelegateReleaseCommunicationProcessing_communication_set = EntryReleaseCommunicationProcessing_communication_set;
            ExitHandler exitHandlerDelegateReleaseCommunicationProcessing_communication_set = ExitReleaseCommunicationProcessing_communication_set;
            stateReleaseCommunicationProcessing_communication_set = new State((int)StateID.ReleaseCommunicationProcessing_communication_set, entryHandlerDelegateReleaseCommunicationProcessing_communication_set, exitHandlerDelegateReleaseCommunicationProcessing_communication_set);

            EntryHandler entryHandlerDelegateOnOnlineStateChangedProcessing_communication_set = EntryOnOnlineStateChangedProcessing_communication_set;
            ExitHandler exitHandlerDelegateOnOnlineStateChangedProcessing_communication_set = ExitOnOnlineStateChangedProcessing_communication_set;
            stateOnOnlineStateChangedProcessing_communication_set = new State((int)StateID.OnOnlineStateChangedProcessing_communication_set, entryHandlerDelegateOnOnlineStateChangedProcessing_communication_set, exitHandlerDelegateOnOnlineStateChangedProcessing_communication_set);

            EntryHandler entryHandlerDelegateGoingOnline = EntryGoingOnline;
            ExitHandler exitHandlerDelegateGoingOnline = ExitGoingOnline;
            // GoingOnline contains going_online_normal and
            // OnConnectResponseProcessing_going_online.
            stateGoingOnline = new State((int)StateID.GoingOnline, entryHandlerDelegateGoingOnline, exitHandlerDelegateGoingOnline);

            EntryHandler entryHandlerDelegategoing_online_normal = Entrygoing_online_normal;
            ExitHandler exitHandlerDelegategoing_online_normal = Exitgoing_online_normal;
            stategoing_online_normal = new State((int)StateID.going_online_normal, entryHandlerDelegategoing_online_normal, exitHandlerDelegategoing_online_normal);

            EntryHandler entryHandlerDelegateNormal_going_online = EntryNormal_going_online;
            ExitHandler exitHandlerDelegateNormal_going_online = ExitNormal_going_online;
            stateNormal_going_online = new State((int)StateID.Normal_going_online, entryHandlerDelegateNormal_going_online, exitHandlerDelegateNormal_going_online);

            EntryHandler entryHandlerDelegateOnConnectResponseProcessing_going_online = EntryOnConnectResponseProcessing_going_online;
            ExitHandler exitHandlerDelegateOnConnectResponseProcessing_going_online = ExitOnConnectResponseProcessing_going_online;
            stateOnConnectResponseProcessing_going_online = new State((int)StateID.OnConnectResponseProcessing_going_online, entryHandlerDelegateOnConnectResponseProcessing_going_online, exitHandlerDelegateOnConnectResponseProcessing_going_online);

            EntryHandler entryHandlerDelegateOnline = EntryOnline;
            ExitHandler exitHandlerDelegateOnline = ExitOnline;
            // Online contains online_normal and four Processing states, for abort, disconnect,
            // OnAbort and the online state change.
            stateOnline = new State((int)StateID.Online, entryHandlerDelegateOnline, exitHandlerDelegateOnline);

            EntryHandler entryHandlerDelegateonline_normal = Entryonline_normal;
            ExitHandler exitHandlerDelegateonline_normal = Exitonline_normal;
            stateonline_normal = new State((int)StateID.online_normal, entryHandlerDelegateonline_normal, exitHandlerDelegateonline_normal);

            EntryHandler entryHandlerDelegateNormal_online = EntryNormal_online;
            ExitHandler exitHandlerDelegateNormal_online = ExitNormal_online;
            stateNormal_online = new State((int)StateID.Normal_online, entryHandlerDelegateNormal_online, exitHandlerDelegateNormal_online);

            EntryHandler entryHandlerDelegateDisconnectRequest_online = EntryDisconnectRequest_online;
            ExitHandler exitHandlerDelegateDisconnectRequest_online = ExitDisconnectRequest_online;
            stateDisconnectRequest_online = new State((int)StateID.DisconnectRequest_online, entryHandlerDelegateDisconnectRequest_online, exitHandlerDelegateDisconnectRequest_online);

            EntryHandler entryHandlerDelegateAbort_online = EntryAbort_online;
            ExitHandler exitHandlerDelegateAbort_online = ExitAbort_online;
            stateAbort_online = new State((int)StateID.Abort_online, entryHandlerDelegateAbort_online, exitHandlerDelegateAbort_online);

            EntryHandler entryHandlerDelegateOnAbort_online = EntryOnAbort_online;
            ExitHandler exitHandlerDelegateOnAbort_online = ExitOnAbort_online;
            stateOnAbort_online = new State((int)StateID.OnAbort_online, entryHandlerDelegateOnAbort_online, exitHandlerDelegateOnAbort_online);

            EntryHandler entryHandlerDelegateOnOnlineStateChanged_online = EntryOnOnlineStateChanged_online;
            ExitHandler exitHandlerDelegateOnOnlineStateChanged_online = ExitOnOnlineStateChanged_online;
            stateOnOnlineStateChanged_online = new State((int)StateID.OnOnlineStateChanged_online, entryHandlerDelegateOnOnlineStateChanged_online, exitHandlerDelegateOnOnlineStateChanged_online);

            EntryHandler entryHandlerDelegateDisconnectRequestProcessing_online = EntryDisconnectRequestProcessing_online;
            ExitHandler exitHandlerDelegateDisconnectRequestProcessing_online = ExitDisconnectRequestProcessing_online;
            stateDisconnectRequestProcessing_online = new State((int)StateID.DisconnectRequestProcessing_online, entryHandlerDelegateDisconnectRequestProcessing_online, exitHandlerDelegateDisconnectRequestProcessing_online);

            EntryHandler entryHandlerDelegateOnAbortProcessing_online = EntryOnAbortProcessing_online;
            ExitHandler exitHandlerDelegateOnAbortProcessing_online = ExitOnAbortProcessing_online;
            stateOnAbortProcessing_online = new State((int)StateID.OnAbortProcessing_online, entryHandlerDelegateOnAbortProcessing_online, exitHandlerDelegateOnAbortProcessing_online);

            EntryHandler entryHandlerDelegateAbortProcessing_online = EntryAbortProcessing_online;
            ExitHandler exitHandlerDelegateAbortProcessing_online = ExitAbortProcessing_online;
            stateAbortProcessing_online = new State((int)StateID.AbortProcessing_online, entryHandlerDelegateAbortProcessing_online, exitHandlerDelegateAbortProcessing_online);

            EntryHandler entryHandlerDelegateOnOnlineStateChangedProcessing_online = EntryOnOnlineStateChangedProcessing_online;
            ExitHandler exitHandlerDelegateOnOnlineStateChangedProcessing_online = ExitOnOnlineStateChangedProcessing_online;
            stateOnOnlineStateChangedProcessing_online = new State((int)StateID.OnOnlineStateChangedProcessing_online, entryHandlerDelegateOnOnlineStateChangedProcessing_online, exitHandlerDelegateOnOnlineStateChangedProcessing_online);

            EntryHandler entryHandlerDelegateGoingOffline = EntryGoingOffline;
            ExitHandler exitHandlerDelegateGoingOffline = ExitGoingOffline;
            // GoingOffline contains going_offline_normal and
            // OnDisconnectResponseProcessing_going_offline.
            stateGoingOffline = new State((int)StateID.GoingOffline, entryHandlerDelegateGoingOffline, exitHandlerDelegateGoingOffline);

            EntryHandler entryHandlerDelegategoing_offline_normal = Entrygoing_offline_normal;
            ExitHandler exitHandlerDelegategoing_offline_normal = Exitgoing_offline_normal;
            stategoing_offline_normal = new State((int)StateID.going_offline_normal, entryHandlerDelegategoing_offline_normal, exitHandlerDelegategoing_offline_normal);

            EntryHandler entryHandlerDelegateNormal_going_offline = EntryNormal_going_offline;
            ExitHandler exitHandlerDelegateNormal_going_offline = ExitNormal_going_offline;
            stateNormal_going_offline = new State((int)StateID.Normal_going_offline, entryHandlerDelegateNormal_going_offline, exitHandlerDelegateNormal_going_offline);

            EntryHandler entryHandlerDelegateOnDisconnectResponse_going_offline = EntryOnDisconnectResponse_going_offline;
            ExitHandler exitHandlerDelegateOnDisconnectResponse_going_offline = ExitOnDisconnectResponse_going_offline;
            stateOnDisconnectResponse_going_offline = new State((int)StateID.OnDisconnectResponse_going_offline, entryHandlerDelegateOnDisconnectResponse_going_offline, exitHandlerDelegateOnDisconnectResponse_going_offline);

            EntryHandler entryHandlerDelegateOnDisconnectResponseProcessing_going_offline = EntryOnDisconnectResponseProcessing_going_offline;
            ExitHandler exitHandlerDelegateOnDisconnectResponseProcessing_going_offline = ExitOnDisconnectResponseProcessing_going_offline;
            stateOnDisconnectResponseProcessing_going_offline = new State((int)StateID.OnDisconnectResponseProcessing_going_offline, entryHandlerDelegateOnDisconnectResponseProcessing_going_offline, exitHandlerDelegateOnDisconnectResponseProcessing_going_offline);
        }

        /// <summary>
        /// Binds each abstract predicate to a GuardHandler field. The predicate runs each time its
        /// transition is tried, so it reads the subclass's state at that moment, not at setup.
        /// </summary>
        private void InitializeGuards()
        {
            // isNull and notNull are used as a pair. In request states, isNull lets the waiting
            // request proceed. notNull either omits the signal or, in Processing states, calls
            // ExceptionFatalError once the success and fail guards have both been rejected.
            guardSignalCounter_isNull = new GuardHandler(SignalCounter_isNull);
            guardSignalCounter_notNull = new GuardHandler(SignalCounter_notNull);
            guardSetCommunicationResponseSuccess = new GuardHandler(SetCommunicationResponseSuccess);
            guardSetCommunicationResponseFail = new GuardHandler(SetCommunicationResponseFail);
            guardOnlineStateChangedOnline = new GuardHandler(OnlineStateChangedOnline);
            guardConnectRequestSuccess = new GuardHandler(ConnectRequestSuccess);
            guardConnectRequestFail = new GuardHandler(ConnectRequestFail);
            guardReleaseCommunicationSuccess = new GuardHandler(ReleaseCommunicationSuccess);
            guardReleaseCommunicationFail = new GuardHandler(ReleaseCommunicationFail);
            guardOnConnectResponseSuccessAndSignalCounterNull = new GuardHandler(OnConnectResponseSuccessAndSignalCounterNull);
            guardOnConnectResponseFailAndSignalCounterNull = new GuardHandler(OnConnectResponseFailAndSignalCounterNull);
            guardConnectionCounter_greaterOne = new GuardHandler(ConnectionCounter_greaterOne);
            guardDisconnectRequestSuccess = new GuardHandler(DisconnectRequestSuccess);
            guardDisconnectRequestFail = new GuardHandler(DisconnectRequestFail);
            guardIsTransactionRequestSuccessful = new GuardHandler(IsTransactionRequestSuccessful);
            guardIsTransactionRequestFailed = new GuardHandler(IsTransactionRequestFailed);
            guardOnConnectResponseSuccess = new GuardHandler(OnConnectResponseSuccess);
            guardOnConnectResponseFail = new GuardHandler(OnConnectResponseFail);
            guardOnDisconnectResponseSuccess = new GuardHandler(OnDisconnectResponseSuccess);
            guardOnDisconnectResponseFail = new GuardHandler(OnDisconnectResponseFail);
            guardOnAbort_primaryConnection = new GuardHandler(OnAbort_primaryConnection);
            guardOnAbort_secondaryConnection = new GuardHandler(OnAbort_secondaryConnection);
            guardConnectionCounter_isOne = new GuardHandler(ConnectionCounter_isOne);
            guardAbort_primaryConnectionAndConnectionCounter_isOne = new GuardHandler(Abort_primaryConnectionAndConnectionCounter_isOne);
            guardOnlineStateChangedOffline = new GuardHandler(OnlineStateChangedOffline);
            guardConnectionCounter_isOneAndSignalCounterNull = new GuardHandler(ConnectionCounter_isOneAndSignalCounterNull);
            guardDisconnectRequestSuccessAndSignalCounterNull = new GuardHandler(DisconnectRequestSuccessAndSignalCounterNull);
            guardDisconnectRequestFailAndSignalCounterNull = new GuardHandler(DisconnectRequestFailAndSignalCounterNull);
        }

        /// <summary>
        /// Binds each abstract action method to an ActionHandler field, which is what
        /// Transition.Actions stores.
        /// </summary>
        private void InitializeActions()
        {
            // OmitSignal runs only for a Processing signal that arrives with a non-null signal
            // counter, in request states that keep waiting instead of failing.
            actionOmitSignal = new ActionHandler(OmitSignal);
            actionExceptionFatalError = new ActionHandler(ExceptionFatalError);
            actionInternalSignals_ProcessDefaultResponse = new ActionHandler(InternalSignals_ProcessDefaultResponse);
            actionProcessPendingTransactions = new ActionHandler(ProcessPendingTransactions);
            actionenque_signal_processing = new ActionHandler(enque_signal_processing);
            actionInternalSignals_ContinueResponse = new ActionHandler(InternalSignals_ContinueResponse);
            actionIFdtChannelScan_Incoming_ScanRequest_Request = new ActionHandler(IFdtChannelScan_Incoming_ScanRequest_Request);
            actionIFdtChannelScan_Incoming_CancelAction_Request = new ActionHandler(IFdtChannelScan_Incoming_CancelAction_Request);
            actionStoreSignal = new ActionHandler(StoreSignal);
            actionIFdtCommunication_Outgoing_ConnectRequest_Request = new ActionHandler(IFdtCommunication_Outgoing_ConnectRequest_Request);
            actionIncrementConnectionCounter = new ActionHandler(IncrementConnectionCounter);
            actionRemoveSignal = new ActionHandler(RemoveSignal);
            actionEnqueInPendingQueue = new ActionHandler(EnqueInPendingQueue);
            actionDecrementConnectionCounter = new ActionHandler(DecrementConnectionCounter);
            actionIFdtCommunicationEvents_Incoming_OnConnectResponse_Request = new ActionHandler(IFdtCommunicationEvents_Incoming_OnConnectResponse_Request);
            actionIncrement = new ActionHandler(Increment);
            actionDecrement = new ActionHandler(Decrement);
            actionIFdtCommunication_Outgoing_DisconnectRequest_Request = new ActionHandler(IFdtCommunication_Outgoing_DisconnectRequest_Request);
            actionIFdtCommunication_Outgoing_Abort_Request = new ActionHandler(IFdtCommunication_Outgoing_Abort_Request);
            actionIFdtCommunication_Outgoing_TransactionRequest_Request = new ActionHandler(IFdtCommunication_Outgoing_TransactionRequest_Request);
            actionIFdtCommunicationEvents_Incoming_OnDisconnectResponse_Request = new ActionHandler(IFdtCommunicationEvents_Incoming_OnDisconnectResponse_Request);
            actionIFdtCommunicationEvents_Incoming_OnAbort_Request = new ActionHandler(IFdtCommunicationEvents_Incoming_OnAbort_Request);
            actionIFdtCommunicationEvents_Incoming_OnTransactionResponse_Request = new ActionHandler(IFdtCommunicationEvents_Incoming_OnTransactionResponse_Request);
        }

        /// <summary>
        /// Each block builds a Transition from a guard and a target, then registers it on the
        /// source state under a signal ID. A null target gives an internal transition: its actions
        /// run and no state is exited or entered. A null guard fires unconditionally. Blocks are
        /// grouped by source state, with transitions for the same signal added in priority order.
        /// </summary>
        private void InitializeTransitions()
        {
            Transition transition;

            // add transitions

            // add transition for Abort_online
            // * add source state
            // * set target state
            // * add action
            // * set guard
            transition = new Transition(guardConnectionCounter_isOneAndSignalCounterNull, stateAbortProcessing_online);
            // Abort_online is entered from Normal_online with the Abort request stored. If this
            // guard holds when Processing arrives, the abort is sent, the connection counter
            // lowered and the stored signal removed. AbortProcessing_online then waits for
            // Abort.Response.
            transition.Actions.Add(actionIFdtCommunication_Outgoing_Abort_Request);
            transition.Actions.Add(actionDecrementConnectionCounter);
            transition.Actions.Add(actionRemoveSignal);
            stateAbort_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // With more than one connection the abort is sent but the machine stays in the online
            // subtree. The single Increment pairs with the Decrement that online_normal runs on
            // Abort.Response. The target is Normal_online.
            transition = new Transition(guardConnectionCounter_greaterOne, stateNormal_online);
            transition.Actions.Add(actionIFdtCommunication_Outgoing_Abort_Request);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionDecrementConnectionCounter);
            transition.Actions.Add(actionRemoveSignal);
            stateAbort_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Tried only after both guards above have been rejected. Here a non-null signal
            // counter calls ExceptionFatalError. ConnectRequest_communication_set and
            // DisconnectRequest_online omit the signal in the same case.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionExceptionFatalError);
            stateAbort_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Abort.Response for the last connection leaves Online. Entering CommunicationSet
            // descends through its initial chain to Normal_communication_set.
            transition = new Transition(null, stateCommunicationSet);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateAbortProcessing_online.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.Abort.Response, transition);

            // Any CommunicationSet substate without its own handler runs
            // InternalSignals_ProcessDefaultResponse for an incoming OnTransactionResponse
            // request. online_normal instead forwards the same signal through
            // IFdtCommunicationEvents_Incoming_OnTransactionResponse_Request.
            transition = new Transition(null, null);
            transition.Actions.Add(actionInternalSignals_ProcessDefaultResponse);
            stateCommunicationSet.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnTransactionResponse.Request, transition);

            // These three actions, in this order, are the same ones online_normal and
            // OnAbortProcessing_online use for this response.
            transition = new Transition(null, null);
            transition.Actions.Add(actionProcessPendingTransactions);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateCommunicationSet.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnTransactionResponse.Response, transition);

            // CommunicationSet, GoingOnline and Online each register the ScanRequest and
            // CancelAction pair for all their substates. Offline and GoingOffline register none.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtChannelScan_Incoming_ScanRequest_Request);
            stateCommunicationSet.Transitions.Add((int)FDTSignals.IFdtChannelScan.Incoming.ScanRequest.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtChannelScan_Incoming_CancelAction_Request);
            stateCommunicationSet.Transitions.Add((int)FDTSignals.IFdtChannelScan.Incoming.CancelAction.Request, transition);

            // Attached to communicationSet_normal, not to CommunicationSet. It applies only while
            // no connect, release or state-change call is being processed, because those
            // Processing states are siblings of communicationSet_normal.
            transition = new Transition(null, null);
            transition.Actions.Add(actionProcessPendingTransactions);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            statecommunicationSet_normal.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.TransactionRequest.Response, transition);

            // Forwards the stored ConnectRequest, raises the connection counter and removes the
            // stored signal. A later failure in ConnectRequest.Response or
            // OnConnectResponse.Response undoes the counter increase with
            // DecrementConnectionCounter.
            transition = new Transition(guardSignalCounter_isNull, stateConnectRequestProcessing_communication_set);
            transition.Actions.Add(actionIFdtCommunication_Outgoing_ConnectRequest_Request);
            transition.Actions.Add(actionIncrementConnectionCounter);
            transition.Actions.Add(actionRemoveSignal);
            stateConnectRequest_communication_set.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // A second ConnectRequest that arrives while one is stored is passed to
            // EnqueInPendingQueue. The state does not change.
            transition = new Transition(null, null);
            transition.Actions.Add(actionEnqueInPendingQueue);
            stateConnectRequest_communication_set.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Request, transition);

            // With a non-null signal counter the Processing signal is omitted. The machine stays
            // in ConnectRequest_communication_set until a later Processing signal passes the
            // isNull guard.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionOmitSignal);
            stateConnectRequest_communication_set.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Success moves to GoingOnline. Its initial chain reaches Normal_going_online, which
            // waits for OnConnectResponse.Request.
            transition = new Transition(guardConnectRequestSuccess, stateGoingOnline);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateConnectRequestProcessing_communication_set.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Response, transition);

            // Failure returns to the idle leaf. It lowers the connection counter raised when the
            // request was sent.
            transition = new Transition(guardConnectRequestFail, stateNormal_communication_set);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionDecrementConnectionCounter);
            stateConnectRequestProcessing_communication_set.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Response, transition);

            // This fallback is reached only if neither ConnectRequestSuccess nor
            // ConnectRequestFail holds.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionExceptionFatalError);
            stateConnectRequestProcessing_communication_set.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Response, transition);

            // An OnConnectResponse event that arrives before ConnectRequest.Response is passed to
            // EnqueInPendingQueue. It is not handled while this state is active.
            transition = new Transition(null, null);
            transition.Actions.Add(actionEnqueInPendingQueue);
            stateConnectRequestProcessing_communication_set.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnConnectResponse.Request, transition);

            // For the last connection, the disconnect is sent, the connection counter lowered at
            // once and the stored signal removed. DisconnectRequestProcessing_online then waits
            // for DisconnectRequest.Response.
            transition = new Transition(guardConnectionCounter_isOneAndSignalCounterNull, stateDisconnectRequestProcessing_online);
            transition.Actions.Add(actionIFdtCommunication_Outgoing_DisconnectRequest_Request);
            transition.Actions.Add(actionDecrementConnectionCounter);
            transition.Actions.Add(actionRemoveSignal);
            stateDisconnectRequest_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // With more than one connection the request is forwarded and the machine returns to
            // Normal_online. The two Increments pair with online_normal's Decrement on
            // DisconnectRequest.Response and on OnDisconnectResponse.Response.
            transition = new Transition(guardConnectionCounter_greaterOne, stateNormal_online);
            transition.Actions.Add(actionIFdtCommunication_Outgoing_DisconnectRequest_Request);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionDecrementConnectionCounter);
            transition.Actions.Add(actionRemoveSignal);
            stateDisconnectRequest_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // A non-null signal counter only omits the signal here, so the stored disconnect keeps
            // waiting for another Processing signal.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionOmitSignal);
            stateDisconnectRequest_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Success with a null signal counter moves to GoingOffline. Its initial chain waits in
            // Normal_going_offline for OnDisconnectResponse.Request.
            transition = new Transition(guardDisconnectRequestSuccessAndSignalCounterNull, stateGoingOffline);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateDisconnectRequestProcessing_online.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.DisconnectRequest.Response, transition);

            // Failure re-enters online_normal, and so Normal_online. IncrementConnectionCounter
            // balances the DecrementConnectionCounter run when the request was sent.
            transition = new Transition(guardDisconnectRequestFailAndSignalCounterNull, stateonline_normal);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionIncrementConnectionCounter);
            stateDisconnectRequestProcessing_online.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.DisconnectRequest.Response, transition);

            // An OnDisconnectResponse event that arrives before DisconnectRequest.Response is
            // passed to EnqueInPendingQueue.
            transition = new Transition(null, null);
            transition.Actions.Add(actionEnqueInPendingQueue);
            stateDisconnectRequestProcessing_online.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnDisconnectResponse.Request, transition);

            // While disconnecting, a ConnectRequest is passed to EnqueInPendingQueue. This covers
            // Normal_going_offline and OnDisconnectResponse_going_offline, the two children of
            // going_offline_normal.
            transition = new Transition(null, null);
            transition.Actions.Add(actionEnqueInPendingQueue);
            stategoing_offline_normal.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Request, transition);

            // The same handling applies in going_online_normal, whose only child is
            // Normal_going_online. It does not cover OnConnectResponseProcessing_going_online.
            transition = new Transition(null, null);
            transition.Actions.Add(actionEnqueInPendingQueue);
            stategoing_online_normal.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Request, transition);

            // Scan requests are served throughout GoingOnline, including while its
            // OnConnectResponse is being processed.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtChannelScan_Incoming_ScanRequest_Request);
            stateGoingOnline.Transitions.Add((int)FDTSignals.IFdtChannelScan.Incoming.ScanRequest.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtChannelScan_Incoming_CancelAction_Request);
            stateGoingOnline.Transitions.Add((int)FDTSignals.IFdtChannelScan.Incoming.CancelAction.Request, transition);

            // The request is stored and enque_signal_processing runs before the move. The call
            // itself is made only when a Processing signal is dispatched in
            // ConnectRequest_communication_set.
            transition = new Transition(null, stateConnectRequest_communication_set);
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            stateNormal_communication_set.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Request, transition);

            // Unlike ConnectRequest, ReleaseCommunication enters its request state without storing
            // a signal or queuing processing. It still advances only on a Processing signal.
            transition = new Transition(null, stateReleaseCommunication_communication_set);
            stateNormal_communication_set.Transitions.Add((int)FDTSignals.IDtm.ReleaseCommunication.Request, transition);

            // Only an OnOnlineStateChanged request for which OnlineStateChangedOnline holds is
            // taken by this state. No signal is stored for it.
            transition = new Transition(guardOnlineStateChangedOnline, stateOnOnlineStateChanged_communication_set);
            stateNormal_communication_set.Transitions.Add((int)FDTSignals.IDtmEvents.OnOnlineStateChanged.Request, transition);

            // The empty transition consumes a Processing signal in the idle leaf. It changes
            // nothing, and the signal is not offered to enclosing states.
            transition = new Transition(null, null);
            stateNormal_communication_set.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // SetCommunication is the only way out of the configured idle state. The request is
            // not stored; SetCommunication_configured waits for a Processing signal.
            transition = new Transition(null, stateSetCommunication_configured);
            stateNormal_configured.Transitions.Add((int)FDTSignals.IDtm.SetCommunication.Request, transition);

            // Consumes Processing in the configured idle leaf, for the same reason as the other
            // Normal_* states.
            transition = new Transition(null, null);
            stateNormal_configured.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // While going offline, the expected OnDisconnectResponse is stored and processing is
            // queued. It is forwarded later in OnDisconnectResponse_going_offline.
            transition = new Transition(null, stateOnDisconnectResponse_going_offline);
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            stateNormal_going_offline.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnDisconnectResponse.Request, transition);

            // Consumes Processing while idle in GoingOffline.
            transition = new Transition(null, null);
            stateNormal_going_offline.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // While going online, OnConnectResponse is forwarded at once by this transition's
            // action, with no stored signal or Processing step.
            // OnConnectResponseProcessing_going_online then waits for the response.
            transition = new Transition(null, stateOnConnectResponseProcessing_going_online);
            transition.Actions.Add(actionIFdtCommunicationEvents_Incoming_OnConnectResponse_Request);
            stateNormal_going_online.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnConnectResponse.Request, transition);

            // Consumes Processing while idle in GoingOnline.
            transition = new Transition(null, null);
            stateNormal_going_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // With one connection the disconnect is stored and deferred to
            // DisconnectRequest_online. That state checks the counters again when Processing
            // arrives.
            transition = new Transition(guardConnectionCounter_isOne, stateDisconnectRequest_online);
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            stateNormal_online.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.DisconnectRequest.Request, transition);

            // With more than one connection the disconnect is forwarded as an internal transition.
            // This mirrors online_normal's handler, which applies in the other online_normal
            // substates.
            transition = new Transition(guardConnectionCounter_greaterOne, null);
            transition.Actions.Add(actionIFdtCommunication_Outgoing_DisconnectRequest_Request);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionDecrementConnectionCounter);
            stateNormal_online.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.DisconnectRequest.Request, transition);

            // With one connection OnAbort is stored and deferred to OnAbort_online.
            transition = new Transition(guardConnectionCounter_isOne, stateOnAbort_online);
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            stateNormal_online.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnAbort.Request, transition);

            // With more than one connection OnAbort is forwarded at once. Its single Increment
            // pairs with the Decrement online_normal runs on OnAbort.Response.
            transition = new Transition(guardConnectionCounter_greaterOne, null);
            transition.Actions.Add(actionIFdtCommunicationEvents_Incoming_OnAbort_Request);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionDecrementConnectionCounter);
            stateNormal_online.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnAbort.Request, transition);

            // An Abort is stored and deferred to Abort_online only when
            // Abort_primaryConnectionAndConnectionCounter_isOne holds. With more than one
            // connection the next transition forwards it immediately instead.
            transition = new Transition(guardAbort_primaryConnectionAndConnectionCounter_isOne, stateAbort_online);
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            stateNormal_online.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.Abort.Request, transition);

            transition = new Transition(guardConnectionCounter_greaterOne, null);
            transition.Actions.Add(actionIFdtCommunication_Outgoing_Abort_Request);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionDecrementConnectionCounter);
            stateNormal_online.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.Abort.Request, transition);

            // Only a change that OnlineStateChangedOffline accepts is stored and moves to
            // OnOnlineStateChanged_online.
            transition = new Transition(guardOnlineStateChangedOffline, stateOnOnlineStateChanged_online);
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            stateNormal_online.Transitions.Add((int)FDTSignals.IDtmEvents.OnOnlineStateChanged.Request, transition);

            // Consumes Processing in the online idle leaf.
            transition = new Transition(null, null);
            stateNormal_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // For the last connection, OnAbort is forwarded, the connection counter lowered and
            // the stored signal removed. The first guard here tests only the connection counter,
            // not the signal counter.
            transition = new Transition(guardConnectionCounter_isOne, stateOnAbortProcessing_online);
            transition.Actions.Add(actionIFdtCommunicationEvents_Incoming_OnAbort_Request);
            transition.Actions.Add(actionDecrementConnectionCounter);
            transition.Actions.Add(actionRemoveSignal);
            stateOnAbort_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // With more than one connection OnAbort is forwarded and the machine returns to
            // Normal_online. One Increment is added for the later OnAbort.Response.
            transition = new Transition(guardConnectionCounter_greaterOne, stateNormal_online);
            transition.Actions.Add(actionIFdtCommunicationEvents_Incoming_OnAbort_Request);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionDecrementConnectionCounter);
            transition.Actions.Add(actionRemoveSignal);
            stateOnAbort_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Reached only when neither counter guard above holds and the signal counter is not
            // null.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionExceptionFatalError);
            stateOnAbort_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // If OnAbort concerned the primary connection, pending transactions are processed
            // before the response continues, and Online is left for CommunicationSet.
            transition = new Transition(guardOnAbort_primaryConnection, stateCommunicationSet);
            transition.Actions.Add(actionProcessPendingTransactions);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateOnAbortProcessing_online.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnAbort.Response, transition);

            // If OnAbort concerned a secondary connection, the machine re-enters online_normal.
            // IncrementConnectionCounter balances the decrement made when the abort was processed.
            transition = new Transition(guardOnAbort_secondaryConnection, stateonline_normal);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionIncrementConnectionCounter);
            stateOnAbortProcessing_online.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnAbort.Response, transition);

            // OnAbortProcessing_online lies outside online_normal, so it repeats online_normal's
            // transaction-response handler. Transaction responses are thus still processed while
            // the abort is outstanding.
            transition = new Transition(null, null);
            transition.Actions.Add(actionProcessPendingTransactions);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateOnAbortProcessing_online.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnTransactionResponse.Response, transition);

            // Both guards here also require a null signal counter. Success enters Online, whose
            // initial chain ends in Normal_online.
            transition = new Transition(guardOnConnectResponseSuccessAndSignalCounterNull, stateOnline);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateOnConnectResponseProcessing_going_online.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnConnectResponse.Response, transition);

            // A failed OnConnectResponse returns to CommunicationSet. It lowers the connection
            // counter raised when ConnectRequest was sent.
            transition = new Transition(guardOnConnectResponseFailAndSignalCounterNull, stateCommunicationSet);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionDecrementConnectionCounter);
            stateOnConnectResponseProcessing_going_online.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnConnectResponse.Response, transition);

            // Reached only if neither combined guard holds while the signal counter is not null.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionExceptionFatalError);
            stateOnConnectResponseProcessing_going_online.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnConnectResponse.Response, transition);

            // Forwards the stored OnDisconnectResponse, removes it, then waits for its response in
            // the Processing state.
            transition = new Transition(guardSignalCounter_isNull, stateOnDisconnectResponseProcessing_going_offline);
            transition.Actions.Add(actionIFdtCommunicationEvents_Incoming_OnDisconnectResponse_Request);
            transition.Actions.Add(actionRemoveSignal);
            stateOnDisconnectResponse_going_offline.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // A non-null signal counter omits the Processing signal. The stored event keeps
            // waiting.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionOmitSignal);
            stateOnDisconnectResponse_going_offline.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // A successful OnDisconnectResponse completes the disconnect and returns to
            // CommunicationSet.
            transition = new Transition(guardOnDisconnectResponseSuccess, stateCommunicationSet);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateOnDisconnectResponseProcessing_going_offline.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnDisconnectResponse.Response, transition);

            // Failure returns to Online. IncrementConnectionCounter balances the decrement made in
            // DisconnectRequest_online.
            transition = new Transition(guardOnDisconnectResponseFail, stateOnline);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionIncrementConnectionCounter);
            stateOnDisconnectResponseProcessing_going_offline.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnDisconnectResponse.Response, transition);

            // Scan requests are served in every Online substate, including the Processing states
            // outside online_normal.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtChannelScan_Incoming_ScanRequest_Request);
            stateOnline.Transitions.Add((int)FDTSignals.IFdtChannelScan.Incoming.ScanRequest.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtChannelScan_Incoming_CancelAction_Request);
            stateOnline.Transitions.Add((int)FDTSignals.IFdtChannelScan.Incoming.CancelAction.Request, transition);

            // An extra connection requested while online is sent at once, with no stored signal.
            // Two Increments cover ConnectRequest.Response and OnConnectResponse.Response, and the
            // connection counter is raised.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtCommunication_Outgoing_ConnectRequest_Request);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIncrementConnectionCounter);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Request, transition);

            // Each response in online_normal runs one Decrement, then enque_signal_processing,
            // then continues the response. A failure branch adds the connection-counter
            // correction.
            transition = new Transition(guardConnectRequestSuccess, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Response, transition);

            // A failed connect lowers the connection counter that the request raised.
            transition = new Transition(guardConnectRequestFail, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionDecrementConnectionCounter);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Response, transition);

            // Normal_online registers its own DisconnectRequest handler first. This one therefore
            // applies in the other online_normal substates, such as a state still holding a stored
            // request.
            transition = new Transition(guardConnectionCounter_greaterOne, null);
            transition.Actions.Add(actionIFdtCommunication_Outgoing_DisconnectRequest_Request);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionDecrementConnectionCounter);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.DisconnectRequest.Request, transition);

            // Success needs no counter correction, because the counter was lowered when the
            // request was sent.
            transition = new Transition(guardDisconnectRequestSuccess, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.DisconnectRequest.Response, transition);

            // A failed disconnect restores the connection counter lowered when the request was
            // sent.
            transition = new Transition(guardDisconnectRequestFail, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionIncrementConnectionCounter);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.DisconnectRequest.Response, transition);

            // Like the disconnect handler above, this serves Abort requests in online_normal
            // substates other than Normal_online.
            transition = new Transition(guardConnectionCounter_greaterOne, null);
            transition.Actions.Add(actionIFdtCommunication_Outgoing_Abort_Request);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionDecrementConnectionCounter);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.Abort.Request, transition);

            // Abort.Response is not guarded. Each one runs a single Decrement, matching the one
            // Increment added when the abort was forwarded.
            transition = new Transition(null, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.Abort.Response, transition);

            // TransactionRequest.Request has a transition only in online_normal. Transactions are
            // forwarded only while online and no Processing state is active.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtCommunication_Outgoing_TransactionRequest_Request);
            transition.Actions.Add(actionProcessPendingTransactions);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.TransactionRequest.Request, transition);

            // Both outcomes run the same three actions. The guards only decide whether
            // online_normal handles the response at all.
            transition = new Transition(guardIsTransactionRequestSuccessful, null);
            transition.Actions.Add(actionProcessPendingTransactions);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.TransactionRequest.Response, transition);

            transition = new Transition(guardIsTransactionRequestFailed, null);
            transition.Actions.Add(actionProcessPendingTransactions);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.TransactionRequest.Response, transition);

            // OnConnectResponse is forwarded at once. No Increment is needed here, because the
            // ConnectRequest transition already added one for this response.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtCommunicationEvents_Incoming_OnConnectResponse_Request);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnConnectResponse.Request, transition);

            // Success runs the shared response sequence with no counter correction.
            transition = new Transition(guardOnConnectResponseSuccess, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnConnectResponse.Response, transition);

            // Failure also lowers the connection counter raised by the ConnectRequest.
            transition = new Transition(guardOnConnectResponseFail, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionDecrementConnectionCounter);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnConnectResponse.Response, transition);

            // OnDisconnectResponse is forwarded at once while online with several connections.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtCommunicationEvents_Incoming_OnDisconnectResponse_Request);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnDisconnectResponse.Request, transition);

            // Success runs the shared response sequence.
            transition = new Transition(guardOnDisconnectResponseSuccess, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnDisconnectResponse.Response, transition);

            // Failure restores the connection counter lowered when the disconnect was sent.
            transition = new Transition(guardOnDisconnectResponseFail, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionIncrementConnectionCounter);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnDisconnectResponse.Response, transition);

            // This serves OnAbort requests in online_normal substates other than Normal_online,
            // only when more than one connection exists.
            transition = new Transition(guardConnectionCounter_greaterOne, null);
            transition.Actions.Add(actionIFdtCommunicationEvents_Incoming_OnAbort_Request);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionDecrementConnectionCounter);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnAbort.Request, transition);

            // A primary-connection OnAbort.Response needs no counter correction here.
            transition = new Transition(guardOnAbort_primaryConnection, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnAbort.Response, transition);

            // A secondary-connection OnAbort.Response restores the connection counter lowered when
            // OnAbort was forwarded.
            transition = new Transition(guardOnAbort_secondaryConnection, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionIncrementConnectionCounter);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnAbort.Response, transition);

            // While online, the incoming transaction response is forwarded rather than given the
            // default response used elsewhere in CommunicationSet.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIFdtCommunicationEvents_Incoming_OnTransactionResponse_Request);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnTransactionResponse.Request, transition);

            // Processing pending transactions comes first, so queued work is handled before the
            // response continues.
            transition = new Transition(null, null);
            transition.Actions.Add(actionProcessPendingTransactions);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateonline_normal.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Incoming.OnTransactionResponse.Response, transition);

            // No actions run on entering the Processing state. The state change is handled through
            // OnOnlineStateChanged.Response.
            transition = new Transition(guardSignalCounter_isNull, stateOnOnlineStateChangedProcessing_communication_set);
            stateOnOnlineStateChanged_communication_set.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // A non-null signal counter omits the Processing signal and keeps waiting.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionOmitSignal);
            stateOnOnlineStateChanged_communication_set.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // The offline change proceeds only with a null signal counter.
            transition = new Transition(guardSignalCounter_isNull, stateOnOnlineStateChangedProcessing_online);
            stateOnOnlineStateChanged_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Here a non-null signal counter consumes the Processing signal with no action. The
            // communication_set variant runs OmitSignal instead.
            transition = new Transition(guardSignalCounter_notNull, null);
            stateOnOnlineStateChanged_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Targeting Normal_online from inside CommunicationSet exits CommunicationSet and
            // enters Online, online_normal and Normal_online. It is the only way into Online that
            // skips GoingOnline.
            transition = new Transition(guardSignalCounter_isNull, stateNormal_online);
            stateOnOnlineStateChangedProcessing_communication_set.Transitions.Add((int)FDTSignals.IDtmEvents.OnOnlineStateChanged.Response, transition);

            // Fallback when the response arrives with a non-null signal counter.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionExceptionFatalError);
            stateOnOnlineStateChangedProcessing_communication_set.Transitions.Add((int)FDTSignals.IDtmEvents.OnOnlineStateChanged.Response, transition);

            // The offline change leaves Online and re-enters CommunicationSet at
            // Normal_communication_set.
            transition = new Transition(guardSignalCounter_isNull, stateCommunicationSet);
            stateOnOnlineStateChangedProcessing_online.Transitions.Add((int)FDTSignals.IDtmEvents.OnOnlineStateChanged.Response, transition);

            // Fallback when the response arrives with a non-null signal counter.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionExceptionFatalError);
            stateOnOnlineStateChangedProcessing_online.Transitions.Add((int)FDTSignals.IDtmEvents.OnOnlineStateChanged.Response, transition);

            // No actions run before waiting for ReleaseCommunication.Response.
            transition = new Transition(guardSignalCounter_isNull, stateReleaseCommunicationProcessing_communication_set);
            stateReleaseCommunication_communication_set.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // A non-null signal counter omits the Processing signal and keeps the release waiting.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionOmitSignal);
            stateReleaseCommunication_communication_set.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // A successful release leaves CommunicationSet for Offline, whose initial chain ends
            // in Normal_configured.
            transition = new Transition(guardReleaseCommunicationSuccess, stateOffline);
            stateReleaseCommunicationProcessing_communication_set.Transitions.Add((int)FDTSignals.IDtm.ReleaseCommunication.Response, transition);

            // A failed release returns to the idle leaf of CommunicationSet.
            transition = new Transition(guardReleaseCommunicationFail, stateNormal_communication_set);
            stateReleaseCommunicationProcessing_communication_set.Transitions.Add((int)FDTSignals.IDtm.ReleaseCommunication.Response, transition);

            // Reached only if neither the success nor the fail guard holds.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionExceptionFatalError);
            stateReleaseCommunicationProcessing_communication_set.Transitions.Add((int)FDTSignals.IDtm.ReleaseCommunication.Response, transition);

            // No actions run before waiting for SetCommunication.Response.
            transition = new Transition(guardSignalCounter_isNull, stateSetCommunicationProcessing_configured);
            stateSetCommunication_configured.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // A non-null signal counter omits the Processing signal and keeps SetCommunication
            // waiting.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionOmitSignal);
            stateSetCommunication_configured.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Success enters CommunicationSet, descending to Normal_communication_set.
            transition = new Transition(guardSetCommunicationResponseSuccess, stateCommunicationSet);
            stateSetCommunicationProcessing_configured.Transitions.Add((int)FDTSignals.IDtm.SetCommunication.Response, transition);

            // Failure re-enters configured_normal, whose initial state is Normal_configured.
            transition = new Transition(guardSetCommunicationResponseFail, stateconfigured_normal);
            stateSetCommunicationProcessing_configured.Transitions.Add((int)FDTSignals.IDtm.SetCommunication.Response, transition);

            // Reached only if neither SetCommunication guard holds.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionExceptionFatalError);
            stateSetCommunicationProcessing_configured.Transitions.Add((int)FDTSignals.IDtm.SetCommunication.Response, transition);
        }

        /// <summary>
        /// Builds the nesting. SuperState holds the five phases. Each phase holds one *_normal
        /// state plus its Processing states, and each *_normal state holds its idle Normal_* leaf
        /// plus any request states. The order of Add calls under a parent does not choose which
        /// substate is entered first; InitializeInitialStates does.
        /// </summary>
        private void InitializeRelationships()
        {
            stateonline_normal.Substates.Add(stateAbort_online);
            stateOnline.Substates.Add(stateAbortProcessing_online);
            stateSuperState.Substates.Add(stateCommunicationSet);
            stateCommunicationSet.Substates.Add(statecommunicationSet_normal);
            stateOffline.Substates.Add(stateconfigured_normal);
            statecommunicationSet_normal.Substates.Add(stateConnectRequest_communication_set);
            stateCommunicationSet.Substates.Add(stateConnectRequestProcessing_communication_set);
            stateonline_normal.Substates.Add(stateDisconnectRequest_online);
            stateOnline.Substates.Add(stateDisconnectRequestProcessing_online);
            stateGoingOffline.Substates.Add(stategoing_offline_normal);
            stateGoingOnline.Substates.Add(stategoing_online_normal);
            stateSuperState.Substates.Add(stateGoingOffline);
            stateSuperState.Substates.Add(stateGoingOnline);
            statecommunicationSet_normal.Substates.Add(stateNormal_communication_set);
            stateconfigured_normal.Substates.Add(stateNormal_configured);
            stategoing_offline_normal.Substates.Add(stateNormal_going_offline);
            stategoing_online_normal.Substates.Add(stateNormal_going_online);
            stateonline_normal.Substates.Add(stateNormal_online);
            stateSuperState.Substates.Add(stateOffline);
            stateonline_normal.Substates.Add(stateOnAbort_online);
            stateOnline.Substates.Add(stateOnAbortProcessing_online);
            stateGoingOnline.Substates.Add(stateOnConnectResponseProcessing_going_online);
            stategoing_offline_normal.Substates.Add(stateOnDisconnectResponse_going_offline);
            stateGoingOffline.Substates.Add(stateOnDisconnectResponseProcessing_going_offline);
            stateSuperState.Substates.Add(stateOnline);
            stateOnline.Substates.Add(stateonline_normal);
            statecommunicationSet_normal.Substates.Add(stateOnOnlineStateChanged_communication_set);
            stateonline_normal.Substates.Add(stateOnOnlineStateChanged_online);
            stateCommunicationSet.Substates.Add(stateOnOnlineStateChangedProcessing_communication_set);
            stateOnline.Substates.Add(stateOnOnlineStateChangedProcessing_online);
            statecommunicationSet_normal.Substates.Add(stateReleaseCommunication_communication_set);
            stateCommunicationSet.Substates.Add(stateReleaseCommunicationProcessing_communication_set);
            stateconfigured_normal.Substates.Add(stateSetCommunication_configured);
            stateOffline.Substates.Add(stateSetCommunicationProcessing_configured);
        }

        /// <summary>
        /// Every state uses HistoryType.None. Re-entering any composite state, for example
        /// CommunicationSet after an abort, always follows its InitialState chain instead of
        /// resuming the substate last active.
        /// </summary>
        private void InitializeHistoryTypes()
        {
            stateAbort_online.HistoryType = HistoryType.None;
            stateAbortProcessing_online.HistoryType = HistoryType.None;
            stateCommunicationSet.HistoryType = HistoryType.None;
            statecommunicationSet_normal.HistoryType = HistoryType.None;
            stateconfigured_normal.HistoryType = HistoryType.None;
            stateConnectRequest_communication_set.HistoryType = HistoryType.None;
            stateConnectRequestProcessing_communication_set.HistoryType = HistoryType.None;
            stateDisconnectRequest_online.HistoryType = HistoryType.None;
            stateDisconnectRequestProcessing_online.HistoryType = HistoryType.None;
            stategoing_offline_normal.HistoryType = HistoryType.None;
            stategoing_online_normal.HistoryType = HistoryType.None;
            stateGoingOffline.HistoryType = HistoryType.None;
            stateGoingOnline.HistoryType = HistoryType.None;
            stateNormal_communication_set.HistoryType = HistoryType.None;
            stateNormal_configured.HistoryType = HistoryType.None;
            stateNormal_going_offline.HistoryType = HistoryType.None;
            stateNormal_going_online.HistoryType = HistoryType.None;
            stateNormal_online.HistoryType = HistoryType.None;
            stateOffline.HistoryType = HistoryType.None;
            stateOnAbort_online.HistoryType = HistoryType.None;
            stateOnAbortProcessing_online.HistoryType = HistoryType.None;
            stateOnConnectResponseProcessing_going_online.HistoryType = HistoryType.None;
            stateOnDisconnectResponse_going_offline.HistoryType = HistoryType.None;
            stateOnDisconnectResponseProcessing_going_offline.HistoryType = HistoryType.None;
            stateOnline.HistoryType = HistoryType.None;
            stateonline_normal.HistoryType = HistoryType.None;
            stateOnOnlineStateChanged_communication_set.HistoryType = HistoryType.None;
            stateOnOnlineStateChanged_online.HistoryType = HistoryType.None;
            stateOnOnlineStateChangedProcessing_communication_set.HistoryType = HistoryType.None;
            stateOnOnlineStateChangedProcessing_online.HistoryType = HistoryType.None;
            stateReleaseCommunication_communication_set.HistoryType = HistoryType.None;
            stateReleaseCommunicationProcessing_communication_set.HistoryType = HistoryType.None;
            stateSetCommunication_configured.HistoryType = HistoryType.None;
            stateSetCommunicationProcessing_configured.HistoryType = HistoryType.None;
            stateSuperState.HistoryType = HistoryType.None;
        }

        /// <summary>
        /// Each composite state gets an initial substate. Targeting a phase therefore always ends
        /// in its idle leaf: Normal_configured, Normal_communication_set, Normal_going_online,
        /// Normal_online or Normal_going_offline.
        /// </summary>
        private void InitializeInitialStates()
        {
            stateCommunicationSet.InitialState = statecommunicationSet_normal;
            statecommunicationSet_normal.InitialState = stateNormal_communication_set;
            stateconfigured_normal.InitialState = stateNormal_configured;
            stategoing_offline_normal.InitialState = stateNormal_going_offline;
            stategoing_online_normal.InitialState = stateNormal_going_online;
            stateGoingOffline.InitialState = stategoing_offline_normal;
            stateGoingOnline.InitialState = stategoing_online_normal;
            stateOffline.InitialState = stateconfigured_normal;
            stateOnline.InitialState = stateonline_normal;
            stateonline_normal.InitialState = stateNormal_online;
            // SuperState starts in Offline, so the Initialize(stateSuperState) call leaves the
            // machine in Normal_configured.
            stateSuperState.InitialState = stateOffline;
        }

        #region Default Event Handlers

        /// <summary>
        /// Entry hooks are empty virtual methods bound in InitializeStates. A subclass overrides
        /// only those it needs, and the delegates call the override.
        /// </summary>
        protected virtual void EntrySuperState()
        {
        }

        protected virtual void EntryOffline()
        {
        }

        protected virtual void Entryconfigured_normal()
        {
        }

        protected virtual void EntryNormal_configured()
        {
        }

        protected virtual void EntrySetCommunication_configured()
        {
        }

        protected virtual void EntrySetCommunicationProcessing_configured()
        {
        }

        /// <summary>
        /// Runs only when CommunicationSet is entered from outside. Transitions between its own
        /// substates, such as a failed ConnectRequest returning to Normal_communication_set, do not
        /// run it again.
        /// </summary>
        protected virtual void EntryCommunicationSet()
        {
        }

        protected virtual void EntrycommunicationSet_normal()
        {
        }

        protected virtual void EntryNormal_communication_set()
        {
        }

        protected virtual void EntryConnectRequest_communication_set()
        {
        }

        protected virtual void EntryReleaseCommunication_communication_set()
        {
        }

        protected virtual void EntryOnOnlineStateChanged_communication_set()
        {
        }

        protected virtual void EntryConnectRequestProcessing_communication_set()
        {
        }

        protected virtual void EntryReleaseCommunicationProcessing_communication_set()
        {
        }

        protected virtual void EntryOnOnlineStateChangedProcessing_communication_set()
        {
        }

        /// <summary>
        /// Runs once per connect attempt that succeeds at ConnectRequest.Response.
        /// </summary>
        protected virtual void EntryGoingOnline()
        {
        }

        protected virtual void Entrygoing_online_normal()
        {
        }

        protected virtual void EntryNormal_going_online()
        {
        }

        protected virtual void EntryOnConnectResponseProcessing_going_online()
        {
        }

        /// <summary>
        /// Runs on the three incoming transitions: OnConnectResponse success, OnDisconnectResponse
        /// failure, and the online state change from CommunicationSet.
        /// </summary>
        protected virtual void EntryOnline()
        {
        }

        /// <summary>
        /// Also runs when a failed DisconnectRequest.Response or a secondary OnAbort.Response
        /// returns to online_normal from a sibling Processing state.
        /// </summary>
        protected virtual void Entryonline_normal()
        {
        }

        protected virtual void EntryNormal_online()
        {
        }

        protected virtual void EntryDisconnectRequest_online()
        {
        }

        protected virtual void EntryAbort_online()
        {
        }

        protected virtual void EntryOnAbort_online()
        {
        }

        protected virtual void EntryOnOnlineStateChanged_online()
        {
        }

        protected virtual void EntryDisconnectRequestProcessing_online()
        {
        }

        protected virtual void EntryOnAbortProcessing_online()
        {
        }

        protected virtual void EntryAbortProcessing_online()
        {
        }

        protected virtual void EntryOnOnlineStateChangedProcessing_online()
        {
        }

        /// <summary>
        /// Runs once per disconnect that succeeds at DisconnectRequest.Response.
        /// </summary>
        protected virtual void EntryGoingOffline()
        {
        }

        protected virtual void Entrygoing_offline_normal()
        {
        }

        protected virtual void EntryNormal_going_offline()
        {
        }

        protected virtual void EntryOnDisconnectResponse_going_offline()
        {
        }

        protected virtual void EntryOnDisconnectResponseProcessing_going_offline()
        {
        }

        /// <summary>
        /// Guard predicates implemented by the subclass, each receiving the args dispatched with
        /// the signal. Several may be tried in turn for one signal, so any side effect in one is
        /// seen by the guards tried after it.
        /// </summary>
        protected abstract bool SignalCounter_isNull(object[] args);

        protected abstract bool SignalCounter_notNull(object[] args);

        protected abstract bool SetCommunicationResponseSuccess(object[] args);

        protected abstract bool SetCommunicationResponseFail(object[] args);

        protected abstract bool OnlineStateChangedOnline(object[] args);

        protected abstract bool ConnectRequestSuccess(object[] args);

        protected abstract bool ConnectRequestFail(object[] args);

        protected abstract bool ReleaseCommunicationSuccess(object[] args);

        protected abstract bool ReleaseCommunicationFail(object[] args);

        /// <summary>
        /// The combined guards test a response outcome and the signal counter together. The
        /// OnConnectResponse and DisconnectRequest response states use them before the notNull
        /// fallback.
        /// </summary>
        protected abstract bool OnConnectResponseSuccessAndSignalCounterNull(object[] args);

        protected abstract bool OnConnectResponseFailAndSignalCounterNull(object[] args);

        /// <summary>
        /// Used by every immediate-forward path in the online states.
        /// </summary>
        protected abstract bool ConnectionCounter_greaterOne(object[] args);

        protected abstract bool DisconnectRequestSuccess(object[] args);

        protected abstract bool DisconnectRequestFail(object[] args);

        protected abstract bool IsTransactionRequestSuccessful(object[] args);

        protected abstract bool IsTransactionRequestFailed(object[] args);

        protected abstract bool OnConnectResponseSuccess(object[] args);

        protected abstract bool OnConnectResponseFail(object[] args);

        protected abstract bool OnDisconnectResponseSuccess(object[] args);

        protected abstract bool OnDisconnectResponseFail(object[] args);

        /// <summary>
        /// Decides, in OnAbortProcessing_online and online_normal, whether an OnAbort response
        /// leaves Online or keeps the remaining connections.
        /// </summary>
        protected abstract bool OnAbort_primaryConnection(object[] args);

        protected abstract bool OnAbort_secondaryConnection(object[] args);

        /// <summary>
        /// Used by Normal_online to choose the stored path for DisconnectRequest and OnAbort, and
        /// by OnAbort_online on Processing.
        /// </summary>
        protected abstract bool ConnectionCounter_isOne(object[] args);

        /// <summary>
        /// Used only by Normal_online on Abort.Request.
        /// </summary>
        protected abstract bool Abort_primaryConnectionAndConnectionCounter_isOne(object[] args);

        protected abstract bool OnlineStateChangedOffline(object[] args);

        /// <summary>
        /// Used by Abort_online and DisconnectRequest_online on Processing to pick the path that
        /// leaves online_normal.
        /// </summary>
        protected abstract bool ConnectionCounter_isOneAndSignalCounterNull(object[] args);

        protected abstract bool DisconnectRequestSuccessAndSignalCounterNull(object[] args);

        protected abstract bool DisconnectRequestFailAndSignalCounterNull(object[] args);

        /// <summary>
        /// Action methods implemented by the subclass. A transition calls them in its listed order
        /// with the same args its guard received.
        /// </summary>
        protected abstract void OmitSignal(object[] args);

        /// <summary>
        /// Used only on transitions guarded by SignalCounter_notNull that are added after the
        /// expected guards. Those transitions have no target, so the state is not changed by them.
        /// </summary>
        protected abstract void ExceptionFatalError(object[] args);

        /// <summary>
        /// Used only by CommunicationSet for OnTransactionResponse.Request.
        /// </summary>
        protected abstract void InternalSignals_ProcessDefaultResponse(object[] args);

        /// <summary>
        /// Precedes enque_signal_processing wherever both appear. On the primary OnAbort path it
        /// precedes InternalSignals_ContinueResponse.
        /// </summary>
        protected abstract void ProcessPendingTransactions(object[] args);

        /// <summary>
        /// Runs after StoreSignal on every transition into a request state that stores a signal. It
        /// also runs on most response transitions before the response is continued.
        /// </summary>
        protected abstract void enque_signal_processing(object[] args);

        /// <summary>
        /// Continues the response being dispatched. Most transitions triggered by a Response signal
        /// include it.
        /// </summary>
        protected abstract void InternalSignals_ContinueResponse(object[] args);

        protected abstract void IFdtChannelScan_Incoming_ScanRequest_Request(object[] args);

        protected abstract void IFdtChannelScan_Incoming_CancelAction_Request(object[] args);

        /// <summary>
        /// StoreSignal is paired with RemoveSignal in the request states reached by ConnectRequest,
        /// DisconnectRequest, Abort, OnAbort and OnDisconnectResponse.
        /// </summary>
        protected abstract void StoreSignal(object[] args);

        protected abstract void IFdtCommunication_Outgoing_ConnectRequest_Request(object[] args);

        /// <summary>
        /// IncrementConnectionCounter and DecrementConnectionCounter are used in pairs.
        /// ConnectRequest raises the counter and its failures lower it. DisconnectRequest, Abort
        /// and OnAbort lower it when forwarded, and their failure or secondary-connection branches
        /// raise it again.
        /// </summary>
        protected abstract void IncrementConnectionCounter(object[] args);

        protected abstract void RemoveSignal(object[] args);

        /// <summary>
        /// Used for signals that arrive while an earlier request is stored or awaiting its
        /// response.
        /// </summary>
        protected abstract void EnqueInPendingQueue(object[] args);

        protected abstract void DecrementConnectionCounter(object[] args);

        protected abstract void IFdtCommunicationEvents_Incoming_OnConnectResponse_Request(object[] args);

        /// <summary>
        /// Increment runs only on transitions inside the Online phase, and Decrement only on
        /// online_normal's response transitions.
        /// </summary>
        protected abstract void Increment(object[] args);

        protected abstract void Decrement(object[] args);

        protected abstract void IFdtCommunication_Outgoing_DisconnectRequest_Request(object[] args);

        protected abstract void IFdtCommunication_Outgoing_Abort_Request(object[] args);

        protected abstract void IFdtCommunication_Outgoing_TransactionRequest_Request(object[] args);

        protected abstract void IFdtCommunicationEvents_Incoming_OnDisconnectResponse_Request(object[] args);

        protected abstract void IFdtCommunicationEvents_Incoming_OnAbort_Request(object[] args);

        protected abstract void IFdtCommunicationEvents_Incoming_OnTransactionResponse_Request(object[] args);

        #endregion

        #region Unimplemented Event Handlers

        /// <summary>
        /// Exit hooks mirror the entry hooks. Leaving a nested state runs exits from the innermost
        /// state outward, stopping below the state that also contains the target.
        /// </summary>
        protected virtual void ExitSuperState()
        {
        }

        /// <summary>
        /// Offline is left only when SetCommunication succeeds.
        /// </summary>
        protected virtual void ExitOffline()
        {
        }

        protected virtual void Exitconfigured_normal()
        {
        }

        protected virtual void ExitNormal_configured()
        {
        }

        protected virtual void ExitSetCommunication_configured()
        {
        }

        protected virtual void ExitSetCommunicationProcessing_configured()
        {
        }

        /// <summary>
        /// CommunicationSet is left only for GoingOnline, Offline, or Online through the online
        /// state change.
        /// </summary>
        protected virtual void ExitCommunicationSet()
        {
        }

        protected virtual void ExitcommunicationSet_normal()
        {
        }

        protected virtual void ExitNormal_communication_set()
        {
        }

        protected virtual void ExitConnectRequest_communication_set()
        {
        }

        protected virtual void ExitReleaseCommunication_communication_set()
        {
        }

        protected virtual void ExitOnOnlineStateChanged_communication_set()
        {
        }

        protected virtual void ExitConnectRequestProcessing_communication_set()
        {
        }

        protected virtual void ExitReleaseCommunicationProcessing_communication_set()
        {
        }

        protected virtual void ExitOnOnlineStateChangedProcessing_communication_set()
        {
        }

        /// <summary>
        /// GoingOnline is left only from OnConnectResponseProcessing_going_online, for Online or
        /// CommunicationSet.
        /// </summary>
        protected virtual void ExitGoingOnline()
        {
        }

        protected virtual void Exitgoing_online_normal()
        {
        }

        protected virtual void ExitNormal_going_online()
        {
        }

        protected virtual void ExitOnConnectResponseProcessing_going_online()
        {
        }

        /// <summary>
        /// Online is left for CommunicationSet after a last-connection abort, a primary OnAbort or
        /// an offline state change, and for GoingOffline after a successful disconnect.
        /// </summary>
        protected virtual void ExitOnline()
        {
        }

        protected virtual void Exitonline_normal()
        {
        }

        protected virtual void ExitNormal_online()
        {
        }

        protected virtual void ExitDisconnectRequest_online()
        {
        }

        protected virtual void ExitAbort_online()
        {
        }

        protected virtual void ExitOnAbort_online()
        {
        }

        protected virtual void ExitOnOnlineStateChanged_online()
        {
        }

        protected virtual void ExitDisconnectRequestProcessing_online()
        {
        }

        protected virtual void ExitOnAbortProcessing_online()
        {
        }

        protected virtual void ExitAbortProcessing_online()
        {
        }

        protected virtual void ExitOnOnlineStateChangedProcessing_online()
        {
        }

        /// <summary>
        /// GoingOffline is left only from OnDisconnectResponseProcessing_going_offline, for
        /// CommunicationSet or Online.
        /// </summary>
        protected virtual void ExitGoingOffline()
        {
        }

        protected virtual void Exitgoing_offline_normal()
        {
        }

        protected virtual void ExitNormal_going_offline()
        {
        }

        protected virtual void ExitOnDisconnectResponse_going_offline()
        {
        }

        protected virtual void ExitOnDisconnectResponseProcessing_going_offline()
        {
        }

        #endregion

        #endregion

        #endregion
    }
}
