/*
 * Builds a hierarchical connection-state machine on the toolkit's PassiveStateMachine and leaves
 * every transition action and guard to a subclass. The constructor wires the whole state graph,
 * starts it at a caller-chosen state and hooks a logger to each completed transition. Callers
 * drive it through SendAndExecute, which sends an event and runs the queue. If no transition
 * accepts the event, it forces the machine into the error state. IsInState answers membership
 * queries against the state tree, and the nested StateId and EventId types give the integer ids
 * and their log names.
 */
using System;
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure.DesignByContract;
using Sanford.StateMachineToolkit;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.CommunicationManager.CMStateMachine
{
  /// <summary>
  /// Subclasses supply all Action* and guard methods. The base class decides only which of them run
  /// for each state and event pair and where the machine goes next.
  /// </summary>
  public abstract class CAbstractCommunicationStatemachine : PassiveStateMachine
  {
    /// <summary>
    /// Holds every State node of the graph, and it is filled once in the constructor. A readonly
    /// struct field can be assigned member by member only there.
    /// </summary>
    private readonly CAbstractCommunicationStatemachine.States _States;
    /// <summary>
    /// Log prefix for every line this machine writes. For example, portName "COM1" gives
    /// "CommMgr-SM-COM1".
    /// </summary>
    protected readonly string _myName;

    /// <summary>
    /// Called by Dispose with true, and the subclass releases its resources here.
    /// </summary>
    protected abstract void DisposeData(bool disposing);
    protected abstract void ActionEnableCommunication(object[] args);
    protected abstract void ActionDisableCommunication(object[] args);
    protected abstract void ActionOpenConnectionRequest(object[] args);
    protected abstract void ActionOpenConnectionResponse(object[] args);
    protected abstract void ActionProtectConnectionRequest(object[] args);
    protected abstract void ActionProtectConnectionResponse(object[] args);
    protected abstract void ActionUnprotectConnectionRequest(object[] args);
    protected abstract void ActionUnprotectConnectionResponse(object[] args);
    protected abstract void ActionCloseConnectionRequest(object[] args);
    protected abstract void ActionCloseConnectionResponse(object[] args);
    protected abstract void ActionCloseConnectionResponseFailure(object[] args);
    protected abstract void ActionAbortConnectionRequest(object[] args);
    protected abstract void ActionAbortConnectionResponse(object[] args);
    protected abstract void ActionConnectionAbortedNotification(object[] args);
    protected abstract void ActionFatalError(object[] args);
    protected abstract void ActionDisposeModule(object[] args);
    protected abstract void ActionEnqueue(object[] args);
    protected abstract void ActionConnectionClosingNotification(object[] args);
    protected abstract void ActionCommunicationDisableNotificationInConnecting(object[] args);
    protected abstract void ActionCommunicationEnableNotificationInConnecting(object[] args);

    /// <summary>
    /// Guards used only on the connecting state's two open-response events. Each guard decides
    /// whether the response lands in communication_enabled and unprotected, or in
    /// communication_disabled.
    /// </summary>
    protected abstract bool IsCommunicationEnabled(object[] args);
    protected abstract bool NotIsCommunicationEnabled(object[] args);

    /// <summary>
    /// Zero outside SendAndExecute and one while its outermost call is inside Execute. A nested
    /// call on the same thread sees one and only queues its event.
    /// </summary>
    private int RecursionLevel = 0;

    /// <summary>
    /// initialState must be one of the StateId values 1 to 13. state2object has no case for
    /// allStatesSuperState, so 14 or any unknown id throws before the machine is initialized.
    /// </summary>
    public CAbstractCommunicationStatemachine(int initialState, string portName)
    {
      _myName = "CommMgr-SM-" + portName;
      try
      {
        // build state machine
        this._States.allStateSuperState = new State(StateId.allStatesSuperState);
        this._States.unconnected = new State(StateId.unconnected);
        this._States.communication_disabled = new State(StateId.communication_disabled);
        this._States.communication_enabled = new State(StateId.communication_enabled);
        this._States.connecting = new State(StateId.connecting);
        this._States.aborting = new State(StateId.aborting);
        this._States.connected = new State(StateId.connected);
        this._States.unprotected = new State(StateId.unprotected);
        this._States.unprotecting = new State(StateId.unprotecting);
        this._States.protecting = new State(StateId.protecting);
        this._States.protect = new State(StateId.@protected);
        this._States.disconnecting = new State(StateId.disconnecting);
        this._States.final = new State(StateId.final);
        this._States.error = new State(StateId.error);

        // Top level of the tree. Every other state sits under allStateSuperState, so its
        // transitions act as the fallback for events that inner states do not handle.
        this._States.allStateSuperState.Substates.Add(this._States.unconnected);
        this._States.allStateSuperState.Substates.Add(this._States.connected);
        this._States.allStateSuperState.Substates.Add(this._States.error);
        this._States.allStateSuperState.Substates.Add(this._States.final);

        // The four states under unconnected share unconnected's FatalError and
        // ConnectionClosingNotification transitions. Aborting is placed here even though it is
        // reached from connected.
        this._States.unconnected.Substates.Add(this._States.communication_disabled);
        this._States.unconnected.Substates.Add(this._States.communication_enabled);
        this._States.unconnected.Substates.Add(this._States.connecting);
        this._States.unconnected.Substates.Add(this._States.aborting);

        // The five substates under connected inherit connected's AbortConnectionRequest,
        // FatalError, ConnectionAbortedNotification and ConnectionClosingNotification transitions.
        this._States.connected.Substates.Add(this._States.protecting);
        this._States.connected.Substates.Add(this._States.protect);
        this._States.connected.Substates.Add(this._States.unprotected);
        this._States.connected.Substates.Add(this._States.unprotecting);
        this._States.connected.Substates.Add(this._States.disconnecting);

        // Picks the substate used when unconnected or connected itself is the state being entered,
        // for example when either is passed as initialState.
        this._States.unconnected.InitialState = this._States.communication_disabled;
        this._States.connected.InitialState = this._States.unprotected;

        // Transitions without a target state on the top state. An event that no inner state
        // accepts is caught here, its action (if any) runs, and the state stays as it is. The
        // logger then reports StateID 0. The two communication notifications, the aborted
        // notification and the closing notification are simply swallowed this way.
        Transition transition = new Transition();
        _States.allStateSuperState.Transitions.Add(EventId.CommunicationDisabledNotification, transition);

        transition = new Transition();
        _States.allStateSuperState.Transitions.Add(EventId.CommunicationEnabledNotification, transition);

        transition = new Transition();
        _States.allStateSuperState.Transitions.Add(EventId.ConnectionAbortedNotification, transition);

        transition = new Transition();
        _States.allStateSuperState.Transitions.Add(EventId.ConnectionClosingNotification, transition);
        // Every response event also gets a targetless fallback here. A response that arrives
        // outside its expected state is still passed to the subclass action instead of leaving the
        // event unaccepted.
        transition = new Transition();
        transition.Actions.Add(new ActionHandler(ActionProtectConnectionResponse));
        _States.allStateSuperState.Transitions.Add(EventId.ProtectConnectionResponse_true, transition);
        transition = new Transition();
        transition.Actions.Add(new ActionHandler(ActionProtectConnectionResponse));
        _States.allStateSuperState.Transitions.Add(EventId.ProtectConnectionResponse_false, transition);

        transition = new Transition();
        transition.Actions.Add(new ActionHandler(ActionUnprotectConnectionResponse));
        _States.allStateSuperState.Transitions.Add(EventId.UnprotectConnectionResponse_true, transition);

        transition = new Transition();
        transition.Actions.Add(new ActionHandler(ActionUnprotectConnectionResponse));
        _States.allStateSuperState.Transitions.Add(EventId.UnprotectConnectionResponse_false, transition);

        transition = new Transition();
        transition.Actions.Add(new ActionHandler(ActionCloseConnectionResponse));
        _States.allStateSuperState.Transitions.Add(EventId.CloseConnectionResponse_true, transition);

        transition = new Transition();
        transition.Actions.Add(new ActionHandler(ActionCloseConnectionResponseFailure));
        _States.allStateSuperState.Transitions.Add(EventId.CloseConnectionResponse_false, transition);

        transition = new Transition();
        transition.Actions.Add(new ActionHandler(ActionOpenConnectionResponse));
        _States.allStateSuperState.Transitions.Add(EventId.OpenConnectionResponse_true, transition);
        transition = new Transition();
        transition.Actions.Add(new ActionHandler(ActionOpenConnectionResponse));
        _States.allStateSuperState.Transitions.Add(EventId.OpenConnectionResponse_false, transition);
        transition = new Transition();
        transition.Actions.Add(new ActionHandler(ActionAbortConnectionResponse));
        _States.allStateSuperState.Transitions.Add(EventId.AbortConnectionResponse, transition);

        // Enable and disable notifications toggle between the two idle substates. The subclass
        // action runs as part of each switch.
        transition = new Transition(_States.communication_enabled);
        transition.Actions.Add(new ActionHandler(ActionEnableCommunication));
        _States.communication_disabled.Transitions.Add(EventId.CommunicationEnabledNotification, transition);

        transition = new Transition(_States.communication_disabled);
        transition.Actions.Add(new ActionHandler(ActionDisableCommunication));
        _States.communication_enabled.Transitions.Add(EventId.CommunicationDisabledNotification, transition);

        // An open request is accepted only in communication_enabled. In communication_disabled it
        // reaches no handler on the way up, so SendAndExecute takes its failure path.
        transition = new Transition(_States.connecting);
        transition.Actions.Add(new ActionHandler(ActionOpenConnectionRequest));
        _States.communication_enabled.Transitions.Add(EventId.OpenConnectionRequest, transition);
        // This guarded open-failure transition and the one at 150 share one event. Their guards
        // pick the outcome: enabled goes back to communication_enabled, disabled goes to
        // communication_disabled.
        transition = new Transition(new GuardHandler(this.IsCommunicationEnabled), _States.communication_enabled);
        transition.Actions.Add(new ActionHandler(ActionOpenConnectionResponse));
        _States.connecting.Transitions.Add(EventId.OpenConnectionResponse_false, transition);
        // A successful open with communication still enabled targets unprotected directly. That
        // puts the machine inside connected at its default substate.
        transition = new Transition(new GuardHandler(this.IsCommunicationEnabled), _States.unprotected);
        transition.Actions.Add(new ActionHandler(ActionOpenConnectionResponse));
        _States.connecting.Transitions.Add(EventId.OpenConnectionResponse_true, transition);
        // Notifications arriving while an open is pending keep the machine in connecting. The
        // subclass records them, so the guards can route the later response.
        transition = new Transition(_States.connecting);
        transition.Actions.Add(new ActionHandler(this.ActionCommunicationDisableNotificationInConnecting));
        _States.connecting.Transitions.Add(EventId.CommunicationDisabledNotification, transition);
        transition = new Transition(_States.connecting);
        transition.Actions.Add(new ActionHandler(this.ActionCommunicationEnableNotificationInConnecting));
        _States.connecting.Transitions.Add(EventId.CommunicationEnabledNotification, transition);
        // Used when NotIsCommunicationEnabled is true. The response action runs first and
        // ActionDisableCommunication second, then the machine lands in communication_disabled for
        // either open outcome.
        transition = new Transition(new GuardHandler(this.NotIsCommunicationEnabled), _States.communication_disabled);
        transition.Actions.Add(new ActionHandler(ActionOpenConnectionResponse));
        transition.Actions.Add(new ActionHandler(this.ActionDisableCommunication));
        _States.connecting.Transitions.Add(EventId.OpenConnectionResponse_false, transition);
        transition = new Transition(new GuardHandler(this.NotIsCommunicationEnabled), _States.communication_disabled);
        transition.Actions.Add(new ActionHandler(ActionOpenConnectionResponse));
        transition.Actions.Add(new ActionHandler(this.ActionDisableCommunication));
        _States.connecting.Transitions.Add(EventId.OpenConnectionResponse_true, transition);

        // Protection cycle: unprotected goes to protecting on a request, and protecting goes to
        // protected on success.
        transition = new Transition(_States.protecting);
        transition.Actions.Add(new ActionHandler(ActionProtectConnectionRequest));
        _States.unprotected.Transitions.Add(EventId.ProtectConnectionRequest, transition);

        transition = new Transition(_States.protect);
        transition.Actions.Add(new ActionHandler(ActionProtectConnectionResponse));
        _States.protecting.Transitions.Add(EventId.ProtectConnectionResponse_true, transition);
        transition = new Transition(_States.unprotected); //error
        transition.Actions.Add(new ActionHandler(ActionProtectConnectionResponse));
        _States.protecting.Transitions.Add(EventId.ProtectConnectionResponse_false, transition);

        // Unprotection mirrors protection. The request is accepted only in protected, and success
        // returns to unprotected.
        transition = new Transition(_States.unprotecting);
        transition.Actions.Add(new ActionHandler(ActionUnprotectConnectionRequest));
        _States.protect.Transitions.Add(EventId.UnprotectConnectionRequest, transition);

        transition = new Transition(_States.unprotected);
        transition.Actions.Add(new ActionHandler(ActionUnprotectConnectionResponse));
        _States.unprotecting.Transitions.Add(EventId.UnprotectConnectionResponse_true, transition);
        transition = new Transition(_States.protect); //error
        transition.Actions.Add(new ActionHandler(ActionUnprotectConnectionResponse));
        _States.unprotecting.Transitions.Add(EventId.UnprotectConnectionResponse_false, transition);

        // A close request is accepted only from unprotected. A protected connection must be
        // unprotected first, or the request reaches no handler and SendAndExecute takes its
        // failure path.
        transition = new Transition(_States.disconnecting);
        transition.Actions.Add(new ActionHandler(ActionCloseConnectionRequest));
        _States.unprotected.Transitions.Add(EventId.CloseConnectionRequest, transition);

        // A repeated close request while disconnecting is answered with the failure action and
        // does not change state.
        transition = new Transition(); //error
        transition.Actions.Add(new ActionHandler(ActionCloseConnectionResponseFailure));
        _States.disconnecting.Transitions.Add(EventId.CloseConnectionRequest, transition);
        // A successful close leaves connected for communication_enabled, and a failed one returns
        // to unprotected.
        transition = new Transition(_States.communication_enabled);
        transition.Actions.Add(new ActionHandler(ActionCloseConnectionResponse));
        _States.disconnecting.Transitions.Add(EventId.CloseConnectionResponse_true, transition);
        transition = new Transition(_States.unprotected);
        transition.Actions.Add(new ActionHandler(ActionCloseConnectionResponse));
        _States.disconnecting.Transitions.Add(EventId.CloseConnectionResponse_false, transition);

        // Abort is accepted from any substate of connected. It moves to aborting under
        // unconnected, and the abort response then settles in communication_enabled.
        transition = new Transition(_States.aborting);
        transition.Actions.Add(new ActionHandler(ActionAbortConnectionRequest));
        _States.connected.Transitions.Add(EventId.AbortConnectionRequest, transition);
        transition = new Transition(_States.communication_enabled);
        transition.Actions.Add(new ActionHandler(ActionAbortConnectionResponse));
        _States.aborting.Transitions.Add(EventId.AbortConnectionResponse, transition);
        // FatalError is defined only on connected and unconnected, and every substate reaches
        // error through these two. SendAndExecute relies on this for its recovery step.
        transition = new Transition(_States.error);
        transition.Actions.Add(new ActionHandler(ActionFatalError));
        _States.connected.Transitions.Add(EventId.FatalError, transition);
        transition = new Transition(_States.error);
        transition.Actions.Add(new ActionHandler(ActionFatalError));
        _States.unconnected.Transitions.Add(EventId.FatalError, transition);

        // Dispose is accepted only in error and communication_disabled. Either way it ends in
        // final, which has no outgoing transitions of its own.
        transition = new Transition(_States.final);
        transition.Actions.Add(new ActionHandler(ActionDisposeModule));
        _States.error.Transitions.Add(EventId.Dispose, transition);

        // An aborted notification from any substate of connected runs the subclass action and
        // drops back to communication_enabled. In unconnected states the top-state fallback
        // ignores it.
        transition = new Transition(_States.communication_enabled);
        transition.Actions.Add(new ActionHandler(ActionConnectionAbortedNotification));
        _States.connected.Transitions.Add(EventId.ConnectionAbortedNotification, transition);

        transition = new Transition(_States.final);
        transition.Actions.Add(new ActionHandler(ActionDisposeModule));
        _States.communication_disabled.Transitions.Add(EventId.Dispose, transition);

        //enque these events because they happen some time later (asynchronous events from communication manager communcication element and xync component) and they will only be triggered from within the cm state machine
        transition = new Transition();
        transition.Actions.Add(new ActionHandler(ActionEnqueue));
        _States.connecting.Transitions.Add(EventId.ConnectionClosingNotification, transition);
        // This transition on unconnected has no action. Connecting's own transition above is
        // checked first, so only the other unconnected substates ignore the notification.
        transition = new Transition();
        _States.unconnected.Transitions.Add(EventId.ConnectionClosingNotification, transition);
        // In connected the notification is handled at once through the subclass action.
        // Disconnecting overrides this below by enqueuing it instead.
        transition = new Transition();
        transition.Actions.Add(new ActionHandler(ActionConnectionClosingNotification));
        _States.connected.Transitions.Add(EventId.ConnectionClosingNotification, transition);
        transition = new Transition();
        transition.Actions.Add(new ActionHandler(ActionEnqueue));
        _States.disconnecting.Transitions.Add(EventId.ConnectionClosingNotification, transition);

        // Initialized after all StatesXXXs are created, which represent the StateMachine graph building
        this.Initialize(state2object(initialState));

        // Subscribed only after Initialize has placed the machine in its starting state, so the
        // logger sees only later transitions. If anything in the wiring throws, the exception is
        // logged and rethrown, and the object is never usable.
        TransitionCompleted += new TransitionCompletedEventHandler(HandleTransitionCompleted);
      }
      catch (Exception ex)
      {
        LogTrace.Exception.Unexpected(this, "constructor", ex);
        throw;
      }
    }

    /// <summary>
    /// Always passes disposing = true to the subclass. No finalizer in this class calls
    /// DisposeData(false).
    /// </summary>
    public void Dispose() { this.DisposeData(true); }

    /// <summary>
    /// Empty by default. One Entry/Exit pair exists per named state, and a subclass overrides only
    /// the ones it needs.
    /// </summary>
    protected virtual void EntryConnected() { }
    protected virtual void ExitConnected() { }
    protected virtual void EntryUnconnected() { }
    protected virtual void ExitUnconnected() { }
    protected virtual void EntryCommunicationDisabled() { }
    protected virtual void ExitCommunicationDisabled() { }
    protected virtual void EntryCommunicationEnabled() { }
    protected virtual void ExitCommunicationEnabled() { }
    protected virtual void EntryConnecting() { }
    protected virtual void ExitConnecting() { }
    protected virtual void EntryAborting() { }
    protected virtual void ExitAborting() { }
    protected virtual void EntryUnprotected() { }
    protected virtual void ExitUnprotected() { }
    protected virtual void EntryProtecting() { }
    protected virtual void ExitProtecting() { }
    protected virtual void EntryProtected() { }
    protected virtual void ExitProtected() { }
    protected virtual void EntryUnprotecting() { }
    protected virtual void ExitUnprotecting() { }
    protected virtual void EntryDisconnecting() { }
    protected virtual void ExitDisconnecting() { }

    /// <summary>
    /// Logs every completed transition, at Info level on success and Error level when e.Error is
    /// set. StateID 0, which StateId.ToString renders as "&lt;null-State&gt;", marks a targetless
    /// transition. An id outside the StateId or EventId tables makes ToString throw inside this
    /// handler.
    /// </summary>
    private void HandleTransitionCompleted(object sender, TransitionCompletedEventArgs e)
    {
      if (e.Error == null)
      {
        if (e.StateID == 0)
          LogTask.Info(this, _myName + " Transition without statechange Completed: " + "\tEvent: " + EventId.ToString(e.EventID));
        else
          LogTask.Info(this, _myName + " Transition Completed:" + "\tNew State: " + StateId.ToString(e.StateID) + "\tEvent: " + EventId.ToString(e.EventID));
      }
      else
      {
        if (e.StateID == 0)
          LogTask.Error(this, _myName + " Transition without statechange Completed: " + "\tEvent: " + EventId.ToString(e.EventID) + "\tError: " + e.Error);
        else
          LogTask.Error(this, _myName + " Transition Completed:" + "\tState: " + StateId.ToString(e.StateID) + "\tEvent: " + EventId.ToString(e.EventID) + "\tError: " + e.Error);
      }
    }

    /// <summary>
    /// Synchronized locks on the instance for the whole call. Other threads wait, but the same
    /// thread can re-enter from inside an action, which is what RecursionLevel handles.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public BrinoLinException SendAndExecute(int eventId, params object[] args)
    {
      // Captured before sending, so the exit log shows the transition as from state to state.
      int originalState = CurrentStateID;

      // A nested call only queues its event, and the log labels it " Queueing" instead of "
      // Processing".
      String processingType = RecursionLevel > 0 ? " Queueing" : " Processing";
      LogTrace.Method.StateMachineSignalEnter(this, _myName + processingType, StateId.ToString(originalState), EventId.ToString(eventId), args);
      bool okay;
      BrinoLinException response = BrinoLinException.Success;

      // Queues the event. Nothing runs until Execute is called.
      Send(eventId, args);
      // Only the outermost call executes. For example, an action run during Execute that calls
      // SendAndExecute(OpenConnectionResponse_true) enqueues the event and returns Success at
      // once. The outer Execute processes it, and any failure shows in the outer call's result.
      if (RecursionLevel == 0)
      {
        RecursionLevel++;
        okay = Execute();
        // False is treated as "no transition accepted the event in the current state". The caller
        // gets an ApplicationModuleException instead of Success, and the machine is pushed to
        // error.
        if (!okay)
        {
          DbC.Fail(this, "event in wrong state: " + StateId.ToString(CurrentStateID) + ", Event: " + EventId.ToString(eventId));
          response = new ApplicationModuleException(@"event in wrong state --> goto ErrorState");
          // Sent and executed at RecursionLevel 1, so actions running here also only queue. This
          // works only if the current state lies under connected or unconnected, the only states
          // with a FatalError transition.
          Send(EventId.FatalError);
          okay = Execute();
          DbC.Assert(this, okay, "impossible to set error state");
        }
        // Back to 0 only after both Execute calls return. The next top-level call then executes
        // again.
        RecursionLevel--;
      }
      // Logged for nested calls too. There CurrentStateID usually equals originalState, because
      // their event has not run yet.
      LogTrace.Method.StateMachineSignalExit(this, _myName + processingType, StateId.ToString(originalState), StateId.ToString(CurrentStateID), EventId.ToString(eventId), args);

      return response;
    }


    /// <summary>
    /// Hierarchical membership test: it is true when the current state is the tested state, lies
    /// under it, or contains it.
    /// </summary>
    public bool IsInState(int State)
    {
      return IsInState(currentState,State);
    }
    /// <summary>
    /// Checks in order: the state itself, then its chain of superstates, then a depth-first search
    /// of its substates. For example, with current state connecting (4), testing unconnected (1)
    /// succeeds at the first superstate. Testing allStatesSuperState (14) succeeds from any state
    /// in the tree.
    /// </summary>
    private bool IsInState(State curState, int testStateId)
    {
      bool isInState = (curState.ID == testStateId);
      if (isInState)
        return isInState;
      // Walks up to the root, where Superstate is null.
      State zw = curState.Superstate;
      for (; zw != null; zw = zw.Superstate)
        if (zw.ID == testStateId)
        {
          isInState = true;
          break;
        }
      if (isInState)
        return isInState;
      // Recurses into substates and stops at the first match. This matters only when curState has
      // children.
      foreach (State zw1 in curState.Substates)
      {
        isInState |= IsInState(zw1,testStateId);
        if (isInState)
          break;
      }
      if (isInState)
        return isInState;
      return false;
    }
    /// <summary>
    /// Maps a StateId constant to its State node for Initialize. Id 14 and any value outside 1 to
    /// 13 fall to the default case and throw.
    /// </summary>
    private State state2object(int state)
    {
      switch (state)
      {
        case CAbstractCommunicationStatemachine.StateId.unconnected:
          return this._States.unconnected;
        case CAbstractCommunicationStatemachine.StateId.communication_disabled:
          return this._States.communication_disabled;
        case CAbstractCommunicationStatemachine.StateId.communication_enabled:
          return this._States.communication_enabled;
        case CAbstractCommunicationStatemachine.StateId.connecting:
          return this._States.connecting;
        case CAbstractCommunicationStatemachine.StateId.aborting:
          return this._States.aborting;
        case CAbstractCommunicationStatemachine.StateId.connected:
          return this._States.connected;
        case CAbstractCommunicationStatemachine.StateId.unprotected:
          return this._States.unprotected;
        case CAbstractCommunicationStatemachine.StateId.protecting:
          return this._States.protecting;
        case CAbstractCommunicationStatemachine.StateId.@protected:
          return this._States.protect;
        case CAbstractCommunicationStatemachine.StateId.unprotecting:
          return this._States.unprotecting;
        case CAbstractCommunicationStatemachine.StateId.disconnecting:
          return this._States.disconnecting;
        case CAbstractCommunicationStatemachine.StateId.final:
          return this._States.final;
        case CAbstractCommunicationStatemachine.StateId.error:
          return this._States.error;
        default:
          throw new StateMachineException("attempt to get string from invalid StateId " + state.ToString());
      }
    }

    /// <summary>
    /// Immutable pair of an event id and its argument array. The array is stored as given, so the
    /// caller and the holder share it.
    /// </summary>
    protected class StateMachineEvent
    {
      private int eventID;
      private object[] args;

      public StateMachineEvent(int eventID, object[] args)
      {
        this.eventID = eventID;
        this.args = args;
      }
      public object[] GetArgs()
      {
        return args;
      }
      public int EventID
      {
        get { return eventID; }
      }
    }

    /// <summary>
    /// Thin typed wrapper over the non-generic Queue, holding StateMachineEvent items in FIFO
    /// order.
    /// </summary>
    protected class EventQueue : System.Collections.Queue
    {
      public void add(StateMachineEvent stmEvent) { this.Enqueue(stmEvent); }
      /// <summary>
      /// Throws InvalidOperationException when the queue is empty. It throws InvalidCastException
      /// if something other than a StateMachineEvent was put in through the base Enqueue.
      /// </summary>
      public StateMachineEvent deQueue() { return (StateMachineEvent)this.Dequeue(); }
    }

    /// <summary>
    /// One field per node of the graph, and each is filled once in the constructor.
    /// </summary>
    private struct States
    {
      public State allStateSuperState;
      public State unconnected;
      public State communication_disabled;
      public State communication_enabled;
      public State connecting;
      public State aborting;
      public State connected;
      public State unprotected;
      public State protecting;
      /// <summary>
      /// Node for StateId.@protected. The id needs the @ prefix because protected is a C# keyword.
      /// </summary>
      public State protect;
      public State unprotecting;
      public State disconnecting;
      public State final;
      public State error;
    }

    /// <summary>
    /// Integer state ids start at 1, because 0 is kept for the toolkit's "no state change" value
    /// shown in the completed-transition log.
    /// </summary>
    public struct StateId
    {
      public const int unconnected = 1;
      public const int communication_disabled = 2;
      public const int communication_enabled = 3;
      public const int connecting = 4;
      public const int aborting = 5;
      public const int connected = 6;
      public const int unprotected = 7;
      public const int protecting = 8;
      public const int @protected = 9;
      public const int unprotecting = 10;
      public const int disconnecting = 11;
      public const int final = 12;
      public const int error = 13;
      public const int allStatesSuperState = 14;

      public static string ToString(int id)
      {
        switch (id)
        {
          // 0 maps to a readable placeholder so the logger can print targetless transitions. Any
          // id other than 0 to 14 throws.
          case 0: return "<null-State>";
          case unconnected: return "unconnected";
          case communication_disabled: return "communication_disabled";
          case communication_enabled: return "communication_enabled";
          case connecting: return "connecting";
          case aborting: return "aborting";
          case connected: return "connected";
          case unprotected: return "unprotected";
          case protecting: return "protecting";
          case @protected: return "protected";
          case unprotecting: return "unprotecting";
          case disconnecting: return "disconnecting";
          case final: return "final";
          case error: return "error";
          case allStatesSuperState: return "allStatesSuperState";

          default:
            throw new StateMachineException("attempt to get string from invalid StateId " + id.ToString());
        }
      }
    }

    /// <summary>
    /// Response outcomes are separate events (_true/_false), so transitions can branch on the
    /// result without guards. Ids run from 1 to 20.
    /// </summary>
    public struct EventId
    {
      public const int OpenConnectionRequest = 1;
      public const int OpenConnectionResponse_true = 2;
      public const int OpenConnectionResponse_false = 3;
      public const int CloseConnectionRequest = 4;
      public const int CloseConnectionResponse_true = 5;
      public const int CloseConnectionResponse_false = 6;
      public const int AbortConnectionRequest = 7;
      public const int AbortConnectionResponse = 8;
      public const int ProtectConnectionRequest = 9;
      public const int ProtectConnectionResponse_true = 10;
      public const int ProtectConnectionResponse_false = 11;
      public const int UnprotectConnectionRequest = 12;
      public const int UnprotectConnectionResponse_true = 13;
      public const int UnprotectConnectionResponse_false = 14;
      public const int CommunicationEnabledNotification = 15;
      public const int CommunicationDisabledNotification = 16;
      public const int ConnectionAbortedNotification = 17;
      public const int ConnectionClosingNotification = 18;
      public const int FatalError = 19;
      public const int Dispose = 20;


      /// <summary>
      /// Unlike StateId.ToString, 0 is not accepted and throws like any other unknown id. The
      /// (TRUE)/(FALSE) suffixes in the log correspond to the _true/_false constants.
      /// </summary>
      public static string ToString(int id)
      {
        switch (id)
        {
          case OpenConnectionRequest: return "OpenConnectionRequest";
          case OpenConnectionResponse_true: return "OpenConnectionResponse(TRUE)";
          case OpenConnectionResponse_false: return "OpenConnectionResponse(FALSE)";
          case CloseConnectionRequest: return "CloseConnectionRequest";
          case CloseConnectionResponse_true: return "CloseConnectionResponse(TRUE)";
          case CloseConnectionResponse_false: return "CloseConnectionResponse(FALSE)";
          case AbortConnectionRequest: return "AbortConnectionRequest";
          case AbortConnectionResponse: return "AbortConnectionResponse";
          case ProtectConnectionRequest: return "ProtectConnectionRequest";
          case ProtectConnectionResponse_true: return "ProtectConnectionResponse(TRUE)";
          case ProtectConnectionResponse_false: return "ProtectConnectionResponse(FALSE)";
          case UnprotectConnectionRequest: return "UnprotectConnectionRequest";
          case UnprotectConnectionResponse_true: return "UnprotectConnectionResponse(TRUE)";
          case UnprotectConnectionResponse_false: return "UnprotectConnectionResponse(FALSE)";
          case CommunicationEnabledNotification: return "CommunicationEnabledNotification";
          case CommunicationDisabledNotification: return "CommunicationDisabledNotification";
          case FatalError: return "FatalError";
          case Dispose: return "Dispose";
          case ConnectionAbortedNotification: return "ConnectionAbortedNotification";
          case ConnectionClosingNotification: return "ConnectionClosingNotification";

          default:
            throw new StateMachineException("attempt to get string from invalid EventId:" + id.ToString());
        }
      }
    }
  }
}
