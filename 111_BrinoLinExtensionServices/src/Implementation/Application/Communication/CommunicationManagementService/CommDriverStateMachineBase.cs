/*
 * Builds a hierarchical connection state machine for a communication driver on top of the
 * toolkit's passive state machine, with two top-level state trees: no connection and connection
 * established. The constructor runs Initialize. That creates every State with its virtual entry
 * and exit hooks, binds the four abstract response actions to delegates, wires event-keyed
 * transitions, nests the states, disables history and sets the initial substates, then starts the
 * machine in NoConnection. NoConnection descends through CommNotDesired to
 * CommNotDesired_CommNotAllowed, so a fresh machine answers CommDesired negatively until
 * CommAllowed arrives. Derived classes supply the actions and may override the hooks, while the
 * transition table stays private.
 */
using System;
using Sanford.StateMachineToolkit;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService {
  /// <summary>
  /// communication driver layer state machine base (abstract class)
  /// </summary>
  public abstract class CommDriverStateMachineBase : PassiveStateMachine {
    /// <summary>
    /// event identifier enumeration
    /// </summary>
    public enum EventID {
      /// <summary>
      /// Each member is cast to int and used as the key in a state's Transitions table; which
      /// events a state reacts to is decided only in InitializeTransitions.
      /// </summary>
      CommDesired,
      CommAllowed,
      CommNotAllowed,
      Success,
      Fail,
      CommError,
      ProtectedCommDesired,
      CommNotDesired,
      AbortCommunication,
      ProtectedCommNotDesired,
      LastTransaction,
      DisconnectSuccess
    }

    /// <summary>
    /// state identifier enumeration
    /// </summary>
    public enum StateID {
      /// <summary>
      /// Each member is cast to int as a State's identifier; the underscore-joined names follow the
      /// nesting built in InitializeRelationships, e.g. ConnectionEstablished_Communicating_Online
      /// is a substate of ConnectionEstablished_Communicating.
      /// </summary>
      NoConnection,
      NoConnection_CommNotDesired,
      NoConnection_CommNotDesired_CommNotAllowed,
      NoConnection_CommNotDesired_CommAllowed,
      NoConnection_EstablishConnection,

      ConnectionEstablished,
      ConnectionEstablished_Communicating,
      ConnectionEstablished_Communicating_Online,
      ConnectionEstablished_Communicating_ProtectedOnline,
      ConnectionEstablished_Communicating_ProtectedOnline_CommAllowed,
      ConnectionEstablished_Communicating_ProtectedOnline_CommNotAllowed,
      ConnectionEstablished_WaitPendingTransactions,
      ConnectionEstablished_Disconnecting,
      ConnectionEstablished_Disconnecting_CommAllowed,
      ConnectionEstablished_Disconnecting_CommNotAllowed
    }

    #region state variable declarations

    /// <summary>
    /// One field per StateID member, created in InitializeStates; all of them must exist before any
    /// transition, substate link or initial state refers to them.
    /// </summary>
    private State stateNoConnection;
    private State stateNoConnection_CommNotDesired;
    private State stateNoConnection_CommNotDesired_CommNotAllowed;
    private State stateNoConnection_CommNotDesired_CommAllowed;
    private State stateNoConnection_EstablishConnection;

    private State stateConnectionEstablished;
    private State stateConnectionEstablished_Communicating;
    private State stateConnectionEstablished_Communicating_Online;
    private State stateConnectionEstablished_Communicating_ProtectedOnline;
    private State stateConnectionEstablished_Communicating_ProtectedOnline_CommAllowed;
    private State stateConnectionEstablished_Communicating_ProtectedOnline_CommNotAllowed;
    private State stateConnectionEstablished_WaitPendingTransactions;
    private State stateConnectionEstablished_Disconnecting;
    private State stateConnectionEstablished_Disconnecting_CommAllowed;
    private State stateConnectionEstablished_Disconnecting_CommNotAllowed;
    #endregion

    #region Action handler
    /// <summary>
    /// Delegates wrapping the abstract actions, made once and shared by transitions:
    /// actionCancelPendingTransactions is attached to five transitions and
    /// actionOpenCommResponseNegative to two.
    /// </summary>
    private ActionHandler actionOpenCommResponseNegative;
    private ActionHandler actionOpenCommResponsePositive;
    private ActionHandler actionCancelPendingTransactions;
    private ActionHandler actionCloseCommunicationResponse;

    /// <summary>
    /// Implemented by derived drivers and run as transition actions; each receives the object array
    /// the toolkit passes to the action.
    /// </summary>
    protected abstract void OpenCommResponseNegative(object[] args);
    protected abstract void OpenCommResponsePositive(object[] args);
    protected abstract void CancelPendingTransactions(object[] args);
    protected abstract void CloseCommunicationResponse(object[] args);
    #endregion

    #region Construction and Initialization
    /// <summary>
    /// Builds and starts the whole state graph before any derived constructor body runs.
    /// </summary>
    public CommDriverStateMachineBase() {
      Initialize();
    }

    /// <summary>
    /// Order matters: states must exist before actions, transitions, nesting and initial states use
    /// them, and actions must exist before transitions add them.
    /// </summary>
    private void Initialize() {
      InitializeStates();
      InitializeGuards();
      InitializeActions();
      InitializeTransitions();
      InitializeRelationships();
      InitializeHistoryTypes();
      InitializeInitialStates();

      // Runs last because the initial substate chain set just above decides which leaf the start
      // settles in: NoConnection, then CommNotDesired, then CommNotDesired_CommNotAllowed.
      Initialize(stateNoConnection);
    }

    /// <summary>
    /// Pairs each State with its own virtual entry and exit hooks, so a derived class reacts to a
    /// state by overriding that pair; the two locals are reused for every state.
    /// </summary>
    private void InitializeStates() {
      EntryHandler entryHandler;
      ExitHandler exitHandler;

      entryHandler = new EntryHandler(EntryNoConnection);
      exitHandler = new ExitHandler(ExitNoConnection);
      stateNoConnection = new State((int)StateID.NoConnection, entryHandler, exitHandler);

      entryHandler = new EntryHandler(EntryNoConnection_CommNotDesired);
      exitHandler = new ExitHandler(ExitNoConnection_CommNotDesired);
      stateNoConnection_CommNotDesired = new State((int)StateID.NoConnection_CommNotDesired, entryHandler, exitHandler);

      entryHandler = new EntryHandler(EntryNoConnection_CommNotDesired_CommNotAllowed);
      exitHandler = new ExitHandler(ExitNoConnection_CommNotDesired_CommNotAllowed);
      stateNoConnection_CommNotDesired_CommNotAllowed = new State((int)StateID.NoConnection_CommNotDesired_CommNotAllowed, entryHandler, exitHandler);

      entryHandler = new EntryHandler(EntryNoConnection_CommNotDesired_CommAllowed);
      exitHandler = new ExitHandler(ExitNoConnection_CommNotDesired_CommAllowed);
      stateNoConnection_CommNotDesired_CommAllowed = new State((int)StateID.NoConnection_CommNotDesired_CommAllowed, entryHandler, exitHandler);

      entryHandler = new EntryHandler(EntryNoConnection_EstablishConnection);
      exitHandler = new ExitHandler(ExitNoConnection_EstablishConnection);
      stateNoConnection_EstablishConnection = new State((int)StateID.NoConnection_EstablishConnection, entryHandler, exitHandler);

      entryHandler = new EntryHandler(EntryConnectionEstablished);
      exitHandler = new ExitHandler(ExitConnectionEstablished);
      stateConnectionEstablished = new State((int)StateID.ConnectionEstablished, entryHandler, exitHandler);

      entryHandler = new EntryHandler(EntryConnectionEstablished_Communicating);
      exitHandler = new ExitHandler(ExitConnectionEstablished_Communicating);
      stateConnectionEstablished_Communicating = new State((int)StateID.ConnectionEstablished_Communicating, entryHandler, exitHandler);

      entryHandler = new EntryHandler(EntryConnectionEstablished_Communicating_Online);
      exitHandler = new ExitHandler(ExitConnectionEstablished_Communicating_Online);
      stateConnectionEstablished_Communicating_Online = new State((int)StateID.ConnectionEstablished_Communicating_Online, entryHandler, exitHandler);

      entryHandler = new EntryHandler(EntryConnectionEstablished_Communicating_ProtectedOnline);
      exitHandler = new ExitHandler(ExitConnectionEstablished_Communicating_ProtectedOnline);
      stateConnectionEstablished_Communicating_ProtectedOnline = new State((int)StateID.ConnectionEstablished_Communicating_ProtectedOnline, entryHandler, exitHandler);

      entryHandler = new EntryHandler(EntryConnectionEstablished_Communicating_ProtectedOnline_CommAllowed);
      exitHandler = new ExitHandler(ExitConnectionEstablished_Communicating_ProtectedOnline_CommAllowed);
      stateConnectionEstablished_Communicating_ProtectedOnline_CommAllowed = new State((int)StateID.ConnectionEstablished_Communicating_ProtectedOnline_CommAllowed, entryHandler, exitHandler);

      entryHandler = new EntryHandler(EntryConnectionEstablished_Communicating_ProtectedOnline_CommNotAllowed);
      exitHandler = new ExitHandler(ExitConnectionEstablished_Communicating_ProtectedOnline_CommNotAllowed);
      stateConnectionEstablished_Communicating_ProtectedOnline_CommNotAllowed = new State((int)StateID.ConnectionEstablished_Communicating_ProtectedOnline_CommNotAllowed, entryHandler, exitHandler);

      entryHandler = new EntryHandler(EntryConnectionEstablished_WaitPendingTransactions);
      exitHandler = new ExitHandler(ExitConnectionEstablished_WaitPendingTransactions);
      stateConnectionEstablished_WaitPendingTransactions = new State((int)StateID.ConnectionEstablished_WaitPendingTransactions, entryHandler, exitHandler);

      entryHandler = new EntryHandler(EntryConnectionEstablished_Disconnecting);
      exitHandler = new ExitHandler(ExitConnectionEstablished_Disconnecting);
      stateConnectionEstablished_Disconnecting = new State((int)StateID.ConnectionEstablished_Disconnecting, entryHandler, exitHandler);

      entryHandler = new EntryHandler(EntryConnectionEstablished_Disconnecting_CommAllowed);
      exitHandler = new ExitHandler(ExitConnectionEstablished_Disconnecting_CommAllowed);
      stateConnectionEstablished_Disconnecting_CommAllowed = new State((int)StateID.ConnectionEstablished_Disconnecting_CommAllowed,  entryHandler, exitHandler);

      entryHandler = new EntryHandler(EntryConnectionEstablished_Disconnecting_CommNotAllowed);
      exitHandler = new ExitHandler(ExitConnectionEstablished_Disconnecting_CommNotAllowed);
      stateConnectionEstablished_Disconnecting_CommNotAllowed = new State((int)StateID.ConnectionEstablished_Disconnecting_CommNotAllowed, entryHandler, exitHandler);
    }

    /// <summary>
    /// Left empty: every transition below passes null as its guard, so a transition fires whenever
    /// the current state has one for the event.
    /// </summary>
    private void InitializeGuards() {
    }

    /// <summary>
    /// Wraps each abstract action once so the same delegate can be added to several transitions.
    /// </summary>
    private void InitializeActions() {
      actionOpenCommResponseNegative = new ActionHandler(OpenCommResponseNegative);
      actionOpenCommResponsePositive = new ActionHandler(OpenCommResponsePositive);
      actionCancelPendingTransactions = new ActionHandler(CancelPendingTransactions);
      actionCloseCommunicationResponse = new ActionHandler(CloseCommunicationResponse);
    }

    /// <summary>
    /// Each transition is registered on the state whose events it handles. An entry on a
    /// superstate, such as CommError on Communicating, applies to every substate that has no entry
    /// of its own for that event.
    /// </summary>
    private void InitializeTransitions() {
      Transition transition;

      // A communication error while Online or ProtectedOnline_CommAllowed cancels pending
      // transactions and disconnects on the CommAllowed branch; ProtectedOnline_CommNotAllowed
      // replaces this with its own CommError entry.
      transition = new Transition(null, stateConnectionEstablished_Disconnecting_CommAllowed);
      transition.Actions.Add(actionCancelPendingTransactions);
      stateConnectionEstablished_Communicating.Transitions.Add((int)EventID.CommError, transition);

      // Targets the ProtectedOnline superstate, which descends to its initial substate
      // ProtectedOnline_CommAllowed.
      transition = new Transition(null, stateConnectionEstablished_Communicating_ProtectedOnline);
      stateConnectionEstablished_Communicating_Online.Transitions.Add((int)EventID.ProtectedCommDesired, transition);

      // Outside protected mode, losing permission cancels pending transactions at once and
      // disconnects into the CommNotAllowed branch, unlike the protected case.
      transition = new Transition(null, stateConnectionEstablished_Disconnecting_CommNotAllowed);
      transition.Actions.Add(actionCancelPendingTransactions);
      stateConnectionEstablished_Communicating_Online.Transitions.Add((int)EventID.CommNotAllowed, transition);

      // A normal close does not cancel anything: the machine waits for LastTransaction before
      // disconnecting.
      transition = new Transition(null, stateConnectionEstablished_WaitPendingTransactions);
      stateConnectionEstablished_Communicating_Online.Transitions.Add((int)EventID.CommNotDesired, transition);

      // Abort cancels like an error but keeps the CommAllowed branch, so the machine ends in
      // NoConnection_CommNotDesired_CommAllowed.
      transition = new Transition(null, stateConnectionEstablished_Disconnecting_CommAllowed);
      transition.Actions.Add(actionCancelPendingTransactions);
      stateConnectionEstablished_Communicating_Online.Transitions.Add((int)EventID.AbortCommunication, transition);

      // Leaving protected mode while still allowed returns to plain Online without touching
      // transactions.
      transition = new Transition(null, stateConnectionEstablished_Communicating_Online);
      stateConnectionEstablished_Communicating_ProtectedOnline_CommAllowed.Transitions.Add((int)EventID.ProtectedCommNotDesired, transition);

      // Losing permission while protected keeps the connection. Only the later
      // ProtectedCommNotDesired or CommError cancels and disconnects.
      transition = new Transition(null, stateConnectionEstablished_Communicating_ProtectedOnline_CommNotAllowed);
      stateConnectionEstablished_Communicating_ProtectedOnline_CommAllowed.Transitions.Add((int)EventID.CommNotAllowed, transition);

      // Permission was already lost, so ending protected mode now cancels and disconnects into the
      // CommNotAllowed branch.
      transition = new Transition(null, stateConnectionEstablished_Disconnecting_CommNotAllowed);
      transition.Actions.Add(actionCancelPendingTransactions);
      stateConnectionEstablished_Communicating_ProtectedOnline_CommNotAllowed.Transitions.Add((int)EventID.ProtectedCommNotDesired, transition);

      // This state has its own CommError entry, so an error here lands in
      // Disconnecting_CommNotAllowed rather than the CommAllowed target inherited from
      // Communicating.
      transition = new Transition(null, stateConnectionEstablished_Disconnecting_CommNotAllowed);
      transition.Actions.Add(actionCancelPendingTransactions);
      stateConnectionEstablished_Communicating_ProtectedOnline_CommNotAllowed.Transitions.Add((int)EventID.CommError, transition);

      // Neither Disconnecting leaf nor its superstates handle CommAllowed or CommNotAllowed, so
      // the leaf chosen on entry alone decides which NoConnection leaf DisconnectSuccess reaches.
      transition = new Transition(null, stateNoConnection_CommNotDesired_CommAllowed);
      stateConnectionEstablished_Disconnecting_CommAllowed.Transitions.Add((int)EventID.DisconnectSuccess, transition);

      // Disconnecting without permission returns to the leaf where CommDesired is refused.
      transition = new Transition(null, stateNoConnection_CommNotDesired_CommNotAllowed);
      stateConnectionEstablished_Disconnecting_CommNotAllowed.Transitions.Add((int)EventID.DisconnectSuccess, transition);

      // When the last pending transaction finishes, the close response action runs and
      // disconnecting proceeds on the CommAllowed branch.
      transition = new Transition(null, stateConnectionEstablished_Disconnecting_CommAllowed);
      transition.Actions.Add(actionCloseCommunicationResponse);
      stateConnectionEstablished_WaitPendingTransactions.Transitions.Add((int)EventID.LastTransaction, transition);

      // While idle with permission, losing it just moves to the CommNotAllowed leaf; no action
      // runs.
      transition = new Transition(null, stateNoConnection_CommNotDesired_CommNotAllowed);
      stateNoConnection_CommNotDesired_CommAllowed.Transitions.Add((int)EventID.CommNotAllowed, transition);

      // Only this leaf starts a connection attempt on CommDesired; the outcome arrives later as
      // Success or Fail.
      transition = new Transition(null, stateNoConnection_EstablishConnection);
      stateNoConnection_CommNotDesired_CommAllowed.Transitions.Add((int)EventID.CommDesired, transition);

      // Without permission, CommDesired is refused: the negative open response runs and the target
      // is this same state.
      transition = new Transition(null, stateNoConnection_CommNotDesired_CommNotAllowed);
      transition.Actions.Add(actionOpenCommResponseNegative);
      stateNoConnection_CommNotDesired_CommNotAllowed.Transitions.Add((int)EventID.CommDesired, transition);

      // Once permission is granted while idle, the next CommDesired starts a connection.
      transition = new Transition(null, stateNoConnection_CommNotDesired_CommAllowed);
      stateNoConnection_CommNotDesired_CommNotAllowed.Transitions.Add((int)EventID.CommAllowed, transition);

      // A successful open goes straight to the Online leaf and reports positively.
      transition = new Transition(null, stateConnectionEstablished_Communicating_Online);
      transition.Actions.Add(actionOpenCommResponsePositive);
      stateNoConnection_EstablishConnection.Transitions.Add((int)EventID.Success, transition);

      // A failed open reports negatively and returns to the idle CommAllowed leaf, so a later
      // CommDesired tries again.
      transition = new Transition(null, stateNoConnection_CommNotDesired_CommAllowed);
      transition.Actions.Add(actionOpenCommResponseNegative);
      stateNoConnection_EstablishConnection.Transitions.Add((int)EventID.Fail, transition);
    }

    /// <summary>
    /// Nesting decides which superstate transitions a state inherits; WaitPendingTransactions and
    /// the Disconnecting leaves lie outside Communicating, so CommError has no transition from
    /// them.
    /// </summary>
    private void InitializeRelationships() {
      stateConnectionEstablished.Substates.Add(stateConnectionEstablished_Communicating);
      stateConnectionEstablished_Communicating.Substates.Add(stateConnectionEstablished_Communicating_Online);
      stateConnectionEstablished_Communicating.Substates.Add(stateConnectionEstablished_Communicating_ProtectedOnline);
      stateConnectionEstablished_Communicating_ProtectedOnline.Substates.Add(stateConnectionEstablished_Communicating_ProtectedOnline_CommAllowed);
      stateConnectionEstablished_Communicating_ProtectedOnline.Substates.Add(stateConnectionEstablished_Communicating_ProtectedOnline_CommNotAllowed);
      stateConnectionEstablished.Substates.Add(stateConnectionEstablished_Disconnecting);
      stateConnectionEstablished_Disconnecting.Substates.Add(stateConnectionEstablished_Disconnecting_CommAllowed);
      stateConnectionEstablished_Disconnecting.Substates.Add(stateConnectionEstablished_Disconnecting_CommNotAllowed);
      stateConnectionEstablished.Substates.Add(stateConnectionEstablished_WaitPendingTransactions);

      stateNoConnection.Substates.Add(stateNoConnection_CommNotDesired);
      stateNoConnection_CommNotDesired.Substates.Add(stateNoConnection_CommNotDesired_CommAllowed);
      stateNoConnection_CommNotDesired.Substates.Add(stateNoConnection_CommNotDesired_CommNotAllowed);
      stateNoConnection.Substates.Add(stateNoConnection_EstablishConnection);
    }

    /// <summary>
    /// With no history, re-entering a superstate goes to its initial substate, not the one last
    /// active; e.g. entering ProtectedOnline again always starts in ProtectedOnline_CommAllowed.
    /// </summary>
    private void InitializeHistoryTypes() {
      stateConnectionEstablished.HistoryType = HistoryType.None;
      stateConnectionEstablished_Communicating.HistoryType = HistoryType.None;
      stateConnectionEstablished_Communicating_Online.HistoryType = HistoryType.None;
      stateConnectionEstablished_Communicating_ProtectedOnline.HistoryType = HistoryType.None;
      stateConnectionEstablished_Communicating_ProtectedOnline_CommAllowed.HistoryType = HistoryType.None;
      stateConnectionEstablished_Communicating_ProtectedOnline_CommNotAllowed.HistoryType = HistoryType.None;
      stateConnectionEstablished_Disconnecting.HistoryType = HistoryType.None;
      stateConnectionEstablished_Disconnecting_CommAllowed.HistoryType = HistoryType.None;
      stateConnectionEstablished_Disconnecting_CommNotAllowed.HistoryType = HistoryType.None;
      stateConnectionEstablished_WaitPendingTransactions.HistoryType = HistoryType.None;
      stateNoConnection.HistoryType = HistoryType.None;
      stateNoConnection_CommNotDesired.HistoryType = HistoryType.None;
      stateNoConnection_CommNotDesired_CommAllowed.HistoryType = HistoryType.None;
      stateNoConnection_CommNotDesired_CommNotAllowed.HistoryType = HistoryType.None;
      stateNoConnection_EstablishConnection.HistoryType = HistoryType.None;
    }

    /// <summary>
    /// Of these, only NoConnection, CommNotDesired and ProtectedOnline are entered as superstates
    /// here; no transition targets ConnectionEstablished, Communicating or Disconnecting directly,
    /// so their initial substates are not reached through the transitions defined here.
    /// </summary>
    private void InitializeInitialStates() {
      stateConnectionEstablished.InitialState = stateConnectionEstablished_Communicating;
      stateConnectionEstablished_Communicating.InitialState = stateConnectionEstablished_Communicating_Online;
      stateConnectionEstablished_Communicating_ProtectedOnline.InitialState = stateConnectionEstablished_Communicating_ProtectedOnline_CommAllowed;
      stateConnectionEstablished_Disconnecting.InitialState = stateConnectionEstablished_Disconnecting_CommAllowed;
      stateNoConnection.InitialState = stateNoConnection_CommNotDesired;
      stateNoConnection_CommNotDesired.InitialState = stateNoConnection_CommNotDesired_CommNotAllowed;
    }
    #endregion

    #region State Entry/Exit Handler

    /// <summary>
    /// Entry hooks do nothing by default; a derived driver overrides only the states it needs to
    /// react to.
    /// </summary>
    protected virtual void EntryNoConnection() { }
    protected virtual void EntryNoConnection_CommNotDesired() { }
    protected virtual void EntryNoConnection_CommNotDesired_CommNotAllowed() { }
    protected virtual void EntryNoConnection_CommNotDesired_CommAllowed() {
    }
    protected virtual void EntryNoConnection_EstablishConnection() { }

    protected virtual void EntryConnectionEstablished() { }

    protected virtual void EntryConnectionEstablished_Communicating() { }
    protected virtual void EntryConnectionEstablished_Communicating_Online() { }
    protected virtual void EntryConnectionEstablished_Communicating_ProtectedOnline() { }
    protected virtual void EntryConnectionEstablished_Communicating_ProtectedOnline_CommAllowed() { }
    protected virtual void EntryConnectionEstablished_Communicating_ProtectedOnline_CommNotAllowed() { }
    protected virtual void EntryConnectionEstablished_WaitPendingTransactions() { }
    protected virtual void EntryConnectionEstablished_Disconnecting() { }
    protected virtual void EntryConnectionEstablished_Disconnecting_CommAllowed() { }
    protected virtual void EntryConnectionEstablished_Disconnecting_CommNotAllowed() { }
    /// <summary>
    /// Exit hooks, also no-ops by default, each bound to its state in InitializeStates.
    /// </summary>
    protected virtual void ExitNoConnection() { }
    protected virtual void ExitNoConnection_CommNotDesired() { }
    protected virtual void ExitNoConnection_CommNotDesired_CommNotAllowed() { }
    protected virtual void ExitNoConnection_CommNotDesired_CommAllowed() { }
    protected virtual void ExitNoConnection_EstablishConnection() { }

    protected virtual void ExitConnectionEstablished() { }

    protected virtual void ExitConnectionEstablished_Communicating() { }
    protected virtual void ExitConnectionEstablished_Communicating_Online() { }
    protected virtual void ExitConnectionEstablished_Communicating_ProtectedOnline() { }
    protected virtual void ExitConnectionEstablished_Communicating_ProtectedOnline_CommAllowed() { }
    protected virtual void ExitConnectionEstablished_Communicating_ProtectedOnline_CommNotAllowed() { }
    protected virtual void ExitConnectionEstablished_WaitPendingTransactions() { }
    protected virtual void ExitConnectionEstablished_Disconnecting() { }
    protected virtual void ExitConnectionEstablished_Disconnecting_CommAllowed() { }
    protected virtual void ExitConnectionEstablished_Disconnecting_CommNotAllowed() { }
    #endregion
  }
}
