/*
 * Builds a hierarchical state machine on the Sanford state machine toolkit that routes a DTM
 * host's communication signals to handler methods. It also tracks whether the connection is
 * protected and whether an abort is in progress. The constructor creates the states, then the
 * guard and action delegates, then the transition tables, then the superstate links, history modes
 * and initial substate, and finally starts the machine in the normal-operation superstate. Each
 * transition maps an integer signal key to an optional guard and a list of actions, all supplied
 * by a subclass. During an abort most traffic is still served, but protection, release and
 * communication-setup signals go to Enqueue.
 */
#pragma warning disable 1591

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
  using Sanford.StateMachineToolkit;
  
  
  /// <summary>
  /// Abstract: a subclass overrides every guard and action declared below and may override the
  /// entry and exit hooks, while this class only wires them into the transition tables.
  /// </summary>
  internal abstract class CommunicationManagerStateMachineBase : ManagerStateMachineBase
  {
    
    /// <summary>
    /// Integer ids for the four State objects. NormalOperation is a top-level superstate containing
    /// Protected and Unprotected, and Abort is its top-level sibling with no children.
    /// </summary>
    internal enum StateID : int
    {
      
      NormalOperation = 0,
      
      Unprotected = 1,
      
      Protected = 2,
      
      Abort = 3,
    }
    
    /// <summary>
    /// The states are created once in InitializeStates and must exist before InitializeTransitions,
    /// which both adds rows to them and passes them as transition targets.
    /// </summary>
    private State stateNormalOperation;
    
    private State stateUnprotected;
    
    private State stateProtected;
    
    private State stateAbort;
    
    /// <summary>
    /// Guard delegates wrap the abstract predicates, so one signal can carry several rows whose
    /// guards decide, from the signal's arguments, which action runs.
    /// </summary>
    private GuardHandler guardDeviceDTM_or_GatewayDTM;
    
    private GuardHandler guardCommDTM;
    
    private GuardHandler guardCommDTM_or_GatewayDTM;
    
    /// <summary>
    /// Each action field holds one delegate bound to the matching abstract method, so the same
    /// instance can be added to rows of several states, for example both Abort and NormalOperation.
    /// </summary>
    private ActionHandler actionCommunicationEnabledNotification;
    
    private ActionHandler actionCommunicationDisabledNotification;
    
    private ActionHandler actionConnectRequestRequest;
    
    private ActionHandler actionOnConnectResponseRequest;
    
    private ActionHandler actionDisconnectRequestRequest;
    
    private ActionHandler actionOnDisconnectResponseRequest;
    
    private ActionHandler actionTransactionRequestRequest;
    
    private ActionHandler actionOnTransactionResponseRequest;
    
    private ActionHandler actionAbortRequestRequest;
    
    private ActionHandler actionConnectionAbortedNotification;
    
    private ActionHandler actionAbortConnectionResponse;
    
    private ActionHandler actionCommDtmOpenConnectionRequestFromBrinoLin;
    
    private ActionHandler actionCommDtmCloseConnectionRequestFromBrinoLin;
    
    private ActionHandler actionExecuteTransactionResponse;
    
    private ActionHandler actionOpenConnectionRequest;
    
    private ActionHandler actionCloseConnectionRequest;
    
    private ActionHandler actionExecuteTransactionsRequest;
    
    private ActionHandler actionContinueSequence;
    
    private ActionHandler actionIFdtChannelSubTopology_ScanRequest_Request;
    
    private ActionHandler actionIFdtChannelSubTopology_ScanRequest_Response;
    
    private ActionHandler actionIFdtChannelScan_ScanRequest_Request;
    
    private ActionHandler actionIFdtChannelScan_CancelAction_Request;
    
    private ActionHandler actionAbortConnectionRequest;
    
    private ActionHandler actionOnAbortRequest;
    
    private ActionHandler actionActivateAction;
    
    private ActionHandler actionGetDtmTypResponse;
    
    private ActionHandler actionPrepareToReleaseCommunicationResponseSuccess;
    
    private ActionHandler actionUnprotectConnectionResponseFailed;
    
    private ActionHandler actionPrepareToReleaseCommunicationResponseFailed;
    
    private ActionHandler actionProtectConnectionResponseFailed;
    
    /// <summary>
    /// Enqueue and EnqueueFirst are bound only in the Abort state, where some signals are handed to
    /// them instead of being acted on.
    /// </summary>
    private ActionHandler actionEnqueue;
    
    private ActionHandler actionEnqueueFirst;
    
    /// <summary>
    /// All building and starting happens here, so a subclass needs no separate setup call; creating
    /// the delegates only binds the overriding methods and does not invoke them.
    /// </summary>
    internal CommunicationManagerStateMachineBase() : 
        base()
    {
      this.Initialize();
    }
    
    /// <summary>
    /// The steps run in dependency order. Transitions need the states, guards and actions to be
    /// non-null already, and the superstate links, history type and initial substate must be set
    /// before the final call starts the machine. If transitions were built before actions, the rows
    /// would hold null delegates.
    /// </summary>
    private void Initialize()
    {
      this.InitializeStates();
      this.InitializeGuards();
      this.InitializeActions();
      this.InitializeTransitions();
      this.InitializeRelationships();
      this.InitializeHistoryTypes();
      this.InitializeInitialStates();
      // Starts in NormalOperation, and entering it descends into its initial substate,
      // Unprotected.
      this.Initialize(this.stateNormalOperation);
    }
    
    /// <summary>
    /// Each state gets its StateID as integer id, plus entry and exit delegates bound to the
    /// virtual hooks, which do nothing unless overridden.
    /// </summary>
    private void InitializeStates()
    {
      EntryHandler entryNormalOperation = new EntryHandler(this.EntryNormalOperation);
      ExitHandler exitNormalOperation = new ExitHandler(this.ExitNormalOperation);
      this.stateNormalOperation = new State(((int)(StateID.NormalOperation)), entryNormalOperation, exitNormalOperation);
      EntryHandler entryUnprotected = new EntryHandler(this.EntryUnprotected);
      ExitHandler exitUnprotected = new ExitHandler(this.ExitUnprotected);
      this.stateUnprotected = new State(((int)(StateID.Unprotected)), entryUnprotected, exitUnprotected);
      EntryHandler entryProtected = new EntryHandler(this.EntryProtected);
      ExitHandler exitProtected = new ExitHandler(this.ExitProtected);
      this.stateProtected = new State(((int)(StateID.Protected)), entryProtected, exitProtected);
      EntryHandler entryAbort = new EntryHandler(this.EntryAbort);
      ExitHandler exitAbort = new ExitHandler(this.ExitAbort);
      this.stateAbort = new State(((int)(StateID.Abort)), entryAbort, exitAbort);
    }
    
    /// <summary>
    /// DeviceDTM_or_GatewayDTM and CommDTM are paired on the same four parent-port requests in both
    /// NormalOperation and Abort. CommDTM_or_GatewayDTM guards only the channel scan and
    /// sub-topology signals in NormalOperation.
    /// </summary>
    private void InitializeGuards()
    {
      this.guardDeviceDTM_or_GatewayDTM = new GuardHandler(this.DeviceDTM_or_GatewayDTM);
      this.guardCommDTM = new GuardHandler(this.CommDTM);
      this.guardCommDTM_or_GatewayDTM = new GuardHandler(this.CommDTM_or_GatewayDTM);
    }
    
    /// <summary>
    /// Creates one delegate for each abstract action method; nothing is called here.
    /// </summary>
    private void InitializeActions()
    {
      this.actionCommunicationEnabledNotification = new ActionHandler(this.CommunicationEnabledNotification);
      this.actionCommunicationDisabledNotification = new ActionHandler(this.CommunicationDisabledNotification);
      this.actionConnectRequestRequest = new ActionHandler(this.ConnectRequestRequest);
      this.actionOnConnectResponseRequest = new ActionHandler(this.OnConnectResponseRequest);
      this.actionDisconnectRequestRequest = new ActionHandler(this.DisconnectRequestRequest);
      this.actionOnDisconnectResponseRequest = new ActionHandler(this.OnDisconnectResponseRequest);
      this.actionTransactionRequestRequest = new ActionHandler(this.TransactionRequestRequest);
      this.actionOnTransactionResponseRequest = new ActionHandler(this.OnTransactionResponseRequest);
      this.actionAbortRequestRequest = new ActionHandler(this.AbortRequestRequest);
      this.actionConnectionAbortedNotification = new ActionHandler(this.ConnectionAbortedNotification);
      this.actionAbortConnectionResponse = new ActionHandler(this.AbortConnectionResponse);
      this.actionCommDtmOpenConnectionRequestFromBrinoLin = new ActionHandler(this.CommDtmOpenConnectionRequestFromBrinoLin);
      this.actionCommDtmCloseConnectionRequestFromBrinoLin = new ActionHandler(this.CommDtmCloseConnectionRequestFromBrinoLin);
      this.actionExecuteTransactionResponse = new ActionHandler(this.ExecuteTransactionResponse);
      this.actionOpenConnectionRequest = new ActionHandler(this.OpenConnectionRequest);
      this.actionCloseConnectionRequest = new ActionHandler(this.CloseConnectionRequest);
      this.actionExecuteTransactionsRequest = new ActionHandler(this.ExecuteTransactionsRequest);
      this.actionContinueSequence = new ActionHandler(this.ContinueSequence);
      this.actionIFdtChannelSubTopology_ScanRequest_Request = new ActionHandler(this.IFdtChannelSubTopology_ScanRequest_Request);
      this.actionIFdtChannelSubTopology_ScanRequest_Response = new ActionHandler(this.IFdtChannelSubTopology_ScanRequest_Response);
      this.actionIFdtChannelScan_ScanRequest_Request = new ActionHandler(this.IFdtChannelScan_ScanRequest_Request);
      this.actionIFdtChannelScan_CancelAction_Request = new ActionHandler(this.IFdtChannelScan_CancelAction_Request);
      this.actionAbortConnectionRequest = new ActionHandler(this.AbortConnectionRequest);
      this.actionOnAbortRequest = new ActionHandler(this.OnAbortRequest);
      this.actionActivateAction = new ActionHandler(this.ActivateAction);
      this.actionGetDtmTypResponse = new ActionHandler(this.GetDtmTypResponse);
      this.actionPrepareToReleaseCommunicationResponseSuccess = new ActionHandler(this.PrepareToReleaseCommunicationResponseSuccess);
      this.actionUnprotectConnectionResponseFailed = new ActionHandler(this.UnprotectConnectionResponseFailed);
      this.actionPrepareToReleaseCommunicationResponseFailed = new ActionHandler(this.PrepareToReleaseCommunicationResponseFailed);
      this.actionProtectConnectionResponseFailed = new ActionHandler(this.ProtectConnectionResponseFailed);
      this.actionEnqueue = new ActionHandler(this.Enqueue);
      this.actionEnqueueFirst = new ActionHandler(this.EnqueueFirst);
    }
    
    /// <summary>
    /// One local is reused for every row: create a Transition from a guard (or null) and a target
    /// state (or null), add its actions, then register it on a state. A null target leaves the
    /// current state unchanged. Keys cast a signal enum value to int, then to HostSignal, then back
    /// to int, so signals from different enum families share one integer key space.
    /// </summary>
    private void InitializeTransitions()
    {
      Transition transition;
      
      #region stateAbort
      // Abort region. The first five rows send prepare-to-release, protect, unprotect,
      // SetCommunication and ReleaseCommunication requests to Enqueue, so during an abort none of
      // them reach the actions they get in NormalOperation or its substates.
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionEnqueue);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToReleaseCommunication.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionEnqueue);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.ProtectConnection.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionEnqueue);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.UnprotectConnection.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionEnqueue);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.SetCommunication.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionEnqueue);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.ReleaseCommunication.Request)), transition);
      // As in NormalOperation, the OpenConnection, CloseConnection, ExecuteTransactions and
      // AbortConnection requests each have two rows here: this device-or-gateway row and a CommDTM
      // row further down with a different action. The guard results decide which one applies, so
      // changing either predicate changes which action an incoming request gets.
      transition = new Transition(this.guardDeviceDTM_or_GatewayDTM, null);
      transition.Actions.Add(this.actionConnectRequestRequest);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.OpenConnection.Request)), transition);
      // Responses and notifications from the FDT communication events side are processed during an
      // abort exactly as in NormalOperation, with no guard.
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionOnConnectResponseRequest);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunicationEvents.Incoming.OnConnectResponse.Request)), transition);
      transition = new Transition(this.guardDeviceDTM_or_GatewayDTM, null);
      transition.Actions.Add(this.actionDisconnectRequestRequest);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.CloseConnection.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionOnDisconnectResponseRequest);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunicationEvents.Incoming.OnDisconnectResponse.Request)), transition);
      transition = new Transition(this.guardDeviceDTM_or_GatewayDTM, null);
      transition.Actions.Add(this.actionTransactionRequestRequest);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.ExecuteTransactions.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionOnTransactionResponseRequest);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunicationEvents.Incoming.OnTransactionResponse.Request)), transition);
      transition = new Transition(this.guardDeviceDTM_or_GatewayDTM, null);
      transition.Actions.Add(this.actionAbortRequestRequest);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.AbortConnection.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionConnectionAbortedNotification);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunicationEvents.Incoming.OnAbort.Request)), transition);
      // These CommDTM rows are the counterparts of the device-or-gateway rows above. For
      // AbortConnection this row calls AbortConnectionResponse, while the other row calls
      // AbortRequestRequest.
      transition = new Transition(this.guardCommDTM, null);
      transition.Actions.Add(this.actionAbortConnectionResponse);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.AbortConnection.Request)), transition);
      transition = new Transition(this.guardCommDTM, null);
      transition.Actions.Add(this.actionCommDtmOpenConnectionRequestFromBrinoLin);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.OpenConnection.Request)), transition);
      transition = new Transition(this.guardCommDTM, null);
      transition.Actions.Add(this.actionCommDtmCloseConnectionRequestFromBrinoLin);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.CloseConnection.Request)), transition);
      transition = new Transition(this.guardCommDTM, null);
      transition.Actions.Add(this.actionExecuteTransactionResponse);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.ExecuteTransactions.Request)), transition);
      // Incoming ConnectRequest, DisconnectRequest and TransactionRequest calls still run their
      // normal unguarded actions during an abort.
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionOpenConnectionRequest);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Incoming.ConnectRequest.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionCloseConnectionRequest);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Incoming.DisconnectRequest.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionExecuteTransactionsRequest);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Incoming.TransactionRequest.Request)), transition);
      // In NormalOperation this main-port response runs ContinueSequence; here in Abort it goes to
      // Enqueue instead.
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionEnqueue);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.MainPort.CommunicationManagementService.ExecuteTransactions.Response)), transition);
      // A further FDT abort request arriving while already in Abort goes to EnqueueFirst. In
      // NormalOperation the same signal runs AbortConnectionRequest and moves the machine into
      // Abort.
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionEnqueueFirst);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Incoming.Abort.Request)), transition);
      // ConnectionAbortedNotification, ContinueSequenceExecution, Activate and the GetDtmType
      // response are handled with the same actions as in NormalOperation.
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionOnAbortRequest);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.MainPort.CommunicationManagementService.ConnectionAbortedNotification)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionContinueSequence);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.ContinueSequenceExecution)), transition);
      // This key is cast straight to int without the HostSignal step. NormalOperation registers
      // Activate the same way, so both states use the same key for it.
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionActivateAction);
      this.stateAbort.Transitions.Add(((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Activate), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionGetDtmTypResponse);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Configuration.GetDtmType.Response)), transition);
      // This is the only row that leaves Abort: the translation service's abort response runs
      // ContinueSequence and targets NormalOperation. Because NormalOperation keeps shallow
      // history, re-entry resumes whichever of Protected or Unprotected was last active. For
      // example, Protected, then an FDT abort request leads to Abort, then the abort response
      // leads back to Protected rather than Unprotected.
      transition = new Transition(null, this.stateNormalOperation);
      transition.Actions.Add(this.actionContinueSequence);
      this.stateAbort.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.MainPort.FdtCommunicationTranslationService.Abort.Response)), transition);
      #endregion
      
      #region stateNormalOperation
      // NormalOperation region. SetCommunication and ReleaseCommunication trigger the enabled and
      // disabled notifications. Protected and Unprotected register no rows for these signals, so
      // these superstate rows serve them while either child is active.
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionCommunicationEnabledNotification);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.SetCommunication.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionCommunicationDisabledNotification);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.ReleaseCommunication.Request)), transition);
      // Parent-port requests here use the device-or-gateway forwarding actions; the CommDTM rows
      // for the same keys follow further down.
      transition = new Transition(this.guardDeviceDTM_or_GatewayDTM, null);
      transition.Actions.Add(this.actionConnectRequestRequest);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.OpenConnection.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionOnConnectResponseRequest);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunicationEvents.Incoming.OnConnectResponse.Request)), transition);
      transition = new Transition(this.guardDeviceDTM_or_GatewayDTM, null);
      transition.Actions.Add(this.actionDisconnectRequestRequest);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.CloseConnection.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionOnDisconnectResponseRequest);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunicationEvents.Incoming.OnDisconnectResponse.Request)), transition);
      transition = new Transition(this.guardDeviceDTM_or_GatewayDTM, null);
      transition.Actions.Add(this.actionTransactionRequestRequest);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.ExecuteTransactions.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionOnTransactionResponseRequest);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunicationEvents.Incoming.OnTransactionResponse.Request)), transition);
      transition = new Transition(this.guardDeviceDTM_or_GatewayDTM, null);
      transition.Actions.Add(this.actionAbortRequestRequest);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.AbortConnection.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionConnectionAbortedNotification);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunicationEvents.Incoming.OnAbort.Request)), transition);
      transition = new Transition(this.guardCommDTM, null);
      transition.Actions.Add(this.actionAbortConnectionResponse);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.AbortConnection.Request)), transition);
      transition = new Transition(this.guardCommDTM, null);
      transition.Actions.Add(this.actionCommDtmOpenConnectionRequestFromBrinoLin);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.OpenConnection.Request)), transition);
      transition = new Transition(this.guardCommDTM, null);
      transition.Actions.Add(this.actionCommDtmCloseConnectionRequestFromBrinoLin);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.CloseConnection.Request)), transition);
      transition = new Transition(this.guardCommDTM, null);
      transition.Actions.Add(this.actionExecuteTransactionResponse);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.ExecuteTransactions.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionOpenConnectionRequest);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Incoming.ConnectRequest.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionCloseConnectionRequest);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Incoming.DisconnectRequest.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionExecuteTransactionsRequest);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Incoming.TransactionRequest.Request)), transition);
      // In NormalOperation this response continues the sequence at once, the same action as the
      // ContinueSequenceExecution row below.
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionContinueSequence);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.MainPort.CommunicationManagementService.ExecuteTransactions.Response)), transition);
      // The four channel scan and sub-topology signals are registered only in NormalOperation,
      // behind CommDTM_or_GatewayDTM; Abort has no rows for them.
      transition = new Transition(this.guardCommDTM_or_GatewayDTM, null);
      transition.Actions.Add(this.actionIFdtChannelSubTopology_ScanRequest_Request);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannelSubTopology.ScanRequest.Request)), transition);
      transition = new Transition(this.guardCommDTM_or_GatewayDTM, null);
      transition.Actions.Add(this.actionIFdtChannelSubTopology_ScanRequest_Response);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannelSubTopology.ScanRequest.Response)), transition);
      transition = new Transition(this.guardCommDTM_or_GatewayDTM, null);
      transition.Actions.Add(this.actionIFdtChannelScan_ScanRequest_Request);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannelScan.Incoming.ScanRequest.Request)), transition);
      transition = new Transition(this.guardCommDTM_or_GatewayDTM, null);
      transition.Actions.Add(this.actionIFdtChannelScan_CancelAction_Request);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannelScan.Incoming.CancelAction.Request)), transition);
      // This is the only row that leads from NormalOperation into Abort: an incoming FDT abort
      // request runs AbortConnectionRequest and changes state. Because it is registered on the
      // superstate, it fires from either Protected or Unprotected, and the substate left behind is
      // what shallow history restores on return.
      transition = new Transition(null, this.stateAbort);
      transition.Actions.Add(this.actionAbortConnectionRequest);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Incoming.Abort.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionOnAbortRequest);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.MainPort.CommunicationManagementService.ConnectionAbortedNotification)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionContinueSequence);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.ContinueSequenceExecution)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionActivateAction);
      this.stateNormalOperation.Transitions.Add(((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Managers.Activate), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionGetDtmTypResponse);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.Configuration.GetDtmType.Response)), transition);
      // Here the translation-service abort response only continues the sequence and keeps the
      // state; only in Abort does the same signal also lead back to NormalOperation.
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionContinueSequence);
      this.stateNormalOperation.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.MainPort.FdtCommunicationTranslationService.Abort.Response)), transition);
      #endregion
      
      #region stateProtected
      // Protected region: a prepare-to-release request and a second protect request are answered
      // with their Failed actions, and the state stays Protected.
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionPrepareToReleaseCommunicationResponseFailed);
      this.stateProtected.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToReleaseCommunication.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionProtectConnectionResponseFailed);
      this.stateProtected.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.ProtectConnection.Request)), transition);
      // An unprotect request moves to Unprotected with no action attached, so only the exit and
      // entry hooks of the two substates run.
      transition = new Transition(null, this.stateUnprotected);
      this.stateProtected.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.UnprotectConnection.Request)), transition);
      #endregion
      
      #region stateUnprotected
      // Unprotected mirrors Protected: prepare-to-release succeeds, protect moves to Protected,
      // and a repeated unprotect fails. Trace: Unprotected, then ProtectConnection gives
      // Protected, then PrepareToReleaseCommunication gives Failed, then UnprotectConnection gives
      // Unprotected, then PrepareToReleaseCommunication gives Success.
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionPrepareToReleaseCommunicationResponseSuccess);
      this.stateUnprotected.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtm.PrepareToReleaseCommunication.Request)), transition);
      transition = new Transition(null, this.stateProtected);
      this.stateUnprotected.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.ProtectConnection.Request)), transition);
      transition = new Transition(null, null);
      transition.Actions.Add(this.actionUnprotectConnectionResponseFailed);
      this.stateUnprotected.Transitions.Add(((int)(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal)((int)BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.UnprotectConnection.Request)), transition);
      #endregion
    }
    
    /// <summary>
    /// Makes Protected and Unprotected children of NormalOperation. Signals they do not handle fall
    /// through to NormalOperation's rows, and leaving NormalOperation also leaves whichever child
    /// is active. Abort gets no parent and no children.
    /// </summary>
    private void InitializeRelationships()
    {
      this.stateNormalOperation.Substates.Add(this.stateProtected);
      this.stateNormalOperation.Substates.Add(this.stateUnprotected);
    }
    
    /// <summary>
    /// Shallow history on NormalOperation lets a return from Abort resume the last active direct
    /// child. The other states have no children, so None changes nothing for them.
    /// </summary>
    private void InitializeHistoryTypes()
    {
      this.stateAbort.HistoryType = HistoryType.None;
      this.stateNormalOperation.HistoryType = HistoryType.Shallow;
      this.stateProtected.HistoryType = HistoryType.None;
      this.stateUnprotected.HistoryType = HistoryType.None;
    }
    
    /// <summary>
    /// Unprotected is entered when NormalOperation is entered without history, as at start-up.
    /// </summary>
    private void InitializeInitialStates()
    {
      this.stateNormalOperation.InitialState = this.stateUnprotected;
    }
    
    /// <summary>
    /// The entry and exit hooks are empty here. A subclass overrides them to act when a state is
    /// entered or left, including the Protected and Unprotected switches, which carry no transition
    /// actions.
    /// </summary>
    protected virtual void EntryNormalOperation()
    {
    }
    
    protected virtual void EntryUnprotected()
    {
    }
    
    protected virtual void EntryProtected()
    {
    }
    
    protected virtual void EntryAbort()
    {
    }
    
    protected virtual void ExitNormalOperation()
    {
    }
    
    protected virtual void ExitUnprotected()
    {
    }
    
    protected virtual void ExitProtected()
    {
    }
    
    protected virtual void ExitAbort()
    {
    }
    
    /// <summary>
    /// Guards receive the signal's argument array, and a true result lets the guarded row fire.
    /// This one selects the rows that run ConnectRequestRequest, DisconnectRequestRequest,
    /// TransactionRequestRequest and AbortRequestRequest for the four parent-port requests.
    /// </summary>
    protected abstract bool DeviceDTM_or_GatewayDTM(object[] args);
    
    /// <summary>
    /// Selects the alternative rows for the same four parent-port requests:
    /// CommDtmOpenConnectionRequestFromBrinoLin, CommDtmCloseConnectionRequestFromBrinoLin,
    /// ExecuteTransactionResponse and AbortConnectionResponse.
    /// </summary>
    protected abstract bool CommDTM(object[] args);
    
    /// <summary>
    /// Gates only the channel scan and sub-topology signals, which have rows only in
    /// NormalOperation.
    /// </summary>
    protected abstract bool CommDTM_or_GatewayDTM(object[] args);
    
    /// <summary>
    /// Actions receive the triggering signal's arguments. This action and
    /// CommunicationDisabledNotification run only in NormalOperation, because Abort enqueues
    /// SetCommunication and ReleaseCommunication.
    /// </summary>
    protected abstract void CommunicationEnabledNotification(object[] args);
    
    protected abstract void CommunicationDisabledNotification(object[] args);
    
    protected abstract void ConnectRequestRequest(object[] args);
    
    /// <summary>
    /// OnConnectResponseRequest, OnDisconnectResponseRequest, OnTransactionResponseRequest and
    /// ConnectionAbortedNotification are bound unguarded in both NormalOperation and Abort.
    /// </summary>
    protected abstract void OnConnectResponseRequest(object[] args);
    
    protected abstract void DisconnectRequestRequest(object[] args);
    
    protected abstract void OnDisconnectResponseRequest(object[] args);
    
    protected abstract void TransactionRequestRequest(object[] args);
    
    protected abstract void OnTransactionResponseRequest(object[] args);
    
    protected abstract void AbortRequestRequest(object[] args);
    
    protected abstract void ConnectionAbortedNotification(object[] args);
    
    protected abstract void AbortConnectionResponse(object[] args);
    
    protected abstract void CommDtmOpenConnectionRequestFromBrinoLin(object[] args);
    
    protected abstract void CommDtmCloseConnectionRequestFromBrinoLin(object[] args);
    
    protected abstract void ExecuteTransactionResponse(object[] args);
    
    /// <summary>
    /// OpenConnectionRequest, CloseConnectionRequest and ExecuteTransactionsRequest handle incoming
    /// IFdtCommunication calls and are bound without guards in both top-level states.
    /// </summary>
    protected abstract void OpenConnectionRequest(object[] args);
    
    protected abstract void CloseConnectionRequest(object[] args);
    
    protected abstract void ExecuteTransactionsRequest(object[] args);
    
    /// <summary>
    /// Bound to three signals in NormalOperation and two in Abort. In Abort, the
    /// translation-service abort response also returns the machine to NormalOperation.
    /// </summary>
    protected abstract void ContinueSequence(object[] args);
    
    protected abstract void IFdtChannelSubTopology_ScanRequest_Request(object[] args);
    
    protected abstract void IFdtChannelSubTopology_ScanRequest_Response(object[] args);
    
    protected abstract void IFdtChannelScan_ScanRequest_Request(object[] args);
    
    protected abstract void IFdtChannelScan_CancelAction_Request(object[] args);
    
    /// <summary>
    /// Bound only to the row that moves NormalOperation into Abort on an incoming FDT abort
    /// request.
    /// </summary>
    protected abstract void AbortConnectionRequest(object[] args);
    
    /// <summary>
    /// Handles the main-port ConnectionAbortedNotification in both NormalOperation and Abort, with
    /// no guard.
    /// </summary>
    protected abstract void OnAbortRequest(object[] args);
    
    /// <summary>
    /// ActivateAction and GetDtmTypResponse are bound without guards in both top-level states, to
    /// the Managers.Activate signal and the GetDtmType response respectively.
    /// </summary>
    protected abstract void ActivateAction(object[] args);
    
    protected abstract void GetDtmTypResponse(object[] args);
    
    /// <summary>
    /// Runs only in Unprotected, for a prepare-to-release request. Protected answers the same
    /// request with PrepareToReleaseCommunicationResponseFailed, and Abort enqueues it.
    /// </summary>
    protected abstract void PrepareToReleaseCommunicationResponseSuccess(object[] args);
    
    /// <summary>
    /// Runs for an unprotect request while already Unprotected; ProtectConnectionResponseFailed is
    /// its counterpart for a protect request while already Protected.
    /// </summary>
    protected abstract void UnprotectConnectionResponseFailed(object[] args);
    
    protected abstract void PrepareToReleaseCommunicationResponseFailed(object[] args);
    
    protected abstract void ProtectConnectionResponseFailed(object[] args);
    
    /// <summary>
    /// Receives the signals that Abort defers: prepare-to-release, protect, unprotect,
    /// SetCommunication, ReleaseCommunication and the main-port ExecuteTransactions response.
    /// </summary>
    protected abstract void Enqueue(object[] args);
    
    /// <summary>
    /// Bound only to an incoming FDT abort request that arrives while the machine is already in
    /// Abort.
    /// </summary>
    protected abstract void EnqueueFirst(object[] args);
  }
}

#pragma warning restore 1591
