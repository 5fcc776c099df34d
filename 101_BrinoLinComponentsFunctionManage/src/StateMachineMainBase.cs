/*
 * Builds a hierarchical state machine on the Sanford state machine toolkit and leaves the work of
 * each transition to three abstract actions that a subclass implements. It starts in
 * Initialization, moves into ProcessSignals on StartupFinished, and settles in its Idle substate.
 * A NewSignalInQueue runs PreProcessSignal and moves to the PreProcessSignal substate. There,
 * OperationFunction, OperationUpDownload or ParameterUpdate runs its redirect action and returns
 * to Idle. The constructor wires states, actions and transitions in a fixed order before it sets
 * the start state.
 */
using System;

using InfraGlobal             = BrinoLin.Infrastructure;
using Sanford.StateMachineToolkit;

namespace BrinoLin.Components.FunctionManager
{
  /// <summary>
  /// Representation of a (singelton) statemachine starting point (used by 'StateMachineMain)
  /// </summary>
  internal abstract class StateMachineMainBase : FM_StateMachine
  {
    /// <summary>
    /// The numeric values 0 to 3 serve as state ids, and StateToString turns them back into names.
    /// </summary>
    public enum StateId
    {
      Initialization,
      ProcessSignals,
      Idle,
      PreProcessSignal,
    }

    private ActionHandler actionPreProcessSignal;
    private ActionHandler actionRedirectToConditionsSupervisor;
    private ActionHandler actionRedirectToSMFunction;
    private State stateIdle;
    private State stateInitialization;
    private State statePreProcessSignal;
    private State stateProcessSignals;

    protected abstract void PreProcessSignal(Object[] args);

    protected abstract void RedirectToConditionsSupervisor(Object[] args);

    protected abstract void RedirectToSM_Function(Object[] args);

    /// <summary>
    /// Order matters: the states must exist before transitions, history types, substates and
    /// initial states refer to them. The actions must also be created before InitializeTransitions
    /// adds them, or the transitions would receive null actions.
    /// </summary>
    public StateMachineMainBase()
      : base()
    {
      InitializeStates();
      InitializeGuards();
      InitializeActions();
      InitializeTransitions();
      InitializeRelationships();
      InitializeHistoryTypes();
      InitializeInitialStates();
      // Starts the machine in Initialization once all the wiring is in place.
      Initialize(this.stateInitialization);
    }

    protected virtual void EntryIdle()
    {
    }

    protected virtual void EntryPreProcessSignal()
    {
      this.DsiplayState("EntryPreProcessSignal");
    }

    protected virtual void EntryProcessSignals()
    {
      this.DsiplayState("EntryProcessSignals");
    }

    protected virtual void ExitIdle()
    {
    }

    protected virtual void ExitInitialization()
    {
      this.DsiplayState("ExitInitialization");
    }

    protected virtual void ExitPreProcessSignal()
    {
      this.DsiplayState("ExitPreProcessSignal");
    }

    protected virtual void ExitProcessSignals()
    {
      this.DsiplayState("ExitProcessSignals");
    }

    /// <summary>
    /// Formats a state id with its enum name; for example, 2 gives "(2).Idle". An id outside 0 to 3
    /// prints the number again as the name, such as "(7).7", because casting an int to an enum does
    /// no range check.
    /// </summary>
    protected override string StateToString(int numericalStateId)
    {
      StateId id = (StateId)numericalStateId;
      return string.Format("({0}).{1}", numericalStateId, id);
    }

    private void InitializeActions()
    {
      this.actionPreProcessSignal = new ActionHandler(this.PreProcessSignal);
      this.actionRedirectToSMFunction = new ActionHandler(this.RedirectToSM_Function);
      this.actionRedirectToConditionsSupervisor = new ActionHandler(this.RedirectToConditionsSupervisor);
    }

    private void InitializeGuards()
    {
    }

    private void InitializeHistoryTypes()
    {
      // With no history, re-entering ProcessSignals starts again at its initial substate Idle
      // instead of the last active one.
      this.statePreProcessSignal.HistoryType = HistoryType.None;
      this.stateIdle.HistoryType = HistoryType.None;
      this.stateProcessSignals.HistoryType = HistoryType.None;
    }

    private void InitializeInitialStates()
    {
      // Entering ProcessSignals, as happens after StartupFinished, descends into Idle.
      this.stateProcessSignals.InitialState = this.stateIdle;
    }

    private void InitializeRelationships()
    {
      this.stateProcessSignals.Substates.Add(this.statePreProcessSignal);
      this.stateProcessSignals.Substates.Add(this.stateIdle);
    }

    private void InitializeStates()
    {
      this.stateInitialization = new State((int)StateId.Initialization, null, new ExitHandler(ExitInitialization));
      this.stateProcessSignals = new State((int)StateId.ProcessSignals, new EntryHandler(EntryProcessSignals), new ExitHandler(ExitProcessSignals));
      this.stateIdle = new State((int)StateId.Idle, new EntryHandler(EntryIdle), new ExitHandler(ExitIdle));
      this.statePreProcessSignal = new State((int)StateId.PreProcessSignal, new EntryHandler(EntryPreProcessSignal), new ExitHandler(ExitPreProcessSignal));
    }

    private void InitializeTransitions()
    {
      Signals.SignalType trigger;
      State source;
      State target;
      Transition transition;

      // Guard.Initialization.
      source = this.stateProcessSignals;
      // Each Transition is built with the state it leads to (the variable named source) and added
      // to the state that handles the trigger (the one named target). Here, Initialization handles
      // StartupFinished and moves to ProcessSignals.
      trigger = Signals.SMMain.StartupFinished;
      target = this.stateInitialization;
      transition = new Transition(source);
      target.Transitions.Add(trigger, transition);

      // ProcessSignals.PreProcessSignal.
      source = this.statePreProcessSignal;
      // Idle handles NewSignalInQueue by running PreProcessSignal and moving to the
      // PreProcessSignal substate.
      trigger = Signals.SMMain.NewSignalInQueue;
      target = this.stateIdle;
      transition = new Transition(source);
      transition.Actions.Add(actionPreProcessSignal);
      target.Transitions.Add(trigger, transition);

      // ProcessSignals.Idle.
      source = this.stateIdle;
      // From the PreProcessSignal substate, each routing trigger runs its redirect action and
      // returns to Idle, ready for the next queued signal.
      target = this.statePreProcessSignal;
      trigger = Signals.SMMain.OperationFunction;
      transition = new Transition(source);
      transition.Actions.Add(actionRedirectToSMFunction);
      target.Transitions.Add(trigger, transition);

      // Upload/download requests share RedirectToSM_Function with function requests; that method
      // tells them apart by signal id.
      trigger = Signals.SMMain.OperationUpDownload;
      transition = new Transition(source);
      transition.Actions.Add(actionRedirectToSMFunction);
      target.Transitions.Add(trigger, transition);

      // ParameterUpdate runs RedirectToConditionsSupervisor instead.
      trigger = Signals.SMMain.ParameterUpdate;
      transition = new Transition(source);
      transition.Actions.Add(actionRedirectToConditionsSupervisor);
      target.Transitions.Add(trigger, transition);
    }
  } // class
}
