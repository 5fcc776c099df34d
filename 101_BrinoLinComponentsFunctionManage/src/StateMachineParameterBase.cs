/*
 * Defines the lifecycle of a port and a subscription as a Sanford state machine, and leaves the
 * work of each step to subclasses. The Observe signal opens a port, then gets a service, then
 * subscribes. A pair of success and failure guards routes each response signal, and the subscribed
 * state applies every publish notification through Update. Shutdown walks the path back:
 * unsubscribe, release the service, close the port, continue shutdown. A failure to open the port
 * or get the service shows an error message and then ends the machine, closing the port first when
 * it was opened.
 */
#region Using directives
using System;
using Sanford.StateMachineToolkit;
using BrinoLin.Components.FunctionManager.Signals;
#endregion

namespace BrinoLin.Components.FunctionManager
{
  /// <summary>
  /// The base constructor builds every state and transition and hands Initial to the toolkit, so
  /// subclasses only implement the abstract steps and may override the logging hooks.
  /// </summary>
  internal abstract class StateMachineParameterBase :
  FM_StateMachine
  {
    /// <summary>
    /// Delegates are bound once to the abstract action methods and shared by every transition that
    /// uses them. actionShowErrorMessageRequest serves all three failure transitions;
    /// actionClosePortRequest and actionContinueShutdown serve two each.
    /// </summary>
    private ActionHandler actionClosePortRequest;
    private ActionHandler actionContinueShutdown;
    private ActionHandler actionGetServiceRequest;
    private ActionHandler actionOpenPortRequest;
    private ActionHandler actionReleaseServiceRequest;
    private ActionHandler actionShowErrorMessageRequest;
    private ActionHandler actionStoreSubscriptionId;
    private ActionHandler actionSubscribeRequest;
    private ActionHandler actionUnsubscribeRequest;
    private ActionHandler actionUpdate;
    /// <summary>
    /// Guard delegates come in success and failure pairs for the same response signal, and the pair
    /// decides which of the two transitions registered on that signal fires.
    /// </summary>
    private GuardHandler guardGetServiceFailed;
    private GuardHandler guardGetServiceSucceed;
    private GuardHandler guardOpenPortFailed;
    private GuardHandler guardOpenPortSucceed;
    private GuardHandler guardSubscribtionFailed;
    private GuardHandler guardSubscribtionSucceed;
    /// <summary>
    /// State objects with ids 0 to 11 assigned in InitializeStates, matching the StateId values.
    /// </summary>
    private State stateClosingPort;
    private State stateFinal;
    private State stateGetServiceFailed;
    private State stateGettingService;
    private State stateInitial;
    private State stateOpeningPort;
    private State stateOpenPortFailed;
    private State stateReleasingService;
    private State stateSubscribed;
    private State stateSubscription;
    private State stateSubscriptionFailed;
    private State stateUnsubscription;

    internal StateMachineParameterBase()
    {
      // This runs from the base constructor, before any subclass constructor body. Any handler the
      // machine invokes during Initialize therefore reaches subclass overrides before the
      // subclass's own constructor code has run.
      Initialize();
    }
    /// <summary>
    /// By default the entry and exit hooks log the hook name through DsiplayState. An override
    /// replaces that logging unless it calls the base.
    /// </summary>
    protected virtual void EntryClosingPort()
    {
      DsiplayState("EntryClosingPort");
    }
    protected virtual void EntryFinal()
    {
      DsiplayState("EntryFinal");
    }
    protected virtual void EntryGetServiceFailed()
    {
      DsiplayState("EntryGetServiceFailed");
    }
    protected virtual void EntryGettingService()
    {
      DsiplayState("EntryGetingService");
    }
    protected virtual void EntryHandlingCancel()
    {
      DsiplayState("EntryHandlingCancel");
    }
    /// <summary>
    /// Unlike the other hooks, the Initial entry and exit hooks log nothing by default.
    /// </summary>
    protected virtual void EntryInitial()
    {
    }
    protected virtual void EntryOpeningPort()
    {
      DsiplayState("EntryOpeningPort");
    }
    protected virtual void EntryOpenPortFailed()
    {
      DsiplayState("EntryOpenPortFailed");
    }
    protected virtual void EntryReleasingService()
    {
      DsiplayState("EntryReleasingService");
    }
    protected virtual void EntrySubscribed()
    {
      DsiplayState("EntrySubscribed !!!---------Subscribed---------------!!!");
    }
    protected virtual void EntrySubscription()
    {
      DsiplayState("EntrySubscription");
    }
    protected virtual void EntrySubscriptionFailed()
    {
      DsiplayState("EntrySubscriptionFailed");
    }
    protected virtual void EntryUnsubscription()
    {
      DsiplayState("EntryUnsubscription");
    }
    protected virtual void ExitClosingPort()
    {
      DsiplayState("ExitClosingPort");
    }
    protected virtual void ExitGetServiceFailed()
    {
      DsiplayState("ExitGetServiceFailed");
    }
    protected virtual void ExitGettingService()
    {
      DsiplayState("ExitGettingService");
    }
    protected virtual void ExitHandlingCancel()
    {
      DsiplayState("ExitHandlingCancel");
    }
    protected virtual void ExitInitial()
    {
    }
    protected virtual void ExitOpeningPort()
    {
      DsiplayState("ExitOpeningPort");
    }
    protected virtual void ExitOpenPortFailed()
    {
      DsiplayState("ExitOpenPortFailed");
    }
    protected virtual void ExitReleasingService()
    {
      DsiplayState("ExitReleasingService");
    }
    protected virtual void ExitSubscribed()
    {
      DsiplayState("ExitSubscribed");
    }
    protected virtual void ExitSubscription()
    {
      DsiplayState("ExitSubscription");
    }
    protected virtual void ExitSubscriptionFailed()
    {
      DsiplayState("ExitSubscriptionFailed");
    }
    protected virtual void ExitUnsubscription()
    {
      DsiplayState("ExitUnsubscription");
    }
    /// <summary>
    /// Casts the numeric id to StateId for a readable name. For example, 7 gives "(7).Subscribed",
    /// while an id outside 0 to 11 has no enum name, so 12 formats as "(12).12".
    /// </summary>
    protected override string StateToString(int numericalStateId)
    {
      StateId stateAscii = (StateId)numericalStateId;
      return String.Format("({0}).{1}", numericalStateId, stateAscii);
    }
    /// <summary>
    /// Order matters: states, guards and actions must exist before InitializeTransitions reads
    /// them, because a field still null at that point would be stored in a Transition as null.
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
      // Hands the initial state to the toolkit's Initialize overload, only after the full graph is
      // built.
      Initialize(stateInitial);
    }
    private void InitializeActions()
    {
      actionOpenPortRequest = OpenPortRequest;
      actionGetServiceRequest = GetServiceRequest;
      actionSubscribeRequest = SubscribeRequest;
      actionStoreSubscriptionId = StoreSubscriptionId;
      actionUpdate = Update;
      actionUnsubscribeRequest = UnsubscribeRequest;
      actionReleaseServiceRequest = ReleaseServiceRequest;
      actionClosePortRequest = ClosePortRequest;
      actionShowErrorMessageRequest = ShowErrorMessageRequest;
      actionContinueShutdown = ContinueShutdown;
    }
    private void InitializeGuards()
    {
      guardOpenPortSucceed = IsOpenPortSucceed;
      guardOpenPortFailed = IsOpenPortFailed;
      guardGetServiceSucceed = IsGetServiceSucceed;
      guardGetServiceFailed = IsGetServiceFailed;
      guardSubscribtionSucceed = IsSubscribtionSucceed;
      guardSubscribtionFailed = IsSubscribtionFailed;
    }
    private void InitializeHistoryTypes()
    {
      // Every state except stateFinal is set to HistoryType.None explicitly; stateFinal keeps the
      // State default.
      stateInitial.HistoryType = stateClosingPort.HistoryType = stateReleasingService.HistoryType = stateUnsubscription.HistoryType = stateSubscribed.HistoryType = stateSubscriptionFailed.HistoryType = stateSubscription.HistoryType = stateGetServiceFailed.HistoryType = stateGettingService.HistoryType = stateOpenPortFailed.HistoryType = stateOpeningPort.HistoryType = HistoryType.None;
    }
    /// <summary>
    /// Left empty along with InitializeRelationships: no state is made a substate of another, so
    /// there are no initial substates to set.
    /// </summary>
    private void InitializeInitialStates()
    {
    }
    private void InitializeRelationships()
    {
    }
    private void InitializeStates()
    {
      // Ids run consecutively from 0 in StateId declaration order, which StateToString relies on.
      int id = 0;
      EntryHandler onEntry = EntryInitial;
      ExitHandler onExit = ExitInitial;
      State state = new State(id, onEntry, onExit);
      stateInitial = state;
      id = 1;
      onEntry = EntryOpeningPort;
      onExit = ExitOpeningPort;
      state = new State(id, onEntry, onExit);
      stateOpeningPort = state;
      id = 2;
      onEntry = EntryOpenPortFailed;
      onExit = ExitOpenPortFailed;
      state = new State(id, onEntry, onExit);
      stateOpenPortFailed = state;
      id = 3;
      onEntry = EntryGettingService;
      onExit = ExitGettingService;
      state = new State(id, onEntry, onExit);
      stateGettingService = state;
      id = 4;
      onEntry = EntryGetServiceFailed;
      onExit = ExitGetServiceFailed;
      state = new State(id, onEntry, onExit);
      stateGetServiceFailed = state;
      id = 5;
      onEntry = EntrySubscription;
      onExit = ExitSubscription;
      state = new State(id, onEntry, onExit);
      stateSubscription = state;
      id = 6;
      onEntry = EntrySubscriptionFailed;
      onExit = ExitSubscriptionFailed;
      state = new State(id, onEntry, onExit);
      stateSubscriptionFailed = state;
      id = 7;
      onEntry = EntrySubscribed;
      onExit = ExitSubscribed;
      state = new State(id, onEntry, onExit);
      stateSubscribed = state;
      id = 8;
      onEntry = EntryUnsubscription;
      onExit = ExitUnsubscription;
      state = new State(id, onEntry, onExit);
      stateUnsubscription = state;
      id = 9;
      onEntry = EntryClosingPort;
      onExit = ExitClosingPort;
      state = new State(id, onEntry, onExit);
      stateClosingPort = state;
      id = 10;
      onEntry = EntryReleasingService;
      onExit = ExitReleasingService;
      state = new State(id, onEntry, onExit);
      stateReleasingService = state;
      id = 11;
      onEntry = EntryFinal;
      // The final state gets only an entry handler, and no transition leaves it.
      state = new State(id, onEntry);
      stateFinal = state;
    }
    /// <summary>
    /// Guards receive the same args array as the transition's actions and return whether their
    /// branch applies; an action runs only on the transition whose guard selected it.
    /// </summary>
    protected abstract void ClosePortRequest(object[] args);
    protected abstract void ContinueShutdown(object[] args);
    protected abstract void GetServiceRequest(object[] args);
    protected abstract bool IsGetServiceFailed(object[] args);
    protected abstract bool IsGetServiceSucceed(object[] args);
    protected abstract bool IsOpenPortFailed(object[] args);
    protected abstract bool IsOpenPortSucceed(object[] args);
    protected abstract bool IsSubscribtionFailed(object[] args);
    protected abstract bool IsSubscribtionSucceed(object[] args);
    protected abstract void OpenPortRequest(object[] args);
    protected abstract void ReleaseServiceRequest(object[] args);
    protected abstract void ShowErrorMessageRequest(object[] args);
    protected abstract void StoreSubscriptionId(object[] args);
    protected abstract void SubscribeRequest(object[] args);
    protected abstract void UnsubscribeRequest(object[] args);
    protected abstract void Update(object[] args);
    /// <summary>
    /// Each Transitions.Add keys a transition by a signal id cast to Int32. A signal with no entry
    /// for the current state has no transition defined here.
    /// </summary>
    private void InitializeTransitions()
    {
      Transition transition;
      State source;
      source = stateInitial;
      transition = new Transition(stateOpeningPort);
      transition.Actions.Add(actionOpenPortRequest);
      // Observe is the only signal leaving Initial. Its action issues the port open request whose
      // OpenPortResponse the OpeningPort transitions wait for.
      source.Transitions.Add((Int32)SMParameter.Observe, transition);
      source = stateOpeningPort;
      // This is the success branch of OpenPortResponse; the failure branch on the same signal,
      // guarded by guardOpenPortFailed, is registered further down.
      transition = new Transition(guardOpenPortSucceed, stateGettingService);
      transition.Actions.Add(actionGetServiceRequest);
      source.Transitions.Add((Int32)Required.DeviceApplicationServer.OpenPortResponse, transition);
      source = stateGettingService;
      // This is the success branch of GetServiceResponse; its failure counterpart, guarded by
      // guardGetServiceFailed, follows the port-failure registration.
      transition = new Transition(guardGetServiceSucceed, stateSubscription);
      transition.Actions.Add(actionSubscribeRequest);
      source.Transitions.Add((Int32)Required.DeviceApplicationServer.GetServiceResponse, transition);
      // A failed port open leaves through OpenPortResponse, the same signal as the success path,
      // and the failure guard selects this transition.
      source = stateOpeningPort;
      transition = new Transition(guardOpenPortFailed, stateOpenPortFailed);
      transition.Actions.Add(actionShowErrorMessageRequest);
      source.Transitions.Add((Int32)Required.DeviceApplicationServer.OpenPortResponse, transition);
      source = stateGettingService;
      transition = new Transition(guardGetServiceFailed, stateGetServiceFailed);
      transition.Actions.Add(actionShowErrorMessageRequest);
      source.Transitions.Add((Int32)Required.DeviceApplicationServer.GetServiceResponse, transition);
      source = stateSubscription;
      // This is the SubscribeResponse failure branch; its success branch is registered after the
      // Subscribed self-transition.
      transition = new Transition(guardSubscribtionFailed, stateSubscriptionFailed);
      transition.Actions.Add(actionShowErrorMessageRequest);
      source.Transitions.Add((Int32)Required.SubscriptionService.SubscribeResponse, transition);
      source = stateSubscribed;
      // The transition targets its own source, so each PublishNotification leaves the machine in
      // Subscribed and runs Update.
      transition = new Transition(stateSubscribed);
      transition.Actions.Add(actionUpdate);
      source.Transitions.Add((Int32)Required.SubscriptionService.PublishNotification, transition);
      source = stateSubscription;
      // On success the subscription id is stored as the machine enters Subscribed.
      transition = new Transition(guardSubscribtionSucceed, stateSubscribed);
      transition.Actions.Add(actionStoreSubscriptionId);
      source.Transitions.Add((Int32)Required.SubscriptionService.SubscribeResponse, transition);
      source = stateSubscribed;
      transition = new Transition(stateUnsubscription);
      transition.Actions.Add(actionUnsubscribeRequest);
      // Shutdown is handled only in Subscribed. The teardown then advances one response signal per
      // step: unsubscribe, release service, close port, final.
      source.Transitions.Add((Int32)SMParameter.Shutdown, transition);
      source = stateUnsubscription;
      transition = new Transition(stateReleasingService);
      transition.Actions.Add(actionReleaseServiceRequest);
      source.Transitions.Add((Int32)Required.SubscriptionService.UnsubscribeResponse, transition);
      source = stateReleasingService;
      transition = new Transition(stateClosingPort);
      transition.Actions.Add(actionClosePortRequest);
      source.Transitions.Add((Int32)Required.DeviceApplicationServer.ReleaseServiceResponse, transition);
      source = stateGetServiceFailed;
      // After a failed get-service, the port opened earlier is closed once the error message is
      // acknowledged, skipping unsubscribe and release.
      transition = new Transition(stateClosingPort);
      transition.Actions.Add(actionClosePortRequest);
      source.Transitions.Add((Int32)Required.MessagingService.ShowErrorMessageResponse, transition);
      source = stateOpenPortFailed;
      // A failed port open has no port to close, so acknowledging the error goes straight to
      // Final.
      transition = new Transition(stateFinal);
      transition.Actions.Add(actionContinueShutdown);
      source.Transitions.Add((Int32)Required.MessagingService.ShowErrorMessageResponse, transition);
      source = stateClosingPort;
      transition = new Transition(stateFinal);
      transition.Actions.Add(actionContinueShutdown);
      source.Transitions.Add((Int32)Required.DeviceApplicationServer.ClosePortResponse, transition);
    }

    /// <summary>
    /// Values 0 to 11 in this order must stay aligned with the ids given in InitializeStates,
    /// because StateToString casts ids to this enum.
    /// </summary>
    public enum StateId
    {
      Initial,
      OpeningPort,
      OpenPortFailed,
      GettingService,
      GetServiceFailed,
      Subscription,
      SubscriptionFailed,
      Subscribed,
      Unsubscription,
      ClosingPort,
      ReleasingService,
      Final
    }

  }
}
