/*
 * Builds the DTM's lifecycle as a hierarchical Sanford StateMachineToolkit machine.
 * InitializeTransitions attaches guarded transitions and their ordered action lists to states.
 * InitializeRelationships nests all 62 states under stateSuperState, InitializeHistoryTypes turns
 * history off everywhere, and InitializeInitialStates picks the child each composite state
 * descends into. A signal is offered to the current leaf first and climbs through its superstates
 * until a transition whose guard holds fires, so the handlers on stateSuperState serve every
 * state. Lifecycle requests are kept, then re-tested through the internal Processing signal, which
 * guardSignalCounter_isNull lets through and guardSignalCounter_notNull holds back; the entry and
 * exit methods are empty virtual hooks.
 */
using Sanford.StateMachineToolkit;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
    ///<summary>
    ///Implements the state machine behind the specified behavior of the DTM.
    ///</summary>
    internal abstract partial class DTMStateMachineBase : BaseDTMStateMachineBase
    {
        #region Initialization

        /// <summary>
        /// Adds the transitions: the lifecycle of the FDT 1.2 DTM (Up with IPersistXXX InitNew or Load;
        /// new-created/existing-created with Environment; new-enabled with InitNew; configured with Config,
        /// SetCommunication, PrepareToDelete and PrepareToRelease; communication-set and online with the online
        /// state changes and ReleaseCommunication; destroyed; zombie after OnPreparedToRelease) and, on
        /// SuperState, the calls that every state hands to the managers. Each lifecycle call follows the form
        /// Normal_X, X (waits for the counter), XProcessing (waits for the response), next stage. A signal
        /// that finds no transition is answered by SendAndExecute with the call's default response.
        /// </summary>
        private void InitializeTransitions()
        {
            // One variable is reused for every registration. Each assignment creates a new
            // Transition object and hands it to one state under one signal key, so reassigning the
            // variable never alters a transition already registered.
            Transition transition;

            // Up: the host starts the system with IPersistXXX InitNew (a new instance) or Load (a stored one).
            // The parameter manager answers first; the lifetime manager goes on behind the signal counter.
            transition = new Transition(null, stateUp_InitNew);
            // Only the request action runs here. There is no actionIncrement and no stored signal,
            // so this first step does not pass through the counter gate that the later lifecycle
            // calls use.
            transition.Actions.Add(actionIPersistXXX_InitNew_Request);
            // Registered on stateUp_normal, the leaf the machine starts in because
            // stateSuperState's initial state is stateUp and stateUp's initial state is
            // stateUp_normal.
            stateUp_normal.Transitions.Add((int)FDTSignals.IPersistXXX.InitNew.Request, transition);

            // With history off, entering stateNewCreated descends through new_created_normal to
            // Normal_new_created, the leaf that accepts the Environment request.
            transition = new Transition(null, stateNewCreated);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            // Keyed on stateUp_InitNew alone, so an InitNew response is matched only while this
            // request is in flight; arriving in any other state, it climbs to stateSuperState,
            // which has no handler for it.
            stateUp_InitNew.Transitions.Add((int)FDTSignals.IPersistXXX.InitNew.Response, transition);

            // Load follows the same two-step pattern as InitNew but ends in the existing-created
            // branch, where a successful Environment leads straight to configured instead of to
            // new-enabled.
            transition = new Transition(null, stateUp_Load);
            transition.Actions.Add(actionIPersistXXX_Load_Request);
            stateUp_normal.Transitions.Add((int)FDTSignals.IPersistXXX.Load.Request, transition);

            // The entry descends from stateExistingCreated through existing_created_normal to
            // Normal_existing_created, the leaf that accepts Environment for a loaded instance.
            transition = new Transition(null, stateExistingCreated);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateUp_Load.Transitions.Add((int)FDTSignals.IPersistXXX.Load.Response, transition);

            // Environment of a new instance leads to new-enabled, where InitNew follows.
            // A lifecycle call waits in its request state until no other signal is outstanding: the stored
            // signal comes back as Processing whenever a response has decremented the counter.
            transition = new Transition(null, stateEnvironment_new_created);
            // actionStoreSignal runs before actionenque_signal_processing, so the request is
            // already kept when the queued Processing signal is dispatched and looks for it.
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            // Only the Normal_new_created leaf takes this request. Once the machine has moved to
            // Environment_new_created or to the processing state, a second Environment request
            // finds no transition on those states or their parents.
            stateNormal_new_created.Transitions.Add((int)FDTSignals.IDtm.Environment.Request, transition);

            // Transitions under one key are tried in the order they were added, so the isNull
            // branch is tested first. When it holds, the request goes out and actionRemoveSignal
            // then drops the kept copy.
            transition = new Transition(guardSignalCounter_isNull, stateEnvironmentProcessing_new_created);
            transition.Actions.Add(actionIDtm_Environment_Request);
            transition.Actions.Add(actionRemoveSignal);
            // Environment_new_created is a child of new_created_normal, so the Processing signal
            // is matched here before it could climb to stateSuperState's empty Processing handler.
            stateEnvironment_new_created.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // This branch has no target and no actions, so the machine stays put with the request
            // still kept. Trace: an outstanding GetFunctions request holds the counter at 1, so
            // Processing finds this branch. Its response later reaches stateSuperState, where
            // actionDecrement runs and a new Processing is queued. That Processing finds the
            // isNull branch, which sends Environment.
            transition = new Transition(guardSignalCounter_notNull, null);
            // A second registration under the same Processing key is added after the isNull one
            // rather than replacing it; the two guards decide which of them fires.
            stateEnvironment_new_created.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Target stateNewEnabled enters new_enabled_normal and then Normal_new_enabled, the
            // leaf that accepts IDtm InitNew and PrepareToRelease.
            transition = new Transition(guardEnvironmentResponseSuccess, stateNewEnabled);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateEnvironmentProcessing_new_created.Transitions.Add((int)FDTSignals.IDtm.Environment.Response, transition);

            // A failed Environment re-enters new_created_normal, whose initial leaf
            // Normal_new_created accepts another Environment request, so the call can be repeated.
            transition = new Transition(guardEnvironmentResponseFail, statenew_created_normal);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateEnvironmentProcessing_new_created.Transitions.Add((int)FDTSignals.IDtm.Environment.Response, transition);

            // This branch is tried only when neither the success guard nor the fail guard holds
            // for this response. It keeps the response and leaves the machine in the processing
            // state, where the Processing branches below judge it again.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionStoreSignal);
            stateEnvironmentProcessing_new_created.Transitions.Add((int)FDTSignals.IDtm.Environment.Response, transition);

            // These Processing branches judge the response kept by the holding branch above.
            // actionRemoveSignal comes last, so the kept response is dropped only after the
            // success path has fired its continuation.
            transition = new Transition(guardEnvironmentResponseSuccess, stateNewEnabled);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionRemoveSignal);
            // Keyed on the processing state itself. When neither guard holds, the Processing
            // signal climbs through stateNewCreated to stateSuperState, whose Processing
            // transition does nothing, and the kept response stays for the next Processing.
            stateEnvironmentProcessing_new_created.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Mirrors the failure branch for the direct response, with the kept copy removed after
            // the continuation.
            transition = new Transition(guardEnvironmentResponseFail, statenew_created_normal);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionRemoveSignal);
            stateEnvironmentProcessing_new_created.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Environment of a loaded instance leads straight to configured.
            // A response that finds a signal of the call still outstanding (the function manager's OnFunctionChanged
            // to the frame) is kept, as InitNew's is, and judged again as Processing once the counter is back at zero.
            // A lifecycle call waits in its request state until no other signal is outstanding: the stored
            // signal comes back as Processing whenever a response has decremented the counter.
            transition = new Transition(null, stateEnvironment_existing_created);
            // Uses the same store-then-enqueue order as the new-created branch, so the kept
            // request exists before the Processing signal looks for it.
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            // Accepted only in Normal_existing_created, the leaf entered after a Load response or
            // after a failed Environment in this branch.
            stateNormal_existing_created.Transitions.Add((int)FDTSignals.IDtm.Environment.Request, transition);

            // As for a new instance, the isNull branch is registered first so that it wins
            // whenever its guard holds.
            transition = new Transition(guardSignalCounter_isNull, stateEnvironmentProcessing_existing_created);
            transition.Actions.Add(actionIDtm_Environment_Request);
            transition.Actions.Add(actionRemoveSignal);
            stateEnvironment_existing_created.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Holds the request back without actions. The request was already kept on entry, so
            // nothing new is stored and the next Processing signal retries.
            transition = new Transition(guardSignalCounter_notNull, null);
            stateEnvironment_existing_created.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Success jumps straight to stateConfigured. Its initial leaf Normal_configured
            // accepts Config, SetCommunication, PrepareToDelete and PrepareToRelease.
            transition = new Transition(guardEnvironmentResponseSuccess, stateConfigured);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateEnvironmentProcessing_existing_created.Transitions.Add((int)FDTSignals.IDtm.Environment.Response, transition);

            // Failure returns to existing_created_normal and therefore to Normal_existing_created,
            // ready for another Environment request.
            transition = new Transition(guardEnvironmentResponseFail, stateexisting_created_normal);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateEnvironmentProcessing_existing_created.Transitions.Add((int)FDTSignals.IDtm.Environment.Response, transition);

            // Registered after both response guards, so it fires only when neither of them holds.
            // The response is kept and the machine stays in the processing state.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionStoreSignal);
            stateEnvironmentProcessing_existing_created.Transitions.Add((int)FDTSignals.IDtm.Environment.Response, transition);

            // Re-judges the kept Environment response on a later Processing signal.
            // actionRemoveSignal runs after the continuation.
            transition = new Transition(guardEnvironmentResponseSuccess, stateConfigured);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionRemoveSignal);
            stateEnvironmentProcessing_existing_created.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // If neither guard holds here, the signal climbs through stateExistingCreated to
            // stateSuperState's no-op Processing handler, and the response stays kept.
            transition = new Transition(guardEnvironmentResponseFail, stateexisting_created_normal);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionRemoveSignal);
            stateEnvironmentProcessing_existing_created.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // InitNew (IDtm) of a new-enabled instance leads to configured.
            transition = new Transition(null, stateInitNew_new_enabled);
            // Store then enqueue, the same order every gated lifecycle request uses before its
            // Processing check.
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            // Normal_new_enabled takes InitNew here and PrepareToRelease further down, so a new
            // instance can be released without ever being initialized.
            stateNormal_new_enabled.Transitions.Add((int)FDTSignals.IDtm.InitNew.Request, transition);

            // Target stateInitNew_Processing is a direct child of stateNewEnabled, not of
            // new_enabled_normal. While it is active, the request transitions of
            // Normal_new_enabled are out of reach.
            transition = new Transition(guardSignalCounter_isNull, stateInitNew_Processing);
            transition.Actions.Add(actionIDtm_InitNew_Request);
            transition.Actions.Add(actionRemoveSignal);
            stateInitNew_new_enabled.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Holds InitNew back while the counter guard reports outstanding signals; the request
            // stays kept for the next Processing.
            transition = new Transition(guardSignalCounter_notNull, null);
            stateInitNew_new_enabled.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Success ends in configured, the same stage a loaded instance reaches after
            // Environment.
            transition = new Transition(guardInitNewResponse_Success, stateConfigured);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateInitNew_Processing.Transitions.Add((int)FDTSignals.IDtm.InitNew.Response, transition);

            // Failure re-enters new_enabled_normal and so Normal_new_enabled, where InitNew can be
            // requested again or PrepareToRelease started.
            transition = new Transition(guardInitNewResponse_Fail, statenew_enabled_normal);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateInitNew_Processing.Transitions.Add((int)FDTSignals.IDtm.InitNew.Response, transition);

            // The application answers InitNew while its own requests are still outstanding: the response is kept
            // and judged again as Processing (InitNew_Processing lets it be re-queued) once the counter is back at zero.
            transition = new Transition(guardSignalCounter_notNull, stateInitNew_Processing_Rest);
            // Unlike the Environment branches, which stay in their processing state, this one
            // moves to a separate state. The Processing transitions for the kept InitNew response
            // therefore live on stateInitNew_Processing_Rest.
            transition.Actions.Add(actionStoreSignal);
            stateInitNew_Processing.Transitions.Add((int)FDTSignals.IDtm.InitNew.Response, transition);

            // In InitNew_Processing_Rest the kept response is judged on each Processing signal.
            // Success and fail are registered before the holding branch, so their order decides
            // which one fires.
            transition = new Transition(guardInitNewResponse_Success, stateConfigured);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionRemoveSignal);
            stateInitNew_Processing_Rest.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Failure leaves the Rest state for new_enabled_normal and drops the kept response
            // after the continuation.
            transition = new Transition(guardInitNewResponse_Fail, statenew_enabled_normal);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            transition.Actions.Add(actionRemoveSignal);
            stateInitNew_Processing_Rest.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Registered last, so it fires only when neither response guard holds, leaving the
            // machine in InitNew_Processing_Rest. If its guard fails as well, the signal climbs
            // through stateNewEnabled to stateSuperState's no-op Processing handler.
            transition = new Transition(guardSignalCounter_notNull, null);
            stateInitNew_Processing_Rest.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Config (the user information) runs the configuration manager's check and, accepted, makes the
            // parameters persistent; either way the instance stays configured.
            transition = new Transition(null, stateConfig_running);
            // The machine leaves Normal_configured for Config_running, which sits inside the
            // running branch rather than inside configured.
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            // Config is accepted in Normal_configured here and in Normal_running below; both lead
            // to the same Config_running state.
            stateNormal_configured.Transitions.Add((int)FDTSignals.IDtm.Config.Request, transition);

            // Target ConfigProcessing_running is a child of stateRunning and a sibling of
            // running_normal.
            transition = new Transition(guardSignalCounter_isNull, stateConfigProcessing_running);
            transition.Actions.Add(actionIDtm_Config_Request);
            transition.Actions.Add(actionRemoveSignal);
            stateConfig_running.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Holds Config back with no actions while signals are outstanding; the request stays
            // kept.
            transition = new Transition(guardSignalCounter_notNull, null);
            stateConfig_running.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Success and fail both target stateConfigured with identical actions, so a rejected
            // Config never changes the lifecycle stage. The two guards only choose between two
            // equal outcomes.
            transition = new Transition(guardConfig_Success, stateConfigured);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateConfigProcessing_running.Transitions.Add((int)FDTSignals.IDtm.Config.Response, transition);

            // Config keeps no response for a later Processing signal. A response for which neither
            // guard holds climbs through stateRunning to stateSuperState, which has no Config
            // response transition.
            transition = new Transition(guardConfig_Fail, stateConfigured);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateConfigProcessing_running.Transitions.Add((int)FDTSignals.IDtm.Config.Response, transition);

            // Leaving from Normal_running takes the same Config_running path, and after the
            // response the machine lands in configured, not back in running.
            transition = new Transition(null, stateConfig_running);
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            stateNormal_running.Transitions.Add((int)FDTSignals.IDtm.Config.Request, transition);

            // SetCommunication: entering SetCommunication_configured creates the online state machine, which
            // takes the communication signals from then on.
            transition = new Transition(null, stateSetCommunication_configured);
            // Store then enqueue, as for the other gated requests.
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            // One of four requests accepted in Normal_configured. Each moves to its own waiting
            // state under configured_normal, so only one of them can be pending at a time.
            stateNormal_configured.Transitions.Add((int)FDTSignals.IDtm.SetCommunication.Request, transition);

            // The isNull branch sends SetCommunication and moves to a child of stateConfigured
            // beside configured_normal.
            transition = new Transition(guardSignalCounter_isNull, stateSetCommunicationProcessing_configured);
            transition.Actions.Add(actionIDtm_SetCommunication_Request);
            transition.Actions.Add(actionRemoveSignal);
            stateSetCommunication_configured.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Holds the request back while signals are outstanding; no actions run.
            transition = new Transition(guardSignalCounter_notNull, null);
            stateSetCommunication_configured.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Target stateCommunicationSet enters communicationSet_normal and then
            // Normal_communication_set, which accepts ReleaseCommunication and the online-state
            // change.
            transition = new Transition(guardSetCommunicationResponseSuccess, stateCommunicationSet);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateSetCommunicationProcessing_configured.Transitions.Add((int)FDTSignals.IDtm.SetCommunication.Response, transition);

            // Failure returns to configured_normal and its leaf Normal_configured, so
            // SetCommunication can be tried again.
            transition = new Transition(guardSetCommunicationResponseFail, stateconfigured_normal);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateSetCommunicationProcessing_configured.Transitions.Add((int)FDTSignals.IDtm.SetCommunication.Response, transition);

            // This is the third choice for the response. When neither guard holds and signals are
            // outstanding, actionExceptionFatalError runs and the machine stays put. Nothing is
            // kept, unlike for InitNew.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionExceptionFatalError);
            stateSetCommunicationProcessing_configured.Transitions.Add((int)FDTSignals.IDtm.SetCommunication.Response, transition);

            // PrepareToDelete leads to destroyed, where only the release is left.
            transition = new Transition(null, statePrepareToDelete_configured);
            // PrepareToDelete follows the same store, enqueue and gate sequence as
            // SetCommunication.
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            stateNormal_configured.Transitions.Add((int)FDTSignals.IDtm.PrepareToDelete.Request, transition);

            // Sends PrepareToDelete only once the isNull guard holds, then drops the kept request.
            transition = new Transition(guardSignalCounter_isNull, statePrepareToDeleteProcessing_configured);
            transition.Actions.Add(actionIDtm_PrepareToDelete_Request);
            transition.Actions.Add(actionRemoveSignal);
            statePrepareToDelete_configured.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Holds PrepareToDelete back without actions.
            transition = new Transition(guardSignalCounter_notNull, null);
            statePrepareToDelete_configured.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Success moves to stateDestroyed. Its only lifecycle transition is PrepareToRelease
            // on destroyed_normal.
            transition = new Transition(guardPrepareToDeleteResponseSuccess, stateDestroyed);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            statePrepareToDeleteProcessing_configured.Transitions.Add((int)FDTSignals.IDtm.PrepareToDelete.Response, transition);

            // Failure returns to Normal_configured through configured_normal.
            transition = new Transition(guardPrepareToDeleteResponseFail, stateconfigured_normal);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            statePrepareToDeleteProcessing_configured.Transitions.Add((int)FDTSignals.IDtm.PrepareToDelete.Response, transition);

            // As for SetCommunication, a response found with signals outstanding and matching
            // neither guard runs actionExceptionFatalError instead of being kept.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionExceptionFatalError);
            statePrepareToDeleteProcessing_configured.Transitions.Add((int)FDTSignals.IDtm.PrepareToDelete.Response, transition);

            // PrepareToRelease waits only for signals other than those of an open GUI; the lifetime manager
            // terminates the application, answers and then has OnPreparedToRelease sent (no sequence waits for
            // its answer), after which the instance is a zombie.
            transition = new Transition(null, statePrepareToRelease_new_enabled);
            // The release request is kept and re-tested like the other lifecycle calls, but with a
            // different pair of guards.
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            // The same request is also accepted in Normal_configured and in destroyed_normal, each
            // with its own copy of the release sequence.
            stateNormal_new_enabled.Transitions.Add((int)FDTSignals.IDtm.PrepareToRelease.Request, transition);

            // This guard also passes when only GUI signals are outstanding, so the release can
            // start with a GUI open. The target is the sequence superstate, whose initial state
            // statePrepareToReleaseProcessing_new_enabled holds the response transitions.
            transition = new Transition(guardSignalCounter_isNull_or_only_GUI_active, stateSequencePrepareToRelease_new_enabled);
            transition.Actions.Add(actionIDtm_PrepareToRelease_Request);
            transition.Actions.Add(actionRemoveSignal);
            statePrepareToRelease_new_enabled.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // The complementary guard holds the request back with no actions, so it is retried on
            // the next Processing signal.
            transition = new Transition(guardSignalCounter_notNull_and_not_only_GUI_active, null);
            statePrepareToRelease_new_enabled.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Success moves to the WaitForOnPreparedToReleaseRequest sibling inside the same
            // sequence superstate, which waits for OnPreparedToRelease.
            transition = new Transition(guardPrepareToReleaseResponseSuccess, stateWaitForOnPreparedToReleaseRequest_new_enabled);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            statePrepareToReleaseProcessing_new_enabled.Transitions.Add((int)FDTSignals.IDtm.PrepareToRelease.Response, transition);

            // Failure leaves the sequence superstate for new_enabled_normal, so Normal_new_enabled
            // can take another request.
            transition = new Transition(guardPrepareToReleaseResponseFail, statenew_enabled_normal);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            statePrepareToReleaseProcessing_new_enabled.Transitions.Add((int)FDTSignals.IDtm.PrepareToRelease.Response, transition);

            // OnPreparedToRelease is sent without actionIncrement, and its response below has no
            // actionDecrement, so this exchange leaves the counter unchanged.
            transition = new Transition(null, stateWaitForOnPreparedToReleaseResponse_new_enabled);
            transition.Actions.Add(actionIDtmEvents_OnPreparedToRelease_Request);
            stateWaitForOnPreparedToReleaseRequest_new_enabled.Transitions.Add((int)FDTSignals.IDtmEvents.OnPreparedToRelease.Request, transition);

            // With no guard and no actions, the response alone moves the machine into stateZombie,
            // a direct child of stateSuperState with no transitions of its own.
            transition = new Transition(null, stateZombie);
            stateWaitForOnPreparedToReleaseResponse_new_enabled.Transitions.Add((int)FDTSignals.IDtmEvents.OnPreparedToRelease.Response, transition);

            // This is the configured copy of the release sequence; it differs from the new-enabled
            // copy only in its states and in where failure returns.
            transition = new Transition(null, statePrepareToRelease_configured);
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            stateNormal_configured.Transitions.Add((int)FDTSignals.IDtm.PrepareToRelease.Request, transition);

            // The same GUI-tolerant guard as for a new-enabled instance. The target's initial
            // state is statePrepareToReleaseProcessing_configured.
            transition = new Transition(guardSignalCounter_isNull_or_only_GUI_active, stateSequencePrepareToRelease_configured);
            transition.Actions.Add(actionIDtm_PrepareToRelease_Request);
            transition.Actions.Add(actionRemoveSignal);
            statePrepareToRelease_configured.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Holds the release back while non-GUI signals are outstanding.
            transition = new Transition(guardSignalCounter_notNull_and_not_only_GUI_active, null);
            statePrepareToRelease_configured.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Success waits in WaitForOnPreparedToReleaseRequest_configured for the
            // OnPreparedToRelease request.
            transition = new Transition(guardPrepareToReleaseResponseSuccess, stateWaitForOnPreparedToReleaseRequest_configured);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            statePrepareToReleaseProcessing_configured.Transitions.Add((int)FDTSignals.IDtm.PrepareToRelease.Response, transition);

            // Failure returns to configured_normal and so to Normal_configured.
            transition = new Transition(guardPrepareToReleaseResponseFail, stateconfigured_normal);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            statePrepareToReleaseProcessing_configured.Transitions.Add((int)FDTSignals.IDtm.PrepareToRelease.Response, transition);

            // Uncounted, as in the new-enabled copy.
            transition = new Transition(null, stateWaitForOnPreparedToReleaseResponse_configured);
            transition.Actions.Add(actionIDtmEvents_OnPreparedToRelease_Request);
            stateWaitForOnPreparedToReleaseRequest_configured.Transitions.Add((int)FDTSignals.IDtmEvents.OnPreparedToRelease.Request, transition);

            // The configured release also ends in stateZombie.
            transition = new Transition(null, stateZombie);
            stateWaitForOnPreparedToReleaseResponse_configured.Transitions.Add((int)FDTSignals.IDtmEvents.OnPreparedToRelease.Response, transition);

            // From destroyed_normal the release is neither kept nor gated by the counter. The
            // request action runs at once and the machine enters the sequence superstate, whose
            // initial state is statePrepareToReleaseProcessing_destroyed.
            transition = new Transition(null, stateSequencePrepareToRelease_destroyed);
            transition.Actions.Add(actionIDtm_PrepareToRelease_Request);
            statedestroyed_normal.Transitions.Add((int)FDTSignals.IDtm.PrepareToRelease.Request, transition);

            // Success waits for the OnPreparedToRelease request inside the destroyed sequence.
            transition = new Transition(guardPrepareToReleaseResponseSuccess, stateWaitForOnPreparedToReleaseRequest_destroyed);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            statePrepareToReleaseProcessing_destroyed.Transitions.Add((int)FDTSignals.IDtm.PrepareToRelease.Response, transition);

            // Failure returns to destroyed_normal, a leaf with no substates, where
            // PrepareToRelease can be sent again.
            transition = new Transition(guardPrepareToReleaseResponseFail, statedestroyed_normal);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            statePrepareToReleaseProcessing_destroyed.Transitions.Add((int)FDTSignals.IDtm.PrepareToRelease.Response, transition);

            // Uncounted, as in the other two sequences.
            transition = new Transition(null, stateWaitForOnPreparedToReleaseResponse_destroyed);
            transition.Actions.Add(actionIDtmEvents_OnPreparedToRelease_Request);
            stateWaitForOnPreparedToReleaseRequest_destroyed.Transitions.Add((int)FDTSignals.IDtmEvents.OnPreparedToRelease.Request, transition);

            // All three release paths, from new-enabled, configured and destroyed, end in the same
            // stateZombie.
            transition = new Transition(null, stateZombie);
            stateWaitForOnPreparedToReleaseResponse_destroyed.Transitions.Add((int)FDTSignals.IDtmEvents.OnPreparedToRelease.Response, transition);

            // ReleaseCommunication leads back to configured.
            transition = new Transition(null, stateReleaseCommunication_communication_set);
            // Store then enqueue before the counter gate.
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            // ReleaseCommunication is taken only in Normal_communication_set. In the online branch
            // no state or parent has this transition, so the request there climbs to
            // stateSuperState and finds none.
            stateNormal_communication_set.Transitions.Add((int)FDTSignals.IDtm.ReleaseCommunication.Request, transition);

            // Sends ReleaseCommunication once the isNull guard holds and moves to a child of
            // stateCommunicationSet.
            transition = new Transition(guardSignalCounter_isNull, stateReleaseCommunicationProcessing_communication_set);
            transition.Actions.Add(actionIDtm_ReleaseCommunication_Request);
            transition.Actions.Add(actionRemoveSignal);
            stateReleaseCommunication_communication_set.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Holds the request back without actions.
            transition = new Transition(guardSignalCounter_notNull, null);
            stateReleaseCommunication_communication_set.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Success returns to stateConfigured and, with history off, to Normal_configured,
            // whichever child of configured was active before SetCommunication.
            transition = new Transition(guardReleaseCommunicationSuccess, stateConfigured);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateReleaseCommunicationProcessing_communication_set.Transitions.Add((int)FDTSignals.IDtm.ReleaseCommunication.Response, transition);

            // Failure keeps communication set: communicationSet_normal re-enters
            // Normal_communication_set.
            transition = new Transition(guardReleaseCommunicationFail, statecommunicationSet_normal);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateReleaseCommunicationProcessing_communication_set.Transitions.Add((int)FDTSignals.IDtm.ReleaseCommunication.Response, transition);

            // A response found with signals outstanding and matching neither guard runs
            // actionExceptionFatalError and is not kept.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionExceptionFatalError);
            stateReleaseCommunicationProcessing_communication_set.Transitions.Add((int)FDTSignals.IDtm.ReleaseCommunication.Response, transition);

            // The communication manager reports the online state to the frame: online from communication-set,
            // offline from online.
            transition = new Transition(guardOnlineStateChangedOnline, stateOnOnlineStateChanged_communication_set);
            // The entry guard checks what the request reports. Online is accepted only in
            // Normal_communication_set, and offline only in Normal_online below. A request that
            // fails its guard climbs to stateSuperState, which has no transition for it.
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            // The store-then-enqueue pair follows the guard, so nothing is kept for a request the
            // guard rejects.
            stateNormal_communication_set.Transitions.Add((int)FDTSignals.IDtmEvents.OnOnlineStateChanged.Request, transition);

            // Sends OnOnlineStateChanged once the isNull guard holds, then drops the kept request.
            transition = new Transition(guardSignalCounter_isNull, stateOnOnlineStateChangedProcessing_communication_set);
            transition.Actions.Add(actionIDtmEvents_OnOnlineStateChanged_Request);
            transition.Actions.Add(actionRemoveSignal);
            stateOnOnlineStateChanged_communication_set.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Holds the report back while signals are outstanding.
            transition = new Transition(guardSignalCounter_notNull, null);
            stateOnOnlineStateChanged_communication_set.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // This response is judged by the counter guards alone, not by a success/fail pair.
            // With nothing outstanding the machine becomes online; otherwise
            // actionExceptionFatalError runs.
            transition = new Transition(guardSignalCounter_isNull, stateOnline);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateOnOnlineStateChangedProcessing_communication_set.Transitions.Add((int)FDTSignals.IDtmEvents.OnOnlineStateChanged.Response, transition);

            // The counterpart of the isNull branch above; the machine stays in the processing
            // state.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionExceptionFatalError);
            stateOnOnlineStateChangedProcessing_communication_set.Transitions.Add((int)FDTSignals.IDtmEvents.OnOnlineStateChanged.Response, transition);

            // From online only an offline report is accepted, mirroring the communication-set
            // side.
            transition = new Transition(guardOnlineStateChangedOffline, stateOnOnlineStateChanged_online);
            transition.Actions.Add(actionStoreSignal);
            transition.Actions.Add(actionenque_signal_processing);
            // This is the only lifecycle request the online leaf accepts.
            stateNormal_online.Transitions.Add((int)FDTSignals.IDtmEvents.OnOnlineStateChanged.Request, transition);

            // Sends the offline report once the counter guard allows it.
            transition = new Transition(guardSignalCounter_isNull, stateOnOnlineStateChangedProcessing_online);
            transition.Actions.Add(actionIDtmEvents_OnOnlineStateChanged_Request);
            transition.Actions.Add(actionRemoveSignal);
            stateOnOnlineStateChanged_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // Holds the report back without actions.
            transition = new Transition(guardSignalCounter_notNull, null);
            stateOnOnlineStateChanged_online.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // An answered offline report returns to stateCommunicationSet and its initial leaf
            // Normal_communication_set.
            transition = new Transition(guardSignalCounter_isNull, stateCommunicationSet);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateOnOnlineStateChangedProcessing_online.Transitions.Add((int)FDTSignals.IDtmEvents.OnOnlineStateChanged.Response, transition);

            // Signals still outstanding at the response raise actionExceptionFatalError, as on the
            // way online.
            transition = new Transition(guardSignalCounter_notNull, null);
            transition.Actions.Add(actionExceptionFatalError);
            stateOnOnlineStateChangedProcessing_online.Transitions.Add((int)FDTSignals.IDtmEvents.OnOnlineStateChanged.Response, transition);

            // This is an internal transition on the composite stateCommunicationSet: without a
            // target the state does not change. Because it sits on the parent, it serves every
            // child of communication-set, the waiting and processing states included.
            transition = new Transition(null, null);
            // Counting comes before the request action, the same order every counting handler on
            // stateSuperState uses.
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtm_PrepareToReleaseCommunication_Request);
            stateCommunicationSet.Transitions.Add((int)FDTSignals.IDtm.PrepareToReleaseCommunication.Request, transition);

            // The same handler on stateOnline, so PrepareToReleaseCommunication is accepted in
            // communication-set and online and in no other branch.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtm_PrepareToReleaseCommunication_Request);
            stateOnline.Transitions.Add((int)FDTSignals.IDtm.PrepareToReleaseCommunication.Request, transition);

            // SuperState: every state takes these. A request counts one response that comes back through
            // this machine; the response (ContinueSequenceExecution or a response kept under its own name)
            // decrements the counter, re-queues a stored lifecycle signal and continues the waiting sequence.
            transition = new Transition(null, null);
            // actionDecrement runs first, so the counter already reflects this answer when
            // actionenque_signal_processing queues the Processing signal that a waiting lifecycle
            // state will test.
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            // stateSuperState is the root of every state, and no state in this file handles
            // ContinueSequenceExecution itself, so it is always handled here without a state
            // change.
            stateSuperState.Transitions.Add((int)InternalSignals.ContinueSequenceExecution, transition);

            // The communication responses below use the same three actions as
            // ContinueSequenceExecution, each under its own signal key.
            transition = new Transition(null, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunication.Incoming.ConnectRequest.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            // The DisconnectRequest response is counted down like the ConnectRequest one.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunication.Incoming.DisconnectRequest.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            // The Abort response is decremented too, so an aborted connection does not leave the
            // counter raised.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunication.Incoming.Abort.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            // The OnConnectResponse answer is handled with the same decrement, re-queue and
            // continue order.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Outgoing.OnConnectResponse.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Outgoing.OnDisconnectResponse.Response, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_ContinueResponse);
            // The OnAbort answer ends this group of decrementing communication handlers.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Outgoing.OnAbort.Response, transition);

            // GetDtmType's response decrements and re-queues like the others but ends with its own
            // response action instead of actionInternalSignals_ContinueResponse.
            transition = new Transition(null, null);
            transition.Actions.Add(actionDecrement);
            transition.Actions.Add(actionenque_signal_processing);
            transition.Actions.Add(actionInternalSignals_Managers_Configuration_GetDtmType_Response);
            stateSuperState.Transitions.Add((int)InternalSignals.Configuration.GetDtmType.Response, transition);

            // A Processing signal that no request state waits for has nothing to do.
            transition = new Transition(null, null);
            // A Processing signal arriving in a state with no Processing transition, such as any
            // Normal_* leaf, would otherwise find nothing at all. Here it is consumed with no
            // effect, which is where most re-queued Processing signals end while no lifecycle call
            // waits.
            stateSuperState.Transitions.Add((int)InternalSignals.DTMStatemachine.Processing, transition);

            // ProcessDefaultResponse neither increments nor decrements, so it has no effect on the
            // lifecycle gates.
            transition = new Transition(null, null);
            transition.Actions.Add(actionInternalSignals_ProcessDefaultResponse);
            stateSuperState.Transitions.Add((int)InternalSignals.ProcessDefaultResponse, transition);

            // The fatal-error request is forwarded without actionIncrement, so it adds nothing for
            // the counter guards to wait on.
            transition = new Transition(null, null);
            transition.Actions.Add(actionApplicationLifetimeManager_FatalError_Request);
            stateSuperState.Transitions.Add((int)InternalSignals.ApplicationLifetimeManager.FatalError.Request, transition);

            // Dirty is answered twice through this machine: by the parameter manager and to the outgoing adapter.
            transition = new Transition(null, null);
            // Two increments come before one request action because both answers return through
            // counted handlers. Starting at 0, the counter reads 2 after this transition, and the
            // isNull gates stay closed until both answers have been decremented.
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionApplicationLifetimeManager_Dirty_Request);
            stateSuperState.Transitions.Add((int)InternalSignals.ApplicationLifetimeManager.Dirty.Request, transition);

            // From here on each handler pairs one actionIncrement with one request action and
            // keeps the current state. Its answer must arrive through a decrementing handler, or
            // the isNull gates keep lifecycle calls waiting.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtContainer_GetXmlSchemaPath_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtContainer.GetXmlSchemaPath.Request, transition);

            // SetLanguage is handled in every state, including while a lifecycle call waits.
            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtm_SetLanguage_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtm.SetLanguage.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtm_GetFunctions_Request);
            // GetFunctions raises the counter like every other counted request, so a pending
            // lifecycle call waits for its answer.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtm.GetFunctions.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtm_PrivateDialogEnabled_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtm.PrivateDialogEnabled.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtm_InvokeFunctionRequest_Request);
            // InvokeFunctionRequest is counted on the same terms as the information queries.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtm.InvokeFunctionRequest.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmInformation_GetInformation_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmInformation.GetInformation.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmEvents_OnErrorMessage_Request);
            // Error messages to the frame are counted requests, not fire-and-forget.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmEvents.OnErrorMessage.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtBulkData_GetInstanceRelatedPath_Request);
            // Instance-related and project-related paths are separate keys with separate actions.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtBulkData.GetInstanceRelatedPath.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtBulkData_GetProjectRelatedPath_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtBulkData.GetProjectRelatedPath.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmActiveXInformation_GetActiveXProgId_Request);
            // The ProgId and Guid queries are two independent counted requests.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmActiveXInformation.GetActiveXProgId.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmActiveXInformation_GetActiveXGuid_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmActiveXInformation.GetActiveXGuid.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmChannel_GetChannels_Request);
            // GetChannels has an outgoing key and an incoming key, each with its own action and
            // each counted once.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmChannel.Outgoing.GetChannels.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmChannel_GetChannels_IncomingRequest);
            // The incoming GetChannels request uses an action of its own, distinct from the
            // outgoing one above.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmChannel.Incoming.GetChannels.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtEvents_OnChildParameterChanged_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtEvents.OnChildParameterChanged.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtEvents_OnParameterChanged_Request);
            // Parameter-change events from the frame are counted like requests.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtEvents.OnParameterChanged.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtEvents_OnLockDataSet_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtEvents.OnLockDataSet.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtEvents_OnUnlockDataSet_Request);
            // Lock and unlock events are two separate counted requests.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtEvents.OnUnlockDataSet.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtChannelActiveXInformation_GetChannelFunctions_Request);
            // GetChannelFunctions is counted like the other channel requests.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtChannelActiveXInformation.GetChannelFunctions.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtChannelSubTopology_OnAddChild_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtChannelSubTopology.OnAddChild.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtChannelSubTopology_OnRemoveChild_Request);
            // The sub-topology add and remove notifications and the validations below all follow
            // the same one-increment pattern.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtChannelSubTopology.OnRemoveChild.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtChannelSubTopology_ValidateAddChild_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtChannelSubTopology.ValidateAddChild.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtChannelSubTopology_ValidateRemoveChild_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtChannelSubTopology.ValidateRemoveChild.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtChannelSubTopology_ScanRequest_Request);
            // ScanRequest is counted once when it is issued.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtChannelSubTopology.ScanRequest.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtContainer_LockDataSet_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtContainer.LockDataSet.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtContainer_UnlockDataSet_Request);
            // The container's lock and unlock requests are counted independently of the lock
            // events above.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtContainer.UnlockDataSet.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtContainer_SaveRequest_Request);
            // SaveRequest raises the counter while the save is pending.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtContainer.SaveRequest.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtActiveX_OpenActiveXControlRequest_Request);
            // Opening and closing an ActiveX control are separate counted requests.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtActiveX.OpenActiveXControlRequest.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtActiveX_CloseActiveXControlRequest_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtActiveX.CloseActiveXControlRequest.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtDialog_UserDialog_Request);
            // A user dialog stays counted until its answer is decremented, which holds back gated
            // lifecycle calls meanwhile.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtDialog.UserDialog.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmEvents_OnApplicationClosed_Request);
            // OnApplicationClosed is counted as well.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmEvents.OnApplicationClosed.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmEvents_OnParameterChanged_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmEvents.OnParameterChanged.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmEvents_OnFunctionChanged_Request);
            // OnFunctionChanged is counted like the other events sent from the DTM.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmEvents.OnFunctionChanged.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmEvents_OnChannelFunctionChanged_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmEvents.OnChannelFunctionChanged.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmEvents_OnInvokedFunctionFinished_Request);
            // OnInvokedFunctionFinished gets one increment before its request action.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmEvents.OnInvokedFunctionFinished.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmEvents_OnPrint_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmEvents.OnPrint.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmEvents_OnProgress_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmEvents.OnProgress.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmEvents_OnNavigation_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmEvents.OnNavigation.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmEvents_OnPreparedToReleaseCommunication_Request);
            // Unlike OnPreparedToRelease in the release sequences,
            // OnPreparedToReleaseCommunication is counted here.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmEvents.OnPreparedToReleaseCommunication.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmEvents_OnScanResponse_Request);
            // The scan, upload and download completion events are each counted once.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmEvents.OnScanResponse.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmEvents_OnUploadFinished_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmEvents.OnUploadFinished.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmEvents_OnDownloadFinished_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmEvents.OnDownloadFinished.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtTopology_CreateChild_Request);
            // The topology requests from CreateChild to ReleaseDtmForSystemTag all follow the
            // one-increment pattern.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtTopology.CreateChild.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtTopology_DeleteChild_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtTopology.DeleteChild.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtTopology_MoveChild_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtTopology.MoveChild.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtTopology_GetDtmInfoList_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtTopology.GetDtmInfoList.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtTopology_GetChildNodes_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtTopology.GetChildNodes.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtTopology_GetParentNodes_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtTopology.GetParentNodes.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtTopology_GetDtmForSystemTag_Request);
            // GetDtmForSystemTag and ReleaseDtmForSystemTag are separate counted requests.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtTopology.GetDtmForSystemTag.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtTopology_ReleaseDtmForSystemTag_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtTopology.ReleaseDtmForSystemTag.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmImportExport_Import_Request);
            // Import and Export are separate keys with separate actions.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmImportExport.Import.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmImportExport_Export_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmImportExport.Export.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmParameters_GetParameters_IncomingRequest);
            // Parameter access has incoming and outgoing keys for both Get and Set; each of the
            // four is counted separately.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmParameter.Incoming.GetParameters.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmParameters_SetParameters_IncomingRequest);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmParameter.Incoming.SetParameters.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmParameters_GetParameters_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmParameter.Outgoing.GetParameters.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmParameters_SetParameters_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmParameter.Outgoing.SetParameters.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtChannel_GetChannelParameters_IncomingRequest);
            // Channel parameters repeat the incoming/outgoing split used for DTM parameters.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtChannel.Incoming.GetChannelParameters.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtChannel_SetChannelParameters_IncomingRequest);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtChannel.Incoming.SetChannelParameters.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtChannel_GetChannelParameters_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtChannel.Outgoing.GetChannelParameters.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtChannel_SetChannelParameters_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtChannel.Outgoing.SetChannelParameters.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIPersistXXX_Save_Request);
            // Save and GetSizeMax are counted here in every state, whereas InitNew and Load of the
            // same interface are taken only in stateUp_normal.
            stateSuperState.Transitions.Add((int)FDTSignals.IPersistXXX.Save.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIPersistXXX_GetSizeMax_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IPersistXXX.GetSizeMax.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmDocumentation_GetDocumentation_Request);
            // GetDocumentation is counted like the other information requests.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmDocumentation.GetDocumentation.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmApplication_StartApplication_Request);
            // StartApplication and ExitApplication are each counted once.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmApplication.StartApplication.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmApplication_ExitApplication_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmApplication.ExitApplication.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmDiagnosis_Verify_Request);
            // The four diagnosis requests each add one to the counter.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmDiagnosis.Verify.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmDiagnosis_Compare_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmDiagnosis.Compare.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmDiagnosis_InitCompare_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmDiagnosis.InitCompare.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmDiagnosis_ReleaseCompare_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmDiagnosis.ReleaseCompare.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmAuditTrailEvents_OnStartTransaction_Request);
            // The audit-trail start, end and event requests each get one increment.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmAuditTrailEvents.OnStartTransaction.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmAuditTrailEvents_OnEndTransaction_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmAuditTrailEvents.OnEndTransaction.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmAuditTrailEvents_OnAuditTrailEvent_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmAuditTrailEvents.OnAuditTrailEvent.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtCommunication_GetSupportedProtocols_Request);
            // GetSupportedProtocols has outgoing and incoming keys with separate actions.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.GetSupportedProtocols.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtCommunication_GetSupportedProtocolsIncoming_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunication.Incoming.GetSupportedProtocols.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtCommunication_Incoming_ConnectRequest_Request);
            // The incoming ConnectRequest is counted here, and its response is decremented by the
            // handler registered above on the same interface.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunication.Incoming.ConnectRequest.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtCommunication_Incoming_TransactionRequest_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunication.Incoming.TransactionRequest.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtCommunication_Incoming_Abort_Request);
            // The incoming Abort is counted here, and its response is decremented above.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunication.Incoming.Abort.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtCommunication_Incoming_DisconnectRequest_Request);
            // The incoming DisconnectRequest is counted here, and its response is decremented
            // above.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunication.Incoming.DisconnectRequest.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtCommunication_SequenceBegin_Request);
            // SequenceBegin, SequenceStart and SequenceEnd are three separate counted requests.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.SequenceBegin.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtCommunication_SequenceStart_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.SequenceStart.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtCommunication_SequenceEnd_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunication.Outgoing.SequenceEnd.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtCommunicationEvents_Outgoing_OnTransactionResponse_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Outgoing.OnTransactionResponse.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtCommunicationEvents_Outgoing_OnConnectResponse_Request);
            // OnConnectResponse is counted when sent; its response key is among the decremented
            // ones above.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Outgoing.OnConnectResponse.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtCommunicationEvents_Outgoing_OnDisconnectResponse_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Outgoing.OnDisconnectResponse.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIFdtCommunicationEvents_Outgoing_OnAbort_Request);
            // OnAbort is counted when sent, and its response is decremented above.
            stateSuperState.Transitions.Add((int)FDTSignals.IFdtCommunicationEvents.Outgoing.OnAbort.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmOnlineDiagnosis_Compare_Request);
            // Online diagnosis requests use their own keys, separate from the offline
            // IDtmDiagnosis ones.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmOnlineDiagnosis.Compare.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmOnlineDiagnosis_GetDeviceStatus_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmOnlineDiagnosis.GetDeviceStatus.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmOnlineParameter_UploadRequest_Request);
            // Upload, download and cancel each count one pending answer.
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmOnlineParameter.UploadRequest.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmOnlineParameter_DownloadRequest_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmOnlineParameter.DownloadRequest.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionIDtmOnlineParameter_CancelAction_Request);
            stateSuperState.Transitions.Add((int)FDTSignals.IDtmOnlineParameter.CancelAction.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionControls_GetInformation_Request);
            // The key Controls.Initialize.Request is served by
            // actionControls_GetInformation_Request.
            stateSuperState.Transitions.Add((int)InternalSignals.Controls.Initialize.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionControls_Open_Request);
            // Opening and closing controls are separate counted requests.
            stateSuperState.Transitions.Add((int)InternalSignals.Controls.Open.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionControls_Close_Request);
            stateSuperState.Transitions.Add((int)InternalSignals.Controls.Close.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionInternalSignals_Function_IsApplication_Request);
            // The internal function queries are counted like external requests.
            stateSuperState.Transitions.Add((int)InternalSignals.Function.IsApplication.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionInternalSignals_Function_HasRunningFunctions_Request);
            stateSuperState.Transitions.Add((int)InternalSignals.Function.HasRunningFunctions.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionInternalSignals_Configuration_CheckCommunication_Request);
            // CheckCommunication is counted while the check runs.
            stateSuperState.Transitions.Add((int)InternalSignals.Configuration.CheckCommunication.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionInternalSignals_DirectExecution_Incoming_ExecuteDirect);
            // Direct execution has incoming and outgoing keys with separate actions.
            stateSuperState.Transitions.Add((int)InternalSignals.DirectExecution.Incoming.ExecuteDirect.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionInternalSignals_DirectExecution_Outgoing_ExecuteDirect);
            stateSuperState.Transitions.Add((int)InternalSignals.DirectExecution.Outgoing.ExecuteDirect.Request, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionInternalSignals_DTMStatemachine_TransferToConfiguration);
            // The TransferTo signals are counted like requests, so each hand-over keeps the isNull
            // gates closed until its answer is decremented.
            stateSuperState.Transitions.Add((int)InternalSignals.DTMStatemachine.TransferToConfiguration, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionInternalSignals_DTMStatemachine_TransferToParameter);
            stateSuperState.Transitions.Add((int)InternalSignals.DTMStatemachine.TransferToParameter, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionInternalSignals_DTMStatemachine_TransferToCommunication);
            stateSuperState.Transitions.Add((int)InternalSignals.DTMStatemachine.TransferToCommunication, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionInternalSignals_DTMStatemachine_TransferToUserInteraction);
            stateSuperState.Transitions.Add((int)InternalSignals.DTMStatemachine.TransferToUserInteraction, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionInternalSignals_DTMStatemachine_TransferToFunction);
            stateSuperState.Transitions.Add((int)InternalSignals.DTMStatemachine.TransferToFunction, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionInternalSignals_DTMStatemachine_TransferToTopology);
            stateSuperState.Transitions.Add((int)InternalSignals.DTMStatemachine.TransferToTopology, transition);

            transition = new Transition(null, null);
            transition.Actions.Add(actionIncrement);
            transition.Actions.Add(actionInternalSignals_DTMStatemachine_TransferToApplicationLifetimeManager);
            // The last hand-over; like the others, it keeps the current state.
            stateSuperState.Transitions.Add((int)InternalSignals.DTMStatemachine.TransferToApplicationLifetimeManager, transition);
        }

        /// <summary>
        /// Builds the tree by adding each child to its parent's Substates. Every InitialState set
        /// later is one of the children added here.
        /// </summary>
        private void InitializeRelationships()
        {        
            // Ten states sit directly under stateSuperState: Up, NewCreated, ExistingCreated,
            // NewEnabled, Running, Configured, CommunicationSet, Online, Destroyed and Zombie. A
            // signal that none of them handles reaches stateSuperState's transitions.
            stateSuperState.Substates.Add(stateCommunicationSet);
            stateCommunicationSet.Substates.Add(statecommunicationSet_normal);
            // Config_running is a child of running_normal, not of stateConfigured. While a Config
            // call waits, only the running branch's transitions and stateSuperState's apply.
            staterunning_normal.Substates.Add(stateConfig_running);
            // The processing state sits one level above running_normal, beside it.
            stateRunning.Substates.Add(stateConfigProcessing_running);
            stateSuperState.Substates.Add(stateConfigured);
            stateConfigured.Substates.Add(stateconfigured_normal);
            stateSuperState.Substates.Add(stateDestroyed);
            stateDestroyed.Substates.Add(statedestroyed_normal);
            // Each waiting state sits under its *_normal parent, while each processing state sits
            // one level up beside that parent. Moving from waiting to processing therefore leaves
            // the *_normal parent.
            stateexisting_created_normal.Substates.Add(stateEnvironment_existing_created);
            statenew_created_normal.Substates.Add(stateEnvironment_new_created);
            // Each EnvironmentProcessing state is a direct child of its created superstate.
            stateExistingCreated.Substates.Add(stateEnvironmentProcessing_existing_created);
            stateNewCreated.Substates.Add(stateEnvironmentProcessing_new_created);
            stateExistingCreated.Substates.Add(stateexisting_created_normal);
            stateSuperState.Substates.Add(stateExistingCreated);
            statenew_enabled_normal.Substates.Add(stateInitNew_new_enabled);
            // InitNew_Processing and InitNew_Processing_Rest are both direct children of
            // stateNewEnabled.
            stateNewEnabled.Substates.Add(stateInitNew_Processing);
            stateNewEnabled.Substates.Add(stateInitNew_Processing_Rest);
            stateNewCreated.Substates.Add(statenew_created_normal);
            stateNewEnabled.Substates.Add(statenew_enabled_normal);
            stateSuperState.Substates.Add(stateNewCreated);
            stateSuperState.Substates.Add(stateNewEnabled);
            // Each Normal_* leaf is the only state that accepts the lifecycle requests of its
            // stage.
            statecommunicationSet_normal.Substates.Add(stateNormal_communication_set);
            stateconfigured_normal.Substates.Add(stateNormal_configured);
            stateexisting_created_normal.Substates.Add(stateNormal_existing_created);
            statenew_created_normal.Substates.Add(stateNormal_new_created);
            statenew_enabled_normal.Substates.Add(stateNormal_new_enabled);
            stateonline_normal.Substates.Add(stateNormal_online);
            staterunning_normal.Substates.Add(stateNormal_running);
            stateSuperState.Substates.Add(stateOnline);
            stateOnline.Substates.Add(stateonline_normal);
            // The online-state waiting states sit under the *_normal parents of their branch.
            statecommunicationSet_normal.Substates.Add(stateOnOnlineStateChanged_communication_set);
            stateonline_normal.Substates.Add(stateOnOnlineStateChanged_online);
            stateCommunicationSet.Substates.Add(stateOnOnlineStateChangedProcessing_communication_set);
            stateOnline.Substates.Add(stateOnOnlineStateChangedProcessing_online);
            stateconfigured_normal.Substates.Add(statePrepareToDelete_configured);
            stateConfigured.Substates.Add(statePrepareToDeleteProcessing_configured);
            stateconfigured_normal.Substates.Add(statePrepareToRelease_configured);
            statenew_enabled_normal.Substates.Add(statePrepareToRelease_new_enabled);
            // Each SequencePrepareToRelease superstate groups its processing and two waiting
            // stages. A transition targeting the superstate enters its processing child first.
            stateSequencePrepareToRelease_configured.Substates.Add(statePrepareToReleaseProcessing_configured);
            stateSequencePrepareToRelease_destroyed.Substates.Add(statePrepareToReleaseProcessing_destroyed);
            stateSequencePrepareToRelease_new_enabled.Substates.Add(statePrepareToReleaseProcessing_new_enabled);
            statecommunicationSet_normal.Substates.Add(stateReleaseCommunication_communication_set);
            stateCommunicationSet.Substates.Add(stateReleaseCommunicationProcessing_communication_set);
            stateSuperState.Substates.Add(stateRunning);
            stateRunning.Substates.Add(staterunning_normal);
            stateConfigured.Substates.Add(stateSequencePrepareToRelease_configured);
            stateDestroyed.Substates.Add(stateSequencePrepareToRelease_destroyed);
            stateNewEnabled.Substates.Add(stateSequencePrepareToRelease_new_enabled);
            stateconfigured_normal.Substates.Add(stateSetCommunication_configured);
            stateConfigured.Substates.Add(stateSetCommunicationProcessing_configured);
            // stateUp holds the three start states.
            stateSuperState.Substates.Add(stateUp);
            stateUp.Substates.Add(stateUp_InitNew);
            stateUp.Substates.Add(stateUp_Load);
            stateUp.Substates.Add(stateUp_normal);
            stateSequencePrepareToRelease_configured.Substates.Add(stateWaitForOnPreparedToReleaseRequest_configured);
            stateSequencePrepareToRelease_destroyed.Substates.Add(stateWaitForOnPreparedToReleaseRequest_destroyed);
            stateSequencePrepareToRelease_new_enabled.Substates.Add(stateWaitForOnPreparedToReleaseRequest_new_enabled);
            stateSequencePrepareToRelease_configured.Substates.Add(stateWaitForOnPreparedToReleaseResponse_configured);
            stateSequencePrepareToRelease_destroyed.Substates.Add(stateWaitForOnPreparedToReleaseResponse_destroyed);
            stateSequencePrepareToRelease_new_enabled.Substates.Add(stateWaitForOnPreparedToReleaseResponse_new_enabled);
            // Zombie is a leaf with no transitions of its own, so only stateSuperState's internal
            // transitions act there.
            stateSuperState.Substates.Add(stateZombie);
        }

        /// <summary>
        /// Sets HistoryType.None on all 62 states, so re-entering a composite state always follows
        /// its InitialState chain rather than returning to the child last active. For example, a
        /// failed PrepareToDelete targeting stateconfigured_normal lands in Normal_configured even
        /// though it left from PrepareToDelete_configured.
        /// </summary>
        private void InitializeHistoryTypes()
        {
            stateCommunicationSet.HistoryType = HistoryType.None;
            statecommunicationSet_normal.HistoryType = HistoryType.None;
            stateConfig_running.HistoryType = HistoryType.None;
            stateConfigProcessing_running.HistoryType = HistoryType.None;
            // With no history on stateConfigured, every return to configured, from Environment,
            // InitNew, Config or ReleaseCommunication, ends in Normal_configured.
            stateConfigured.HistoryType = HistoryType.None;
            stateconfigured_normal.HistoryType = HistoryType.None;
            stateDestroyed.HistoryType = HistoryType.None;
            statedestroyed_normal.HistoryType = HistoryType.None;
            stateEnvironment_existing_created.HistoryType = HistoryType.None;
            stateEnvironment_new_created.HistoryType = HistoryType.None;
            stateEnvironmentProcessing_existing_created.HistoryType = HistoryType.None;
            stateEnvironmentProcessing_new_created.HistoryType = HistoryType.None;
            stateexisting_created_normal.HistoryType = HistoryType.None;
            stateExistingCreated.HistoryType = HistoryType.None;
            stateInitNew_new_enabled.HistoryType = HistoryType.None;
            stateInitNew_Processing.HistoryType = HistoryType.None;
            stateInitNew_Processing_Rest.HistoryType = HistoryType.None;
            statenew_created_normal.HistoryType = HistoryType.None;
            statenew_enabled_normal.HistoryType = HistoryType.None;
            stateNewCreated.HistoryType = HistoryType.None;
            stateNewEnabled.HistoryType = HistoryType.None;
            stateNormal_communication_set.HistoryType = HistoryType.None;
            stateNormal_configured.HistoryType = HistoryType.None;
            stateNormal_existing_created.HistoryType = HistoryType.None;
            stateNormal_new_created.HistoryType = HistoryType.None;
            stateNormal_new_enabled.HistoryType = HistoryType.None;
            stateNormal_online.HistoryType = HistoryType.None;
            stateNormal_running.HistoryType = HistoryType.None;
            stateOnline.HistoryType = HistoryType.None;
            stateonline_normal.HistoryType = HistoryType.None;
            stateOnOnlineStateChanged_communication_set.HistoryType = HistoryType.None;
            stateOnOnlineStateChanged_online.HistoryType = HistoryType.None;
            stateOnOnlineStateChangedProcessing_communication_set.HistoryType = HistoryType.None;
            stateOnOnlineStateChangedProcessing_online.HistoryType = HistoryType.None;
            statePrepareToDelete_configured.HistoryType = HistoryType.None;
            statePrepareToDeleteProcessing_configured.HistoryType = HistoryType.None;
            statePrepareToRelease_configured.HistoryType = HistoryType.None;
            statePrepareToRelease_new_enabled.HistoryType = HistoryType.None;
            statePrepareToReleaseProcessing_configured.HistoryType = HistoryType.None;
            statePrepareToReleaseProcessing_destroyed.HistoryType = HistoryType.None;
            statePrepareToReleaseProcessing_new_enabled.HistoryType = HistoryType.None;
            stateReleaseCommunication_communication_set.HistoryType = HistoryType.None;
            stateReleaseCommunicationProcessing_communication_set.HistoryType = HistoryType.None;
            stateRunning.HistoryType = HistoryType.None;
            staterunning_normal.HistoryType = HistoryType.None;
            stateSequencePrepareToRelease_configured.HistoryType = HistoryType.None;
            stateSequencePrepareToRelease_destroyed.HistoryType = HistoryType.None;
            stateSequencePrepareToRelease_new_enabled.HistoryType = HistoryType.None;
            stateSetCommunication_configured.HistoryType = HistoryType.None;
            stateSetCommunicationProcessing_configured.HistoryType = HistoryType.None;
            // The root gets no history either; it is never left, since each of its transitions has
            // no target.
            stateSuperState.HistoryType = HistoryType.None;
            stateUp.HistoryType = HistoryType.None;
            stateUp_InitNew.HistoryType = HistoryType.None;
            stateUp_Load.HistoryType = HistoryType.None;
            stateUp_normal.HistoryType = HistoryType.None;
            stateWaitForOnPreparedToReleaseRequest_configured.HistoryType = HistoryType.None;
            stateWaitForOnPreparedToReleaseRequest_destroyed.HistoryType = HistoryType.None;
            stateWaitForOnPreparedToReleaseRequest_new_enabled.HistoryType = HistoryType.None;
            stateWaitForOnPreparedToReleaseResponse_configured.HistoryType = HistoryType.None;
            stateWaitForOnPreparedToReleaseResponse_destroyed.HistoryType = HistoryType.None;
            stateWaitForOnPreparedToReleaseResponse_new_enabled.HistoryType = HistoryType.None;
            stateZombie.HistoryType = HistoryType.None;
        }        

        /// <summary>
        /// Gives each of the 20 composite states its default child. A transition targeting a
        /// composite state, such as stateConfigured or a SequencePrepareToRelease state, ends in
        /// the leaf reached by following these links.
        /// </summary>
        private void InitializeInitialStates()
        {
            stateCommunicationSet.InitialState = statecommunicationSet_normal;
            statecommunicationSet_normal.InitialState = stateNormal_communication_set;
            // Configured descends through configured_normal to Normal_configured.
            stateConfigured.InitialState = stateconfigured_normal;
            stateconfigured_normal.InitialState = stateNormal_configured;
            stateDestroyed.InitialState = statedestroyed_normal;
            stateexisting_created_normal.InitialState = stateNormal_existing_created;
            stateExistingCreated.InitialState = stateexisting_created_normal;
            statenew_created_normal.InitialState = stateNormal_new_created;
            statenew_enabled_normal.InitialState = stateNormal_new_enabled;
            stateNewCreated.InitialState = statenew_created_normal;
            stateNewEnabled.InitialState = statenew_enabled_normal;
            stateOnline.InitialState = stateonline_normal;
            stateonline_normal.InitialState = stateNormal_online;
            stateRunning.InitialState = staterunning_normal;
            staterunning_normal.InitialState = stateNormal_running;
            // The release sequences start at their processing state. That is why the
            // PrepareToRelease transitions can target the sequence superstate and still find the
            // response transitions.
            stateSequencePrepareToRelease_configured.InitialState = statePrepareToReleaseProcessing_configured;
            stateSequencePrepareToRelease_destroyed.InitialState = statePrepareToReleaseProcessing_destroyed;
            stateSequencePrepareToRelease_new_enabled.InitialState = statePrepareToReleaseProcessing_new_enabled;
            // The machine starts in stateUp and then stateUp_normal, the only state that accepts
            // the IPersistXXX InitNew and Load requests.
            stateSuperState.InitialState = stateUp;
            stateUp.InitialState = stateUp_normal;
        }
        #endregion

        #region Entry/Exit Actions

        #region SuperState
        /// <summary>
        /// Does nothing in this class; being virtual, a derived class can give it a body.
        /// stateSuperState is the root and is never left by any transition registered here.
        /// </summary>
        protected virtual void EntrySuperState()
        {
        }
        #endregion

        #region SuperState.Up
        /// <summary>
        /// Empty hook for stateUp, the first stage below the root.
        /// </summary>
        protected virtual void EntryUp()
        {
        }
        #endregion

        #region SuperState.Up.normal
        /// <summary>
        /// Empty hook for stateUp_normal, the waiting leaf for IPersistXXX InitNew or Load.
        /// </summary>
        protected virtual void EntryUp_normal()
        {
        }
        #endregion

        #region SuperState.Up.InitNew
        /// <summary>
        /// Empty hook for stateUp_InitNew, which waits only for the InitNew response.
        /// </summary>
        protected virtual void EntryUp_InitNew()
        {
        }
        #endregion

        #region SuperState.Up.Load
        /// <summary>
        /// Empty hook for stateUp_Load, which waits only for the Load response.
        /// </summary>
        protected virtual void EntryUp_Load()
        {
        }
        #endregion

        #region SuperState.NewCreated
        /// <summary>
        /// Empty hook for stateNewCreated, reached after an IPersistXXX InitNew response.
        /// </summary>
        protected virtual void EntryNewCreated()
        {
        }
        #endregion

        #region SuperState.NewCreated.new_created_normal
        /// <summary>
        /// Empty hook for new_created_normal, re-entered after a failed Environment.
        /// </summary>
        protected virtual void Entrynew_created_normal()
        {            
        }
        #endregion

        #region SuperState.NewCreated.new_created_normal.Normal_new_created
        /// <summary>
        /// Empty hook for Normal_new_created, the only leaf that accepts Environment for a new
        /// instance.
        /// </summary>
        protected virtual void EntryNormal_new_created()
        {            
        }
        #endregion

        #region SuperState.NewCreated.new_created_normal.Environment_new_created
        /// <summary>
        /// Empty hook for Environment_new_created, where the kept Environment request waits for the
        /// counter gate.
        /// </summary>
        protected virtual void EntryEnvironment_new_created()
        {            
        }
        #endregion

        #region SuperState.NewCreated.EnvironmentProcessing_new_created
        /// <summary>
        /// Empty hook for EnvironmentProcessing_new_created, which waits for the Environment
        /// response.
        /// </summary>
        protected virtual void EntryEnvironmentProcessing_new_created()
        {            
        }
        #endregion
                
        #region SuperState.ExistingCreated
        /// <summary>
        /// Empty hook for stateExistingCreated, reached after a Load response.
        /// </summary>
        protected virtual void EntryExistingCreated()
        {
        }
        #endregion

        #region SuperState.ExistingCreated.existing_created_normal
        /// <summary>
        /// Empty hook for existing_created_normal, re-entered after a failed Environment.
        /// </summary>
        protected virtual void Entryexisting_created_normal()
        {            
        }
        #endregion

        #region SuperState.ExistingCreated.existing_created_normal.Normal_existing_created
        /// <summary>
        /// Empty hook for Normal_existing_created, the leaf that accepts Environment for a loaded
        /// instance.
        /// </summary>
        protected virtual void EntryNormal_existing_created()
        {            
        }
        #endregion

        #region SuperState.ExistingCreated.existing_created_normal.Environment_existing_created
        /// <summary>
        /// Empty hook for Environment_existing_created, where the kept request waits for the
        /// counter gate.
        /// </summary>
        protected virtual void EntryEnvironment_existing_created()
        {            
        }
        #endregion

        #region SuperState.ExistingCreated.EnvironmentProcessing_existing_created
        /// <summary>
        /// Empty hook for EnvironmentProcessing_existing_created, whose success leads straight to
        /// configured.
        /// </summary>
        protected virtual void EntryEnvironmentProcessing_existing_created()
        {            
        }
        #endregion
                
        #region SuperState.NewEnabled
        /// <summary>
        /// Empty hook for stateNewEnabled, reached after a successful Environment of a new
        /// instance.
        /// </summary>
        protected virtual void EntryNewEnabled()
        {
        }
        #endregion

        #region SuperState.NewEnabled.new_enabled_normal
        /// <summary>
        /// Empty hook for new_enabled_normal, re-entered after a failed InitNew or
        /// PrepareToRelease.
        /// </summary>
        protected virtual void Entrynew_enabled_normal()
        {            
        }
        #endregion

        #region SuperState.NewEnabled.new_enabled_normal.Normal_new_enabled
        /// <summary>
        /// Empty hook for Normal_new_enabled, which accepts InitNew and PrepareToRelease.
        /// </summary>
        protected virtual void EntryNormal_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.InitNew_new_enabled
        /// <summary>
        /// Empty hook for InitNew_new_enabled, where the kept InitNew waits for the counter gate.
        /// </summary>
        protected virtual void EntryInitNew_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.PrepareToRelease_new_enabled
        /// <summary>
        /// Empty hook for PrepareToRelease_new_enabled, whose gate also passes when only GUI
        /// signals remain.
        /// </summary>
        protected virtual void EntryPrepareToRelease_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.SequencePrepareToRelease_new_enabled
        /// <summary>
        /// Empty hook for the new-enabled release sequence superstate.
        /// </summary>
        protected virtual void EntrySequencePrepareToRelease_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.PrepareToReleaseProcessing_new_enabled
        /// <summary>
        /// Empty hook for PrepareToReleaseProcessing_new_enabled, the initial child of its
        /// sequence.
        /// </summary>
        protected virtual void EntryPrepareToReleaseProcessing_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.WaitForOnPreparedToReleaseRequest_new_enabled
        /// <summary>
        /// Empty hook for the state waiting for the OnPreparedToRelease request.
        /// </summary>
        protected virtual void EntryWaitForOnPreparedToReleaseRequest_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.WaitForOnPreparedToReleaseResponse_new_enabled
        /// <summary>
        /// Empty hook for the state whose OnPreparedToRelease response leads to Zombie.
        /// </summary>
        protected virtual void EntryWaitForOnPreparedToReleaseResponse_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.InitNew_Processing
        /// <summary>
        /// Empty hook for InitNew_Processing, which waits for the InitNew response.
        /// </summary>
        protected virtual void EntryInitNew_Processing()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.InitNew_Processing.Rest

        #region SuperState.NewEnabled.InitNew_Processing_Rest
        /// <summary>
        /// Empty hook for InitNew_Processing_Rest, where a kept InitNew response waits for
        /// Processing.
        /// </summary>
        protected virtual void EntryInitNew_Processing_Rest()
        {
        }
        #endregion
                
        #endregion

        #region SuperState.Running
        /// <summary>
        /// Empty hook for stateRunning. Its children are running_normal and
        /// ConfigProcessing_running.
        /// </summary>
        protected virtual void EntryRunning()
        {
        }
        #endregion

        #region SuperState.Running.running_normal
        /// <summary>
        /// Empty hook for running_normal, the parent of Normal_running and Config_running.
        /// </summary>
        protected virtual void Entryrunning_normal()
        {            
        }
        #endregion

        #region SuperState.Running.running_normal.Normal_running
        /// <summary>
        /// Empty hook for Normal_running, which accepts Config.
        /// </summary>
        protected virtual void EntryNormal_running()
        {            
        }
        #endregion

        #region SuperState.Running.Config_running
        /// <summary>
        /// Empty hook for Config_running, entered from both Normal_configured and Normal_running.
        /// </summary>
        protected virtual void EntryConfig_running()
        {            
        }
        #endregion

        #region SuperState.Running.ConfigProcessing_running
        /// <summary>
        /// Empty hook for ConfigProcessing_running, whose response always leads to configured.
        /// </summary>
        protected virtual void EntryConfigProcessing_running()
        {            
        }
        #endregion

        #region SuperState.Configured
        /// <summary>
        /// Empty hook for stateConfigured, reached from both creation branches and after
        /// ReleaseCommunication.
        /// </summary>
        protected virtual void EntryConfigured()
        {
        }
        #endregion

        #region SuperState.Configured.configured_normal
        /// <summary>
        /// Empty hook for configured_normal, re-entered after failed configured calls.
        /// </summary>
        protected virtual void Entryconfigured_normal()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.Normal_configured
        /// <summary>
        /// Empty hook for Normal_configured, which accepts four lifecycle requests.
        /// </summary>
        protected virtual void EntryNormal_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.SetCommunication_configured
        /// <summary>
        /// Empty hook for SetCommunication_configured, where the kept request waits for the counter
        /// gate.
        /// </summary>
        protected virtual void EntrySetCommunication_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.PrepareToDelete_configured
        /// <summary>
        /// Empty hook for PrepareToDelete_configured, the counter gate for deletion.
        /// </summary>
        protected virtual void EntryPrepareToDelete_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.PrepareToRelease_configured
        /// <summary>
        /// Empty hook for PrepareToRelease_configured, which uses the GUI-tolerant gate.
        /// </summary>
        protected virtual void EntryPrepareToRelease_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.SetCommunicationProcessing_configured
        /// <summary>
        /// Empty hook for SetCommunicationProcessing_configured, whose success leads to
        /// communication set.
        /// </summary>
        protected virtual void EntrySetCommunicationProcessing_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.PrepareToDeleteProcessing_configured
        /// <summary>
        /// Empty hook for PrepareToDeleteProcessing_configured, whose success leads to destroyed.
        /// </summary>
        protected virtual void EntryPrepareToDeleteProcessing_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.SequencePrepareToRelease_configured
        /// <summary>
        /// Empty hook for the configured release sequence superstate.
        /// </summary>
        protected virtual void EntrySequencePrepareToRelease_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.PrepareToReleaseProcessing_configured
        /// <summary>
        /// Empty hook for the initial child of the configured release sequence.
        /// </summary>
        protected virtual void EntryPrepareToReleaseProcessing_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.WaitForOnPreparedToReleaseRequest_configured
        /// <summary>
        /// Empty hook for the configured wait for the OnPreparedToRelease request.
        /// </summary>
        protected virtual void EntryWaitForOnPreparedToReleaseRequest_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.WaitForOnPreparedToReleaseResponse_configured
        /// <summary>
        /// Empty hook for the configured wait for the OnPreparedToRelease response.
        /// </summary>
        protected virtual void EntryWaitForOnPreparedToReleaseResponse_configured()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet
        /// <summary>
        /// Empty hook for stateCommunicationSet, which carries the PrepareToReleaseCommunication
        /// handler for all its children.
        /// </summary>
        protected virtual void EntryCommunicationSet()
        {
        }
        #endregion

        #region SuperState.CommunicationSet.communicationSet_normal
        /// <summary>
        /// Empty hook for communicationSet_normal, re-entered after a failed ReleaseCommunication.
        /// </summary>
        protected virtual void EntrycommunicationSet_normal()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.communicationSet_normal.Normal_communication_set
        /// <summary>
        /// Empty hook for Normal_communication_set, which accepts ReleaseCommunication and an
        /// online report.
        /// </summary>
        protected virtual void EntryNormal_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.ReleaseCommunication_communication_set
        /// <summary>
        /// Empty hook for ReleaseCommunication_communication_set, the counter gate for the release.
        /// </summary>
        protected virtual void EntryReleaseCommunication_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.OnOnlineStateChanged_communication_set
        /// <summary>
        /// Empty hook for OnOnlineStateChanged_communication_set, the counter gate for the online
        /// report.
        /// </summary>
        protected virtual void EntryOnOnlineStateChanged_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.ReleaseCommunicationProcessing_communication_set
        /// <summary>
        /// Empty hook for the state waiting for the ReleaseCommunication response.
        /// </summary>
        protected virtual void EntryReleaseCommunicationProcessing_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.OnOnlineStateChangedProcessing_communication_set
        /// <summary>
        /// Empty hook for the state waiting for the online-report response.
        /// </summary>
        protected virtual void EntryOnOnlineStateChangedProcessing_communication_set()
        {            
        }
        #endregion

        #region SuperState.Online
        /// <summary>
        /// Empty hook for stateOnline, which also carries a PrepareToReleaseCommunication handler.
        /// </summary>
        protected virtual void EntryOnline()
        {
        }
        #endregion

        #region SuperState.Online.online_normal
        /// <summary>
        /// Empty hook for online_normal, the parent of Normal_online and the offline gate.
        /// </summary>
        protected virtual void Entryonline_normal()
        {            
        }
        #endregion

        #region SuperState.Online.online_normal.Normal_online
        /// <summary>
        /// Empty hook for Normal_online, which accepts only an offline report.
        /// </summary>
        protected virtual void EntryNormal_online()
        {            
        }
        #endregion

        #region SuperState.Online.OnOnlineStateChanged_online
        /// <summary>
        /// Empty hook for OnOnlineStateChanged_online, the counter gate for the offline report.
        /// </summary>
        protected virtual void EntryOnOnlineStateChanged_online()
        {            
        }
        #endregion

        #region SuperState.Online.OnOnlineStateChangedProcessing_online
        /// <summary>
        /// Empty hook for the state whose answered offline report returns to communication set.
        /// </summary>
        protected virtual void EntryOnOnlineStateChangedProcessing_online()
        {            
        }
        #endregion

        #region SuperState.Destroyed
        /// <summary>
        /// Empty hook for stateDestroyed, reached after a successful PrepareToDelete.
        /// </summary>
        protected virtual void EntryDestroyed()
        {
        }
        #endregion

        #region SuperState.Destroyed.destroyed_normal
        /// <summary>
        /// Empty hook for destroyed_normal, which accepts an ungated PrepareToRelease.
        /// </summary>
        protected virtual void Entrydestroyed_normal()
        {            
        }
        #endregion

        #region SuperState.Destroyed.SequencePrepareToRelease_destroyed
        /// <summary>
        /// Empty hook for the destroyed release sequence superstate.
        /// </summary>
        protected virtual void EntrySequencePrepareToRelease_destroyed()
        {            
        }
        #endregion

        #region SuperState.Destroyed.PrepareToReleaseProcessing_destroyed
        /// <summary>
        /// Empty hook for the initial child of the destroyed release sequence.
        /// </summary>
        protected virtual void EntryPrepareToReleaseProcessing_destroyed()
        {            
        }
        #endregion

        #region SuperState.Destroyed.WaitForOnPreparedToReleaseRequest_destroyed
        /// <summary>
        /// Empty hook for the destroyed wait for the OnPreparedToRelease request.
        /// </summary>
        protected virtual void EntryWaitForOnPreparedToReleaseRequest_destroyed()
        {            
        }
        #endregion

        #region SuperState.Destroyed.WaitForOnPreparedToReleaseResponse_destroyed
        /// <summary>
        /// Empty hook for the destroyed wait for the OnPreparedToRelease response.
        /// </summary>
        protected virtual void EntryWaitForOnPreparedToReleaseResponse_destroyed()
        {            
        }
        #endregion

        #region SuperState.Zombie
        /// <summary>
        /// Empty hook for stateZombie, reached from every release sequence; stateSuperState's
        /// internal transitions keep the machine there.
        /// </summary>
        protected virtual void EntryZombie()
        {
        }
        #endregion
        #region SuperState
        /// <summary>
        /// Empty exit hook for the root. Every stateSuperState transition has no target, so none of
        /// them leaves the root.
        /// </summary>
        protected virtual void ExitSuperState()
        {
        }
        #endregion

        #region SuperState.Up
        /// <summary>
        /// Empty exit hook for stateUp. No transition registered here leads back into stateUp once
        /// an InitNew or Load response has left it.
        /// </summary>
        protected virtual void ExitUp()
        {
        }
        #endregion

        #region SuperState.Up.normal
        /// <summary>
        /// Empty exit hook for stateUp_normal, left when InitNew or Load is requested.
        /// </summary>
        protected virtual void ExitUp_normal()
        {            
        }
        #endregion

        #region SuperState.Up.InitNew
        /// <summary>
        /// Empty exit hook, run as the InitNew response moves the machine to NewCreated.
        /// </summary>
        protected virtual void ExitUp_InitNew()
        {
        }
        #endregion

        #region SuperState.Up.Load
        /// <summary>
        /// Empty exit hook, run as the Load response moves the machine to ExistingCreated.
        /// </summary>
        protected virtual void ExitUp_Load()
        {
        }
        #endregion

        #region SuperState.NewCreated
        /// <summary>
        /// Empty exit hook for stateNewCreated, left on a successful Environment.
        /// </summary>
        protected virtual void ExitNewCreated()
        {
        }
        #endregion

        #region SuperState.NewCreated.new_created_normal
        /// <summary>
        /// Empty exit hook, run when the Environment request moves past the gate to processing.
        /// </summary>
        protected virtual void Exitnew_created_normal()
        {            
        }
        #endregion

        #region SuperState.NewCreated.new_created_normal.Normal_new_created
        /// <summary>
        /// Empty exit hook for Normal_new_created, left when Environment is requested.
        /// </summary>
        protected virtual void ExitNormal_new_created()
        {            
        }
        #endregion

        #region SuperState.NewCreated.new_created_normal.Environment_new_created
        /// <summary>
        /// Empty exit hook for the Environment gate of a new instance.
        /// </summary>
        protected virtual void ExitEnvironment_new_created()
        {            
        }
        #endregion

        #region SuperState.NewCreated.EnvironmentProcessing_new_created
        /// <summary>
        /// Empty exit hook for EnvironmentProcessing_new_created, left on success or failure.
        /// </summary>
        protected virtual void ExitEnvironmentProcessing_new_created()
        {            
        }
        #endregion
                
        #region SuperState.ExistingCreated
        /// <summary>
        /// Empty exit hook for stateExistingCreated, left on a successful Environment.
        /// </summary>
        protected virtual void ExitExistingCreated()
        {
        }
        #endregion

        #region SuperState.ExistingCreated.existing_created_normal
        /// <summary>
        /// Empty exit hook for existing_created_normal.
        /// </summary>
        protected virtual void Exitexisting_created_normal()
        {            
        }
        #endregion

        #region SuperState.ExistingCreated.existing_created_normal.Normal_existing_created
        /// <summary>
        /// Empty exit hook for Normal_existing_created.
        /// </summary>
        protected virtual void ExitNormal_existing_created()
        {            
        }
        #endregion

        #region SuperState.ExistingCreated.existing_created_normal.Environment_existing_created
        /// <summary>
        /// Empty exit hook for the Environment gate of a loaded instance.
        /// </summary>
        protected virtual void ExitEnvironment_existing_created()
        {            
        }
        #endregion

        #region SuperState.ExistingCreated.EnvironmentProcessing_existing_created
        /// <summary>
        /// Empty exit hook for EnvironmentProcessing_existing_created.
        /// </summary>
        protected virtual void ExitEnvironmentProcessing_existing_created()
        {            
        }
        #endregion
                
        #region SuperState.NewEnabled
        /// <summary>
        /// Empty exit hook for stateNewEnabled, left on InitNew success or when the release
        /// sequence ends in Zombie.
        /// </summary>
        protected virtual void ExitNewEnabled()
        {
        }
        #endregion

        #region SuperState.NewEnabled.new_enabled_normal
        /// <summary>
        /// Empty exit hook for new_enabled_normal.
        /// </summary>
        protected virtual void Exitnew_enabled_normal()
        {            
        }
        #endregion

        #region SuperState.NewEnabled.new_enabled_normal.Normal_new_enabled
        /// <summary>
        /// Empty exit hook for Normal_new_enabled.
        /// </summary>
        protected virtual void ExitNormal_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.InitNew_new_enabled
        /// <summary>
        /// Empty exit hook for the InitNew gate.
        /// </summary>
        protected virtual void ExitInitNew_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.PrepareToRelease_new_enabled
        /// <summary>
        /// Empty exit hook for the new-enabled release gate.
        /// </summary>
        protected virtual void ExitPrepareToRelease_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.SequencePrepareToRelease_new_enabled
        /// <summary>
        /// Empty exit hook for the new-enabled release sequence superstate.
        /// </summary>
        protected virtual void ExitSequencePrepareToRelease_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.PrepareToReleaseProcessing_new_enabled
        /// <summary>
        /// Empty exit hook for the new-enabled release processing state.
        /// </summary>
        protected virtual void ExitPrepareToReleaseProcessing_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.WaitForOnPreparedToReleaseRequest_new_enabled
        /// <summary>
        /// Empty exit hook for the new-enabled wait for the OnPreparedToRelease request.
        /// </summary>
        protected virtual void ExitWaitForOnPreparedToReleaseRequest_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.WaitForOnPreparedToReleaseResponse_new_enabled
        /// <summary>
        /// Empty exit hook, run as the machine moves to Zombie.
        /// </summary>
        protected virtual void ExitWaitForOnPreparedToReleaseResponse_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.InitNew_Processing
        /// <summary>
        /// Empty exit hook for InitNew_Processing, left on success, failure or a held response.
        /// </summary>
        protected virtual void ExitInitNew_Processing()
        {            
        }
        #endregion

        #region SuperState.NewEnabled.InitNew_Processing.Rest
        #region SuperState.NewEnabled.InitNew_Processing_Rest
        /// <summary>
        /// Empty exit hook for InitNew_Processing_Rest.
        /// </summary>
        protected virtual void ExitInitNew_Processing_Rest()
        {
        }
        #endregion
  
        #endregion

        #region SuperState.Running
        /// <summary>
        /// Empty exit hook for stateRunning, left as the Config response moves the machine to
        /// configured.
        /// </summary>
        protected virtual void ExitRunning()
        {
        }
        #endregion

        #region SuperState.Running.running_normal
        /// <summary>
        /// Empty exit hook for running_normal.
        /// </summary>
        protected virtual void Exitrunning_normal()
        {            
        }
        #endregion

        #region SuperState.Running.running_normal.Normal_running
        /// <summary>
        /// Empty exit hook for Normal_running.
        /// </summary>
        protected virtual void ExitNormal_running()
        {            
        }
        #endregion

        #region SuperState.Running.Config_running
        /// <summary>
        /// Empty exit hook for the Config gate.
        /// </summary>
        protected virtual void ExitConfig_running()
        {            
        }
        #endregion

        #region SuperState.Running.ConfigProcessing_running
        /// <summary>
        /// Empty exit hook for ConfigProcessing_running.
        /// </summary>
        protected virtual void ExitConfigProcessing_running()
        {            
        }
        #endregion

        #region SuperState.Configured
        /// <summary>
        /// Empty exit hook for stateConfigured, left for communication set, destroyed, running, or
        /// Zombie.
        /// </summary>
        protected virtual void ExitConfigured()
        {
        }
        #endregion

        #region SuperState.Configured.configured_normal
        /// <summary>
        /// Empty exit hook for configured_normal.
        /// </summary>
        protected virtual void Exitconfigured_normal()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.Normal_configured
        /// <summary>
        /// Empty exit hook for Normal_configured.
        /// </summary>
        protected virtual void ExitNormal_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.SetCommunication_configured
        /// <summary>
        /// Empty exit hook for the SetCommunication gate.
        /// </summary>
        protected virtual void ExitSetCommunication_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.PrepareToDelete_configured
        /// <summary>
        /// Empty exit hook for the PrepareToDelete gate.
        /// </summary>
        protected virtual void ExitPrepareToDelete_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.PrepareToRelease_configured
        /// <summary>
        /// Empty exit hook for the configured release gate.
        /// </summary>
        protected virtual void ExitPrepareToRelease_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.SetCommunicationProcessing_configured
        /// <summary>
        /// Empty exit hook for SetCommunicationProcessing_configured.
        /// </summary>
        protected virtual void ExitSetCommunicationProcessing_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.PrepareToDeleteProcessing_configured
        /// <summary>
        /// Empty exit hook for PrepareToDeleteProcessing_configured.
        /// </summary>
        protected virtual void ExitPrepareToDeleteProcessing_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.SequencePrepareToRelease_configured
        /// <summary>
        /// Empty exit hook for the configured release sequence superstate.
        /// </summary>
        protected virtual void ExitSequencePrepareToRelease_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.PrepareToReleaseProcessing_configured
        /// <summary>
        /// Empty exit hook for the configured release processing state.
        /// </summary>
        protected virtual void ExitPrepareToReleaseProcessing_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.WaitForOnPreparedToReleaseRequest_configured
        /// <summary>
        /// Empty exit hook for the configured wait for the OnPreparedToRelease request.
        /// </summary>
        protected virtual void ExitWaitForOnPreparedToReleaseRequest_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.WaitForOnPreparedToReleaseResponse_configured
        /// <summary>
        /// Empty exit hook, run as the configured release ends in Zombie.
        /// </summary>
        protected virtual void ExitWaitForOnPreparedToReleaseResponse_configured()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet
        /// <summary>
        /// Empty exit hook for stateCommunicationSet, left for online or configured.
        /// </summary>
        protected virtual void ExitCommunicationSet()
        {
        }
        #endregion

        #region SuperState.CommunicationSet.communicationSet_normal
        /// <summary>
        /// Empty exit hook for communicationSet_normal.
        /// </summary>
        protected virtual void ExitcommunicationSet_normal()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.communicationSet_normal.Normal_communication_set
        /// <summary>
        /// Empty exit hook for Normal_communication_set.
        /// </summary>
        protected virtual void ExitNormal_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.ReleaseCommunication_communication_set
        /// <summary>
        /// Empty exit hook for the ReleaseCommunication gate.
        /// </summary>
        protected virtual void ExitReleaseCommunication_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.OnOnlineStateChanged_communication_set
        /// <summary>
        /// Empty exit hook for the online-report gate.
        /// </summary>
        protected virtual void ExitOnOnlineStateChanged_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.ReleaseCommunicationProcessing_communication_set
        /// <summary>
        /// Empty exit hook for ReleaseCommunicationProcessing_communication_set.
        /// </summary>
        protected virtual void ExitReleaseCommunicationProcessing_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.OnOnlineStateChangedProcessing_communication_set
        /// <summary>
        /// Empty exit hook for the state waiting for the online-report response.
        /// </summary>
        protected virtual void ExitOnOnlineStateChangedProcessing_communication_set()
        {            
        }
        #endregion

        #region SuperState.Online
        /// <summary>
        /// Empty exit hook for stateOnline, left only through an answered offline report.
        /// </summary>
        protected virtual void ExitOnline()
        {
        }
        #endregion

        #region SuperState.Online.online_normal
        /// <summary>
        /// Empty exit hook for online_normal.
        /// </summary>
        protected virtual void Exitonline_normal()
        {            
        }
        #endregion

        #region SuperState.Online.online_normal.Normal_online
        /// <summary>
        /// Empty exit hook for Normal_online.
        /// </summary>
        protected virtual void ExitNormal_online()
        {            
        }
        #endregion

        #region SuperState.Online.OnOnlineStateChanged_online
        /// <summary>
        /// Empty exit hook for the offline-report gate.
        /// </summary>
        protected virtual void ExitOnOnlineStateChanged_online()
        {            
        }
        #endregion

        #region SuperState.Online.OnOnlineStateChangedProcessing_online
        /// <summary>
        /// Empty exit hook for the state waiting for the offline-report response.
        /// </summary>
        protected virtual void ExitOnOnlineStateChangedProcessing_online()
        {            
        }
        #endregion

        #region SuperState.Destroyed
        /// <summary>
        /// Empty exit hook for stateDestroyed, left only through its release sequence into Zombie.
        /// </summary>
        protected virtual void ExitDestroyed()
        {
        }
        #endregion

        #region SuperState.Destroyed.destroyed_normal
        /// <summary>
        /// Empty exit hook for destroyed_normal.
        /// </summary>
        protected virtual void Exitdestroyed_normal()
        {            
        }
        #endregion

        #region SuperState.Destroyed.SequencePrepareToRelease_destroyed
        /// <summary>
        /// Empty exit hook for the destroyed release sequence superstate.
        /// </summary>
        protected virtual void ExitSequencePrepareToRelease_destroyed()
        {            
        }
        #endregion

        #region SuperState.Destroyed.PrepareToReleaseProcessing_destroyed
        /// <summary>
        /// Empty exit hook for the destroyed release processing state.
        /// </summary>
        protected virtual void ExitPrepareToReleaseProcessing_destroyed()
        {            
        }
        #endregion

        #region SuperState.Destroyed.WaitForOnPreparedToReleaseRequest_destroyed
        /// <summary>
        /// Empty exit hook for the destroyed wait for the OnPreparedToRelease request.
        /// </summary>
        protected virtual void ExitWaitForOnPreparedToReleaseRequest_destroyed()
        {            
        }
        #endregion

        #region SuperState.Destroyed.WaitForOnPreparedToReleaseResponse_destroyed
        /// <summary>
        /// Empty exit hook, run as the destroyed release ends in Zombie.
        /// </summary>
        protected virtual void ExitWaitForOnPreparedToReleaseResponse_destroyed()
        {            
        }
        #endregion

        #region SuperState.Zombie
        /// <summary>
        /// Empty exit hook for stateZombie. No transition in this file has a target outside Zombie
        /// once it is entered.
        /// </summary>
        protected virtual void ExitZombie()
        {
        }
        #endregion
        #endregion

        #region Declarations
        
        /// <summary>
        /// The states represented by this state machine.
        /// </summary>
        internal enum StateID
        {
            /// <summary>
            /// SuperState
            /// </summary>
            SuperState,
            /// <summary>
            /// SuperState.Up
            /// </summary>
            Up,
            /// <summary>
            /// SuperState.Up.normal
            /// </summary>
            Up_normal,
            /// <summary>
            /// SuperState.Up.InitNew
            /// </summary>
            Up_InitNew,
            /// <summary>
            /// SuperState.Up.Load
            /// </summary>
            Up_Load,
            /// <summary>
            /// SuperState.NewCreated
            /// </summary>
            NewCreated,
            /// <summary>
            /// SuperState.NewCreated.new_created_normal
            /// </summary>
            new_created_normal,
            /// <summary>
            /// SuperState.NewCreated.new_created_normal.Normal_new_created
            /// </summary>
            Normal_new_created,
            /// <summary>
            /// SuperState.NewCreated.new_created_normal.Environment_new_created
            /// </summary>
            Environment_new_created,
            /// <summary>
            /// SuperState.NewCreated.EnvironmentProcessing_new_created
            /// </summary>
            EnvironmentProcessing_new_created,
            /// <summary>
            /// SuperState.ExistingCreated
            /// </summary>
            ExistingCreated,
            /// <summary>
            /// SuperState.ExistingCreated.existing_created_normal
            /// </summary>
            existing_created_normal,
            /// <summary>
            /// SuperState.ExistingCreated.existing_created_normal.Normal_existing_created
            /// </summary>
            Normal_existing_created,
            /// <summary>
            /// SuperState.ExistingCreated.existing_created_normal.Environment_existing_created
            /// </summary>
            Environment_existing_created,
            /// <summary>
            /// SuperState.ExistingCreated.EnvironmentProcessing_existing_created
            /// </summary>
            EnvironmentProcessing_existing_created,
            /// <summary>
            /// SuperState.NewEnabled
            /// </summary>
            NewEnabled,
            /// <summary>
            /// SuperState.NewEnabled.new_enabled_normal
            /// </summary>
            new_enabled_normal,
            /// <summary>
            /// SuperState.NewEnabled.new_enabled_normal.Normal_new_enabled
            /// </summary>
            Normal_new_enabled,
            /// <summary>
            /// SuperState.NewEnabled.InitNew_new_enabled
            /// </summary>
            InitNew_new_enabled,
            /// <summary>
            /// SuperState.NewEnabled.PrepareToRelease_new_enabled
            /// </summary>
            PrepareToRelease_new_enabled,
            /// <summary>
            /// SuperState.NewEnabled.SequencePrepareToRelease_new_enabled
            /// </summary>
            SequencePrepareToRelease_new_enabled,
            /// <summary>
            /// SuperState.NewEnabled.PrepareToReleaseProcessing_new_enabled
            /// </summary>
            PrepareToReleaseProcessing_new_enabled,
            /// <summary>
            /// SuperState.NewEnabled.WaitForOnPreparedToReleaseRequest_new_enabled
            /// </summary>
            WaitForOnPreparedToReleaseRequest_new_enabled,
            /// <summary>
            /// SuperState.NewEnabled.WaitForOnPreparedToReleaseResponse_new_enabled
            /// </summary>
            WaitForOnPreparedToReleaseResponse_new_enabled,
            /// <summary>
            /// SuperState.NewEnabled.InitNew_Processing
            /// </summary>
            InitNew_Processing,
            /// <summary>
            /// SuperState.NewEnabled.InitNew_Processing.Rest
            /// </summary>
            InitNew_Processing_Rest,
            /// <summary>
            /// SuperState.Running
            /// </summary>
            Running,
            /// <summary>
            /// SuperState.Running.running_normal
            /// </summary>
            running_normal,
            /// <summary>
            /// SuperState.Running.running_normal.Normal_running
            /// </summary>
            Normal_running,
            /// <summary>
            /// SuperState.Running.Config_running
            /// </summary>
            Config_running,
            /// <summary>
            /// SuperState.Running.ConfigProcessing_running
            /// </summary>
            ConfigProcessing_running,
            /// <summary>
            /// SuperState.Configured
            /// </summary>
            Configured,
            /// <summary>
            /// SuperState.Configured.configured_normal
            /// </summary>
            configured_normal,
            /// <summary>
            /// SuperState.Configured.configured_normal.Normal_configured
            /// </summary>
            Normal_configured,
            /// <summary>
            /// SuperState.Configured.configured_normal.SetCommunication_configured
            /// </summary>
            SetCommunication_configured,
            /// <summary>
            /// SuperState.Configured.configured_normal.PrepareToDelete_configured
            /// </summary>
            PrepareToDelete_configured,
            /// <summary>
            /// SuperState.Configured.configured_normal.PrepareToRelease_configured
            /// </summary>
            PrepareToRelease_configured,
            /// <summary>
            /// SuperState.Configured.SetCommunicationProcessing_configured
            /// </summary>
            SetCommunicationProcessing_configured,
            /// <summary>
            /// SuperState.Configured.PrepareToDeleteProcessing_configured
            /// </summary>
            PrepareToDeleteProcessing_configured,
            /// <summary>
            /// SuperState.Configured.SequencePrepareToRelease_configured
            /// </summary>
            SequencePrepareToRelease_configured,
            /// <summary>
            /// SuperState.Configured.PrepareToReleaseProcessing_configured
            /// </summary>
            PrepareToReleaseProcessing_configured,
            /// <summary>
            /// SuperState.Configured.WaitForOnPreparedToReleaseRequest_configured
            /// </summary>
            WaitForOnPreparedToReleaseRequest_configured,
            /// <summary>
            /// SuperState.Configured.WaitForOnPreparedToReleaseResponse_configured
            /// </summary>
            WaitForOnPreparedToReleaseResponse_configured,
            /// <summary>
            /// SuperState.CommunicationSet
            /// </summary>
            CommunicationSet,
            /// <summary>
            /// SuperState.CommunicationSet.communicationSet_normal
            /// </summary>
            communicationSet_normal,
            /// <summary>
            /// SuperState.CommunicationSet.communicationSet_normal.Normal_communication_set
            /// </summary>
            Normal_communication_set,
            /// <summary>
            /// SuperState.CommunicationSet.ReleaseCommunication_communication_set
            /// </summary>
            ReleaseCommunication_communication_set,
            /// <summary>
            /// SuperState.CommunicationSet.OnOnlineStateChanged_communication_set
            /// </summary>
            OnOnlineStateChanged_communication_set,
            /// <summary>
            /// SuperState.CommunicationSet.ReleaseCommunicationProcessing_communication_set
            /// </summary>
            ReleaseCommunicationProcessing_communication_set,
            /// <summary>
            /// SuperState.CommunicationSet.OnOnlineStateChangedProcessing_communication_set
            /// </summary>
            OnOnlineStateChangedProcessing_communication_set,
            /// <summary>
            /// SuperState.Online
            /// </summary>
            Online,
            /// <summary>
            /// SuperState.Online.online_normal
            /// </summary>
            online_normal,
            /// <summary>
            /// SuperState.Online.online_normal.Normal_online
            /// </summary>
            Normal_online,
            /// <summary>
            /// SuperState.Online.OnOnlineStateChanged_online
            /// </summary>
            OnOnlineStateChanged_online,
            /// <summary>
            /// SuperState.Online.OnOnlineStateChangedProcessing_online
            /// </summary>
            OnOnlineStateChangedProcessing_online,
            /// <summary>
            /// SuperState.Destroyed
            /// </summary>
            Destroyed,
            /// <summary>
            /// SuperState.Destroyed.destroyed_normal
            /// </summary>
            destroyed_normal,
            /// <summary>
            /// SuperState.Destroyed.SequencePrepareToRelease_destroyed
            /// </summary>
            SequencePrepareToRelease_destroyed,
            /// <summary>
            /// SuperState.Destroyed.PrepareToReleaseProcessing_destroyed
            /// </summary>
            PrepareToReleaseProcessing_destroyed,
            /// <summary>
            /// SuperState.Destroyed.WaitForOnPreparedToReleaseRequest_destroyed
            /// </summary>
            WaitForOnPreparedToReleaseRequest_destroyed,
            /// <summary>
            /// SuperState.Destroyed.WaitForOnPreparedToReleaseResponse_destroyed
            /// </summary>
            WaitForOnPreparedToReleaseResponse_destroyed,
            /// <summary>
            /// SuperState.Zombie
            /// </summary>
            Zombie,
        }
        #endregion
    }
}
