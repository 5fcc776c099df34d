/*
 * Builds a hierarchical state machine on the Sanford toolkit that runs one function call through a
 * fixed lifecycle and leaves the real work to subclasses through abstract actions and guards. On
 * an invoke request it stores parameters, cancels dependents, opens a port, gets a service and
 * invokes the function, retrying while the server reports busy. It then tracks execution and
 * cancellation, and tears down by releasing the service, closing the port and sending a finished
 * notification. A failure at any setup step shows an error first, then enters teardown at the
 * point that matches what was already acquired. A cancel that arrives during setup is recorded by
 * a shared superstate and acted on once invocation succeeds.
 */
#pragma warning disable 1591

namespace BrinoLin.Components.FunctionManager
{
  using Sanford.StateMachineToolkit;
  using Signals;
  using FMP = Signals.Provided.FMP;
  using MSG = Signals.Required.MessagingService;
  using DAS = Signals.Required.DeviceApplicationServer;
  using NE = Signals.Required.NeutralExecution;

  /// <summary>
  /// Subclasses supply every action and guard body, and may override the entry and exit hooks; the
  /// state graph and its transitions are fixed here and cannot be changed by a subclass.
  /// </summary>
  internal abstract class StateMachineFunctionBase : FM_StateMachine
  {
    /// <summary>
    /// Each member is cast to int and used as a state id in InitializeStates, and StateToString
    /// casts the id back. Reordering or inserting members therefore renumbers every state. Implicit
    /// values run from Initial = 0 to Final = 14.
    /// </summary>
    public enum StateId
    {
      Initial,
      HandlingCancel,
      CancelingDependent,
      CancelDependentFailed,
      OpeningPort,
      OpenPortFailed,
      GettingService,
      GetServiceFailed,
      Invocation,
      InvocationFailed,
      Execution,
      Canceling,
      ClosingPort,
      ReleasingService,
      Final
    }

    #region Fields
    /// <summary>
    /// Each action field holds a delegate bound to one of the abstract action methods below, so
    /// calling it runs the subclass override. InitializeActions assigns them, and that has to
    /// happen before InitializeTransitions adds them to transitions.
    /// </summary>
    private ActionHandler actionActivateSuppessingFinishedNotification;
    private ActionHandler actionCancelFlagClear;
    private ActionHandler actionCancelFlagSet;
    private ActionHandler actionCancelingDependent;
    private ActionHandler actionCancelRequest;
    private ActionHandler actionCancelResponse;
    private ActionHandler actionClosePortRequest;
    private ActionHandler actionCloseProgressByExecution;
    private ActionHandler actionCloseProgressByInvocation;
    private ActionHandler actionDelayRequest;
    private ActionHandler actionFinishedFlagSet;
    private ActionHandler actionFinishedNotification;
    private ActionHandler actionForwardCancelResponse;
    private ActionHandler actionGetServiceRequest;
    private ActionHandler actionInvokeFunctionRequest;
    private ActionHandler actionOpenPortRequest;
    private ActionHandler actionProgressNotification;
    private ActionHandler actionReleaseServiceRequest;
    private ActionHandler actionRepeatCancelRequest;
    private ActionHandler actionSaveCancelRequest;
    private ActionHandler actionShowErrorMessageRequest;
    private ActionHandler actionStartProgressByExecution;
    private ActionHandler actionStoreParameters;

    /// <summary>
    /// Guard delegates decide which transition fires when one state has several transitions for the
    /// same signal. InitializeGuards sets them before the transitions that take them are built.
    /// </summary>
    private GuardHandler guardCancelDependentFailed;
    private GuardHandler guardCancelDependentSucceed;
    private GuardHandler guardCancellingNotPossible;
    private GuardHandler guardDelaySucceed;
    private GuardHandler guardFinishedFlagFalse;
    private GuardHandler guardFinishedFlagTrue;
    private GuardHandler guardGetServiceFailed;
    private GuardHandler guardGetServiceSucceed;
    private GuardHandler guardInvocationFailed;
    private GuardHandler guardInvocationSucceedAndCancelFlagFalse;
    private GuardHandler guardInvocationSucceedAndCancelFlagTrue;
    private GuardHandler guardOpenPortFailed;
    private GuardHandler guardOpenPortSucceed;
    private GuardHandler guardServerBusy;

    /// <summary>
    /// One field per StateId member except Initial's enum entry is matched by stateInitial.
    /// Transitions, substates and history types all refer to these instances.
    /// </summary>
    private State stateCancelDependentFailed;
    private State stateCanceling;
    private State stateCancelingDependent;
    private State stateClosingPort;
    private State stateExecution;
    private State stateFinal;
    private State stateGetServiceFailed;
    private State stateGettingService;
    private State stateHandlingCancel;
    private State stateInitial;
    private State stateInvocation;
    private State stateInvocationFailed;
    private State stateOpeningPort;
    private State stateOpenPortFailed;
    private State stateReleasingService;
    #endregion


    /// <summary>
    /// The whole graph is built and the machine is put into Initial here, in the base constructor,
    /// so this runs before any derived constructor body.
    /// </summary>
    internal StateMachineFunctionBase()
    {
      Initialize();
    }
    #region Actions
    /// <summary>
    /// Action bodies run during a transition and receive the signal's arguments as object[]. They
    /// are listed in the transition order that InitializeTransitions gives them.
    /// </summary>
    protected abstract void ActivateSuppessingFinishedNotification(object[] args);
    protected abstract void ActionCloseProgressByExecution(object[] args);

    protected abstract void ActionCloseProgressByInvocation(object[] args);

    protected abstract void ActionStartProgressByExecution(object[] args);

    protected abstract void ActionCancelResponse(object[] args);

    protected abstract void ActionCancelRequest(object[] args);

    protected abstract void ActionForwardCancelResponse(object[] args);
    protected abstract void ReleaseServiceRequest(object[] args);
    protected abstract void ClosePortRequest(object[] args);
    protected abstract void ProgressNotification(object[] args);

    protected abstract void FinishedNotification(object[] args);
    
    protected abstract void ShowErrorMessageRequest(object[] args);
    protected abstract void CancelFlagSet(object[] args);

    protected abstract void RepeatCancelRequest(object[] args);

    protected abstract void SaveCancelRequest(object[] args);

    protected abstract void CancelFlagClear(object[] args);
    protected abstract void FinishedFlagSet(object[] args);
    protected abstract void StoreParameters(object[] args);
    protected abstract void CancelingDependent(object[] args);
    protected abstract void OpenPortRequest(object[] args);
    protected abstract void GetServiceRequest(object[] args);
    protected abstract void DelayRequest(object[] args);
    protected abstract void InvokeFunctionRequest(object[] args);
    #endregion

    #region Guards
    #region Guards
    /// <summary>
    /// A guard returns true to let its transition fire. Several pairs test opposite outcomes of the
    /// same response (succeed/failed, flag set/cleared) and share one signal on one state.
    /// </summary>
    protected abstract bool IsCancelDependentSucceed(object[] args);
    protected abstract bool IsCancelDependentFailed(object[] args);
    protected abstract bool IsOpenPortSucceed(object[] args);
    protected abstract bool IsOpenPortFailed(object[] args);
    protected abstract bool IsGetServiceSucceed(object[] args);
    protected abstract bool IsGetServiceFailed(object[] args);
    protected abstract bool IsInvocationSucceedAndCancelFlagTrue(object[] args);
    protected abstract bool IsInvocationSucceedAndCancelFlagFalse(object[] args);
    protected abstract bool IsInvocationFailed(object[] args);
    protected abstract bool IsServerBusy(object[] args);
    protected abstract bool IsDelaySucceed(object[] args);
    protected abstract bool IsFinishedFlagSet(object[] args);
    protected abstract bool IsFinishedFlagCleared(object[] args);
    protected abstract bool GuardIsCancellingNotPossible(object[] args);
    #endregion
    #endregion



    #region States
    /// <summary>
    /// Initial's entry and exit hooks are empty, so entering and leaving Initial produces no
    /// DsiplayState call. Every other entry and exit hook passes a label to DsiplayState.
    /// </summary>
    protected virtual void EntryInitial()
    {}
    protected virtual void EntryHandlingCancel()
    {
      DsiplayState("EntryHandlingCancel");

    }
    protected virtual void EntryCancelingDependent()
    {
      DsiplayState("EntryCancelingDependent");
    }
    protected virtual void EntryCancelDependentFailed()
    {
      DsiplayState("EntryCancelDependentFailed");
    }
    protected virtual void EntryOpeningPort()
    {
      DsiplayState("EntryOpeningPort");
    }
    protected virtual void EntryOpenPortFailed()
    {
      DsiplayState("EntryOpenPortFailed");
    }
    protected virtual void EntryGettingService()
    {
      DsiplayState("EntryGetingService");
    }
    protected virtual void EntryGetServiceFailed()
    {
      DsiplayState("EntryGetServiceFailed");
    }
    protected virtual void EntryInvocation()
    {
      DsiplayState("EntryInvocation");
    }
    protected virtual void EntryInvocationFailed()
    {
      DsiplayState("EntryInvocationFailed");

    }
    protected virtual void EntryExecution()
    {
      DsiplayState("EntryExecution !!!---------Execution---------------!!!");

    }
    protected virtual void EntryCanceling()
    {
      DsiplayState("EntryCanceling");
    }
    protected virtual void EntryReleasingService()
    {
      DsiplayState("EntryReleasingService");
    }
    protected virtual void EntryClosingPort()
    {
      DsiplayState("EntryClosingPort");
    }
    protected virtual void EntryFinal()
    {
      DsiplayState("EntryFinal");
    }
    protected virtual void ExitInitial()
    {}
    protected virtual void ExitHandlingCancel()
    {
      DsiplayState("ExitHandlingCancel");
    }
    protected virtual void ExitCancelingDependent()
    {
      DsiplayState("ExitCancelingDependent");
    }
    protected virtual void ExitCancelDependentFailed()
    {
      DsiplayState("ExitCancelDependentFailed");
    }
    protected virtual void ExitOpeningPort()
    {
      DsiplayState("ExitOpeningPort");
    }
    protected virtual void ExitOpenPortFailed()
    {
      DsiplayState("ExitOpenPortFailed");
    }
    protected virtual void ExitGettingService()
    {
      DsiplayState("ExitGettingService");
    }
    protected virtual void ExitGetServiceFailed()
    {
      DsiplayState("ExitGetServiceFailed");
    }
    protected virtual void ExitInvocation()
    {
      DsiplayState("ExitInvocation");
    }
    protected virtual void ExitInvocationFailed()
    {
      DsiplayState("ExitInvocationFailed");

    }
    protected virtual void ExitExecution()
    {
      DsiplayState("ExitExecution");
    }
    protected virtual void ExitCanceling()
    {
      DsiplayState("ExitCanceling");
    }
    protected virtual void ExitReleasingService()
    {
      DsiplayState("ExitReleasingService");
    }
    protected virtual void ExitClosingPort()
    {
      DsiplayState("ExitClosingPort");
    }
    #endregion

    #region Protected members

    /// <summary>
    /// Produces the numeric id in parentheses followed by the enum name, for example 10 gives
    /// "(10).Execution". An id with no matching member prints the number twice, so 20 gives
    /// "(20).20".
    /// </summary>
    protected override string StateToString(int numericalStateId)
    {
      StateId stateId = (StateId) numericalStateId;
      return string.Format("({0}).{1}", numericalStateId, stateId);
    }
    #endregion


    #region Private members

    /// <summary>
    /// Order matters here. States must exist before guards and actions are attached to transitions,
    /// substates are linked and history types are set. Guards and actions must be assigned before
    /// InitializeTransitions, or the transitions would capture null delegates.
    /// Initialize(stateInitial) comes last because it starts the machine on the finished graph.
    /// </summary>
    private void Initialize()
    {
      InitializeStates();
      InitializeGuards();
      InitializeActions();
      InitializeTransitions();
      InitializeRelationships();
      InitializeHistoryTypes();
      InitializeInitialStates();
      Initialize(stateInitial);
    }

    /// <summary>
    /// Method group conversion binds each abstract method to this instance. When an action is
    /// invoked it dispatches to the override in the concrete subclass.
    /// </summary>
    private void InitializeActions()
    {
      actionCancelFlagSet = CancelFlagSet;
      actionRepeatCancelRequest = RepeatCancelRequest;
      actionSaveCancelRequest = SaveCancelRequest;
      actionCancelFlagClear = CancelFlagClear;
      actionFinishedFlagSet = FinishedFlagSet;
      actionStoreParameters = StoreParameters;
      actionCancelingDependent = CancelingDependent;
      actionOpenPortRequest = OpenPortRequest;
      actionGetServiceRequest = GetServiceRequest;
      actionDelayRequest = DelayRequest;
      actionInvokeFunctionRequest = InvokeFunctionRequest;
      actionCloseProgressByInvocation = ActionCloseProgressByInvocation;
      actionCloseProgressByExecution = ActionCloseProgressByExecution;
      actionStartProgressByExecution = ActionStartProgressByExecution;
      actionCancelResponse = ActionCancelResponse;
      actionCancelRequest = ActionCancelRequest;
      actionForwardCancelResponse = ActionForwardCancelResponse;
      actionReleaseServiceRequest = ReleaseServiceRequest;
      actionClosePortRequest = ClosePortRequest;
      actionProgressNotification = ProgressNotification;
      actionFinishedNotification = FinishedNotification;
      actionShowErrorMessageRequest = ShowErrorMessageRequest;
      actionActivateSuppessingFinishedNotification = ActivateSuppessingFinishedNotification;
    }
    private void InitializeGuards()
    {
      guardCancelDependentSucceed = IsCancelDependentSucceed;
      guardCancelDependentFailed = IsCancelDependentFailed;
      guardOpenPortSucceed = IsOpenPortSucceed;
      guardOpenPortFailed = IsOpenPortFailed;
      guardGetServiceSucceed = IsGetServiceSucceed;
      guardGetServiceFailed = IsGetServiceFailed;
      guardInvocationSucceedAndCancelFlagTrue = IsInvocationSucceedAndCancelFlagTrue;
      guardInvocationSucceedAndCancelFlagFalse = IsInvocationSucceedAndCancelFlagFalse;
      guardInvocationFailed = IsInvocationFailed;
      guardServerBusy = IsServerBusy;
      guardDelaySucceed = IsDelaySucceed;
      guardFinishedFlagTrue = IsFinishedFlagSet;
      guardFinishedFlagFalse = IsFinishedFlagCleared;
      guardCancellingNotPossible = GuardIsCancellingNotPossible;
    }

    /// <summary>
    /// Deep history on HandlingCancel lets a transition back into that superstate resume the
    /// substate that was active, instead of restarting the setup sequence. The cancel
    /// self-transition built in InitializeTransitions depends on this. All other states use None.
    /// </summary>
    private void InitializeHistoryTypes()
    {
      stateInitial.HistoryType = HistoryType.None;
      stateHandlingCancel.HistoryType = HistoryType.Deep;
      stateCancelingDependent.HistoryType = HistoryType.None;
      stateCancelDependentFailed.HistoryType = HistoryType.None;
      stateOpeningPort.HistoryType = HistoryType.None;
      stateOpenPortFailed.HistoryType = HistoryType.None;
      stateGettingService.HistoryType = HistoryType.None;
      stateGetServiceFailed.HistoryType = HistoryType.None;
      stateInvocation.HistoryType = HistoryType.None;
      stateInvocationFailed.HistoryType = HistoryType.None;
      stateExecution.HistoryType = HistoryType.None;
      stateCanceling.HistoryType = HistoryType.None;
      stateReleasingService.HistoryType = HistoryType.None;
      stateClosingPort.HistoryType = HistoryType.None;
    }

    /// <summary>
    /// No initial substate is assigned to HandlingCancel; its substates are entered only by direct
    /// transitions.
    /// </summary>
    private void InitializeInitialStates()
    {}

    /// <summary>
    /// CancelingDependent, OpeningPort, GettingService and Invocation become substates of
    /// HandlingCancel. While the machine is in any of them, a signal they do not handle, such as
    /// the cancel request, falls through to HandlingCancel.
    /// </summary>
    private void InitializeRelationships()
    {
      SubstateCollection substates = stateHandlingCancel.Substates;
      substates.Add(stateCancelingDependent);
      substates.Add(stateOpeningPort);
      substates.Add(stateGettingService);
      substates.Add(stateInvocation);
    }

    /// <summary>
    /// The same two local handler variables are reassigned for each state before it is constructed.
    /// Final is built without an exit handler, and no transition leaves it.
    /// </summary>
    private void InitializeStates()
    {
      EntryHandler entry = EntryInitial;
      ExitHandler exit = ExitInitial;
      stateInitial = new State( (int)StateId.Initial, entry, exit);


      entry = EntryHandlingCancel;
      exit = ExitHandlingCancel;
      stateHandlingCancel = new State( (int)StateId.HandlingCancel, entry, exit);


      entry = EntryCancelingDependent;
      exit = ExitCancelingDependent;
      stateCancelingDependent = new State((int)StateId.CancelingDependent, entry, exit);

      entry = EntryCancelDependentFailed;
      exit = ExitCancelDependentFailed;
      stateCancelDependentFailed = new State( (int)StateId.CancelDependentFailed , entry, exit);

      entry = EntryOpeningPort;
      exit = ExitOpeningPort;
      stateOpeningPort = new State( (int)StateId.OpeningPort , entry, exit);

      entry = EntryOpenPortFailed;
      exit = ExitOpenPortFailed;
      stateOpenPortFailed = new State( (int)StateId.OpenPortFailed , entry, exit);

      entry = EntryGettingService;
      exit = ExitGettingService;
      stateGettingService = new State((int)StateId.GettingService, entry, exit);

      entry = EntryGetServiceFailed;
      exit = ExitGetServiceFailed;
      stateGetServiceFailed = new State( (int)StateId.GetServiceFailed, entry, exit);

      entry = EntryInvocation;
      exit = ExitInvocation;
      stateInvocation = new State( (int)StateId.Invocation, entry, exit);

      entry = EntryInvocationFailed;
      exit = ExitInvocationFailed;
      stateInvocationFailed = new State( (int)StateId.InvocationFailed, entry, exit);

      entry = EntryExecution;
      exit = ExitExecution;
      stateExecution = new State( (int)StateId.Execution, entry, exit);

      entry = EntryCanceling;
      exit = ExitCanceling;
      stateCanceling = new State( (int)StateId.Canceling, entry, exit);

      entry = EntryClosingPort;
      exit = ExitClosingPort;
      stateClosingPort = new State( (int)StateId.ClosingPort, entry, exit);

      entry = EntryReleasingService;
      exit = ExitReleasingService;
      stateReleasingService = new State( (int)StateId.ReleasingService, entry, exit);

      entry = EntryFinal;
      stateFinal = new State((int)StateId.Final, entry);
    }

    /// <summary>
    /// In each block below, the state whose Transitions collection receives the entry is the one
    /// that reacts to the signal, and the state passed to the Transition constructor is where the
    /// machine moves. The variable names run the other way: "target" holds the reacting state and
    /// "source" holds the destination. Read each block accordingly before changing it.
    /// </summary>
    private void InitializeTransitions()
    {
      State source;
      State target;
      Transition transition;

      // A cancel request during setup is caught by the HandlingCancel superstate. It runs
      // CancelFlagSet and SaveCancelRequest, then re-enters HandlingCancel, and deep history
      // returns the machine to the setup step it was in. The setup sequence itself is not
      // interrupted.
      source = stateHandlingCancel;
      SignalType signal = FMP.FunctionExecutionService.CancelRequest;
      target = stateHandlingCancel;
      transition = new Transition(source);
      transition.Actions.Add(actionCancelFlagSet);
      transition.Actions.Add(actionSaveCancelRequest);
      target.Transitions.Add((int) signal, transition);


      // Entry point: an invoke request in Initial stores the parameters and starts cancelling
      // dependents, moving the machine to CancelingDependent.
      source = stateCancelingDependent;
      signal = FMP.FunctionExecutionService.InvokeFunctionRequest;
      target = stateInitial;
      transition = new Transition(source);
      transition.Actions.Add(actionStoreParameters);
      transition.Actions.Add(actionCancelingDependent);
      target.Transitions.Add((int) signal, transition);



      // When CancelingDependent receives CancelDependentFinished, one of two guards decides the
      // next state. Success requests a port open and moves to OpeningPort; failure requests an
      // error message and moves to CancelDependentFailed.
      source = stateOpeningPort;
      signal = SMFunction.CancelDependentFinished;
      target = stateCancelingDependent;
      transition = new Transition(guardCancelDependentSucceed, source);
      transition.Actions.Add(actionOpenPortRequest);
      target.Transitions.Add((int) signal, transition);


      source = stateCancelDependentFailed;
      signal = SMFunction.CancelDependentFinished;
      target = stateCancelingDependent;
      transition = new Transition(guardCancelDependentFailed, source);
      transition.Actions.Add(actionShowErrorMessageRequest);
      target.Transitions.Add((int) signal, transition);



      // When OpeningPort receives the open-port response, success requests the service and moves
      // to GettingService. Failure shows an error and moves to OpenPortFailed.
      source = stateGettingService;
      signal = DAS.OpenPortResponse;
      target = stateOpeningPort;
      transition = new Transition(guardOpenPortSucceed, source);
      transition.Actions.Add(actionGetServiceRequest);
      target.Transitions.Add((int) signal, transition);


      source = stateOpenPortFailed;
      signal = DAS.OpenPortResponse;
      target = stateOpeningPort;
      transition = new Transition(guardOpenPortFailed, source);
      transition.Actions.Add(actionShowErrorMessageRequest);
      target.Transitions.Add((int) signal, transition);


      
      // When GettingService receives the get-service response, success sends the invoke request
      // and moves to Invocation. Failure shows an error and moves to GetServiceFailed.
      source = stateInvocation;
      signal = DAS.GetServiceResponse;
      target = stateGettingService;
      transition = new Transition(guardGetServiceSucceed, source);
      transition.Actions.Add(actionInvokeFunctionRequest);
      target.Transitions.Add((int)signal, transition);


      source = stateGetServiceFailed;
      signal = DAS.GetServiceResponse;
      target = stateGettingService;
      transition = new Transition(guardGetServiceFailed, source);

      transition.Actions.Add(actionShowErrorMessageRequest);
      target.Transitions.Add((int) signal, transition);


      // Busy-server retry loop. An invoke response that reports the server busy leads to a delay
      // request while staying in Invocation. A successful delay response re-sends the invoke
      // request, and the cycle repeats until a response other than busy arrives.
      source = stateInvocation;
      signal = NE.InvokeResponse;
      target = stateInvocation;
      transition = new Transition(guardServerBusy, source);
      transition.Actions.Add(actionDelayRequest);
      target.Transitions.Add((int) signal, transition);


      source = stateInvocation;
      signal = DAS.DelayResponse;
      target = stateInvocation;
      transition = new Transition(guardDelaySucceed, source);
      transition.Actions.Add(actionInvokeFunctionRequest);
      target.Transitions.Add((int) signal, transition);


      // A failed invoke response shows an error and leaves the HandlingCancel superstate for
      // InvocationFailed.
      source = stateInvocationFailed;
      signal = NE.InvokeResponse;
      target = stateInvocation;
      transition = new Transition(guardInvocationFailed, source);
      transition.Actions.Add(actionShowErrorMessageRequest);
      target.Transitions.Add((int) signal, transition);


      // While executing, each progress notification is forwarded and the machine returns to
      // Execution.
      source = stateExecution;
      signal = NE.ProgressNotification;
      target = source;
      transition = new Transition(source);
      transition.Actions.Add(actionProgressNotification);
      target.Transitions.Add((int) signal, transition);

      // A successful invoke response with no cancel pending moves from Invocation to Execution. It
      // first closes the invocation progress, then starts the execution progress.
      source = stateExecution;
      signal = NE.InvokeResponse;
      target = stateInvocation;
      transition = new Transition(guardInvocationSucceedAndCancelFlagFalse, source);
      transition.Actions.Add(actionCloseProgressByInvocation);
      transition.Actions.Add(actionStartProgressByExecution);
      target.Transitions.Add((int) signal, transition);

      // Same success path, chosen by the guard named for a pending cancel flag. It additionally
      // runs RepeatCancelRequest after the progress switch, so a cancel recorded during setup is
      // handled once execution has begun.
      source = stateExecution;
      signal = NE.InvokeResponse;
      target = stateInvocation;
      transition = new Transition(guardInvocationSucceedAndCancelFlagTrue, source);
      transition.Actions.Add(actionCloseProgressByInvocation);
      transition.Actions.Add(actionStartProgressByExecution);
      transition.Actions.Add(actionRepeatCancelRequest);
      target.Transitions.Add((int) signal, transition);


      // Handled in Canceling: a cancel response arriving while the finished flag is clear runs
      // three actions in order (CancelResponse, CancelFlagClear, ForwardCancelResponse) and goes
      // back to Execution.
      source = stateExecution;

      signal = NE.CancelResponse;
      target = stateCanceling;
      transition = new Transition(guardFinishedFlagFalse, source);
      transition.Actions.Add(actionCancelResponse);
      transition.Actions.Add(actionCancelFlagClear);
      transition.Actions.Add(actionForwardCancelResponse);
      target.Transitions.Add((int)signal, transition);

      // In Canceling, a finished notification only sets the finished flag and stays put. The
      // guards on the later cancel response read that flag to choose between resuming execution
      // and teardown.
      source = stateCanceling;
      signal = NE.FinishedNotification;
      target = source;
      transition = new Transition(source);
      transition.Actions.Add(actionFinishedFlagSet);
      target.Transitions.Add((int)signal, transition);

      // Handled in Execution: a cancel request runs ActionCancelRequest and moves to Canceling to
      // await the response.
      source = stateCanceling;
      signal = FMP.FunctionExecutionService.CancelRequest;
      target = stateExecution;
      transition = new Transition(source);
      transition.Actions.Add(actionCancelRequest);
      target.Transitions.Add((int)signal, transition);


      // An invoke response that satisfies the succeed-with-cancel guard while in Canceling returns
      // to Canceling with no actions.
      source = stateCanceling;
      signal = NE.InvokeResponse;
      target = stateCanceling;
      transition = new Transition(guardInvocationSucceedAndCancelFlagTrue, source);
      target.Transitions.Add((int)signal, transition);


      // Handled in Canceling: a cancel response after the finished flag was set releases the
      // service, closes the execution progress and starts teardown in ReleasingService.
      source = stateReleasingService;
      signal = NE.CancelResponse;
      target = stateCanceling;
      transition = new Transition(guardFinishedFlagTrue, source);
      transition.Actions.Add(actionReleaseServiceRequest);
      transition.Actions.Add(actionCloseProgressByExecution);
      target.Transitions.Add((int)signal, transition);

      // Handled in Execution: a finished notification starts teardown. It releases the service,
      // closes the execution progress and moves to ReleasingService.
      source = stateReleasingService;
      signal = NE.FinishedNotification;
      target = stateExecution;
      transition = new Transition(source);
      transition.Actions.Add(actionReleaseServiceRequest);
      transition.Actions.Add(actionCloseProgressByExecution);
      target.Transitions.Add((int)signal, transition);


      // Handled in InvocationFailed: once the error message is acknowledged, the service obtained
      // earlier is released and teardown continues in ReleasingService.
      source = stateReleasingService;
      signal = MSG.ShowErrorMessageResponse;
      target = stateInvocationFailed;
      transition = new Transition(source);
      transition.Actions.Add(actionReleaseServiceRequest);
      target.Transitions.Add((int)signal, transition);


      // Third cancel-response branch in Canceling, chosen when cancelling is not possible. Before
      // the release and progress close it runs ActivateSuppessingFinishedNotification, then moves
      // to ReleasingService.
      source = stateReleasingService;
      signal = NE.CancelResponse;
      target = stateCanceling;
      transition = new Transition(guardCancellingNotPossible, source);
      transition.Actions.Add(actionActivateSuppessingFinishedNotification);
      transition.Actions.Add(actionReleaseServiceRequest);
      transition.Actions.Add(actionCloseProgressByExecution);
      target.Transitions.Add((int)signal, transition);



      // Handled in ReleasingService: after the service is released, the port is closed and the
      // machine moves to ClosingPort. Teardown runs in the reverse order of setup.
      source = stateClosingPort;
      signal = DAS.ReleaseServiceResponse;
      target = stateReleasingService;
      transition = new Transition(source);
      transition.Actions.Add(actionClosePortRequest);
      target.Transitions.Add((int)signal, transition);

      // Handled in GetServiceFailed: after the error is acknowledged, the machine goes straight to
      // closing the port and skips ReleasingService, because no service was obtained.
      source = stateClosingPort;
      signal = MSG.ShowErrorMessageResponse;
      target = stateGetServiceFailed;
      transition = new Transition(source);
      transition.Actions.Add(actionClosePortRequest);
      target.Transitions.Add((int)signal, transition);



      // Handled in CancelDependentFailed: after the error is acknowledged, the finished
      // notification is sent and the machine ends in Final. Nothing was opened yet, so there is no
      // teardown.
      source = stateFinal;
      signal = MSG.ShowErrorMessageResponse;
      target = stateCancelDependentFailed;
      transition = new Transition(source);
      transition.Actions.Add(actionFinishedNotification);
      target.Transitions.Add((int) signal, transition);


      // Handled in OpenPortFailed: the port never opened, so acknowledging the error leads
      // directly to the finished notification and Final.
      source = stateFinal;
      signal = MSG.ShowErrorMessageResponse;
      target = stateOpenPortFailed;
      transition = new Transition(source);
      transition.Actions.Add(actionFinishedNotification);
      target.Transitions.Add((int) signal, transition);

      // Handled in ClosingPort: the close-port response completes teardown, sends the finished
      // notification and ends in Final. Final has no outgoing transitions.
      source = stateFinal;
      signal = DAS.ClosePortResponse;
      target = stateClosingPort;
      transition = new Transition(source);
      transition.Actions.Add(actionFinishedNotification);
      target.Transitions.Add((int)signal, transition);
    }
    #endregion
  }
}
#pragma warning restore 1591
