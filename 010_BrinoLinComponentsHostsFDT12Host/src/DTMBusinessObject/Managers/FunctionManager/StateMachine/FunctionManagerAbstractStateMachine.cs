/*
 * Defines the hierarchical state machine for a function manager: for each state it sets whether an
 * incoming signal is queued, rejected, handled in place, or turns into a change of state. The
 * constructor builds every state and wraps each abstract guard and action method in a toolkit
 * delegate. It then adds the transition rows, nests the states, and sets history and initial
 * substates before starting in Initialized. A signal with no row in the current state is looked up
 * in the enclosing states, so the Initialized and Running rows act as defaults for their
 * substates. Derived classes supply every guard and action and may override the empty entry and
 * exit hooks.
 */
using Sanford.StateMachineToolkit;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using DtmSignals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine
{
    /// <summary>
	/// function manager state-machine
    /// </summary>
	internal abstract class FunctionManagerAbstractStateMachine : ManagerStateMachineBase
	{
		/// <summary>
		/// State IDs for FunctionManagerStateMachine
		/// </summary>
		internal enum StateID
		{
			/// <summary>
			/// Each state's ID is its enum value cast to int, and values follow declaration order:
			/// Initialized is 0, NotStarted 1, and so on. Inserting a member anywhere but the end
			/// renumbers every member after it.
			/// </summary>
			Initialized,
			NotStarted,
			Started,
			Activating,
			/// <summary>
			/// FatalError and Destroyed have no parent and no rows of their own, so no transition
			/// in this class leads out of either once it is entered.
			/// </summary>
			FatalError,
			Destroyed,
			/// <summary>
			/// Running is the parent of Idle and of every operation state: ReadingFunctions,
			/// StartGUIFunction, CloseGUIFunction, StartFunctionOrApplication, CloseApplication and
			/// Disposing.
			/// </summary>
			Running,
			Idle,
			/// <summary>
			/// Active, Deactivating and Inactive are the substates of Idle. Idle keeps shallow
			/// history, so returning to Idle resumes whichever of these three was last current.
			/// </summary>
			Active,
			Deactivating,
			Inactive,
			Disposing,
			/// <summary>
			/// StartGUIFunction, CloseGUIFunction, StartFunctionOrApplication and CloseApplication
			/// each split their work into substates. Their own rows mostly queue signals, while
			/// their substates decide the next step.
			/// </summary>
			StartGUIFunction,
			OpenExternal,
			OpenControl,
			OpenInternal,
			CloseGUIFunction,
			CloseControl,
			CloseExternal,
			CloseInternal,
			CloseApplication,
			ExitFunction,
			StartFunctionOrApplication,
			ExternalInvoke,
			InvokeFunction,
			GetDocumentation,
			ReadingFunctions
		}



		#region states

		/// <summary>
		/// Holds one State per StateID, created in InitializeStates. Every transition,
		/// relationship, history type and initial substate below refers to these fields, which is
		/// why Initialize builds them first.
		/// </summary>
		private State stateInitialized;
		private State stateNotStarted;
		private State stateStarted;
		private State stateActivating;
		private State stateFatalError;
		private State stateDestroyed;
		private State stateRunning;
		private State stateIdle;
		private State stateActive;
		private State stateDeactivating;
		private State stateInactive;
		private State stateDisposing;
		private State stateStartGUIFunction;
		private State stateOpenExternal;
		private State stateOpenControl;
		private State stateOpenInternal;
		private State stateCloseGUIFunction;
		private State stateCloseControl;
		private State stateCloseExternal;
		private State stateCloseInternal;
		private State stateCloseApplication;
		private State stateExitFunction;
		private State stateStartFunctionOrApplication;
		private State stateExternalInvoke;
		private State stateInvokeFunction;
		private State stateGetDocumentation;
		private State stateReadingFunctions;

		#endregion



		#region guards

		/// <summary>
		/// Holds one guard delegate per abstract predicate, built once and shared by every row that
		/// makes the same check. A row passed a null guard instead always applies.
		/// </summary>
		private GuardHandler guardIsPrintFunction;
		private GuardHandler guardIsRunningNonGUIFunction;
		private GuardHandler guardIsRunningApplication;
		private GuardHandler guardIsInvalidFunction;
		private GuardHandler guardIsGUIFunction;
		private GuardHandler guardIsNotGUIFunction;
		private GuardHandler guardIsStartedGUIFunction;
		private GuardHandler guardIsNotStartedGUIFunction;
		private GuardHandler guardIsApplication;
		private GuardHandler guardIsNotApplication;
		private GuardHandler guardIsApplicationNotStarted;
		/// <summary>
		/// This independent/nested pair decides, in OpenExternal and CloseExternal, whether a
		/// competing signal is queued for later or fed into the sequence already running.
		/// </summary>
		private GuardHandler guardIsIndependentCall;
		private GuardHandler guardIsNestedCall;
		/// <summary>
		/// This in-progress/not-in-progress pair is used only by OpenInternal's two
		/// controlsInitialize rows.
		/// </summary>
		private GuardHandler guardIsInternalInvocationInProgress;
		private GuardHandler guardIsInternalInvocationNotInProgress;
		/// <summary>
		/// The not-closing/closing pair splits functionFinished by function. In CloseGUIFunction a
		/// finish for another function is queued, while in CloseExternal and CloseInternal the
		/// closing function's finish continues the close sequence.
		/// </summary>
		private GuardHandler guardIsNotClosingGUIFunction;
		private GuardHandler guardIsClosingGUIFunction;

		#endregion



		#region actions

		/// <summary>
		/// Holds one action delegate per abstract method, built once in InitializeActions. A row
		/// runs its actions in the order given to AddTransition; for example, Inactive's
		/// getFunctions row first builds the empty functions document and then calls
		/// ProcessNextSignal.
		/// </summary>
		private ActionHandler actionGetEmptyFunctionsDocument;
		private ActionHandler actionProcessCannotExecuteError;
		private ActionHandler actionProcessCriticalError;
		private ActionHandler actionIgnoreSignal;
		/// <summary>
		/// Enqueue is attached to most rows of Activating, Deactivating, ReadingFunctions and the
		/// start and close parents, where a signal is taken without any change of state.
		/// </summary>
		private ActionHandler actionEnqueue;
		private ActionHandler actionSaveTransitionParameters;
		private ActionHandler actionContinueSequenceExecution;
		private ActionHandler actionSequenceGetFunctions;
		/// <summary>
		/// ProcessNextSignalInActiveState follows most Running rows. ProcessNextSignal follows the
		/// Inactive rows and the Idle row for the ProcessNextSignal sequence signal.
		/// </summary>
		private ActionHandler actionProcessNextSignalInActiveState;
		private ActionHandler actionSequenceSetLanguage;
		private ActionHandler actionSequenceOnPrint;
		private ActionHandler actionSequenceIsApplication;
		private ActionHandler actionSequenceHasRunningFunctions;
		private ActionHandler actionSequenceFinishFunction;
		private ActionHandler actionSequenceFinishFunctionAtApplication;
		private ActionHandler actionSequenceSynchronizeOnlineFunctions;
		private ActionHandler actionSequenceOpenGUIError;
		private ActionHandler actionSequenceCloseGUIError;
		private ActionHandler actionSequenceInvokeFunctionError;
		private ActionHandler actionSequenceStartApplicationError;
		private ActionHandler actionSequenceExitApplicationError;
		private ActionHandler actionProcessNextSignal;
		private ActionHandler actionRaiseDeactivatedEvent;
		private ActionHandler actionRaiseReleasedEvent;
		private ActionHandler actionSequenceCloseDuringOpen;
		private ActionHandler actionSequenceOpenDuringOtherGUIAction;
		private ActionHandler actionSequenceCloseDuringOtherGUIAction;
		/// <summary>
		/// This variant is wired only to getFunctions in ReadingFunctions. Running's own
		/// getFunctions row instead pairs SequenceGetFunctions with ProcessNextSignalInActiveState.
		/// </summary>
		private ActionHandler actionSequenceGetFunctions_noProcessNextSignal;

		#endregion



		/// <summary>
		/// constructor
		/// </summary>
		internal FunctionManagerAbstractStateMachine()
		{
			// All wiring runs inside this constructor, so it finishes before any derived
			// constructor body starts. A derived override called during it cannot rely on fields
			// that body sets.
			Initialize();
		}



		#region e_abstract_methods for guards

		/// <summary>
		/// print function
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		protected abstract bool IsPrintFunction(object[] args);


		/// <summary>
		/// IsRunningNonGUIFunction
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		protected abstract bool IsRunningNonGUIFunction(object[] args);


		/// <summary>
		/// IsRunningApplication
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		protected abstract bool IsRunningApplication(object[] args);


		/// <summary>
		/// IsInvalidFunction
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		protected abstract bool IsInvalidFunction(object[] args);


		/// <summary>
		/// check, if function is a GUIFunction
		/// </summary>
		/// <returns></returns>
		protected abstract bool IsGUIFunction(object[] args);


		/// <summary>
		/// check, if function is no GUIFunction
		/// </summary>
		/// <returns></returns>
		protected abstract bool IsNotGUIFunction(object[] args);


		/// <summary>
		/// check, if function is a GUIFunction, which is already started
		/// </summary>
		/// <returns></returns>
		protected abstract bool IsStartedGUIFunction(object[] args);


		/// <summary>
		/// check, if function is a GUIFunction, which is not already started.
		/// </summary>
		/// <returns></returns>
		protected abstract bool IsNotStartedGUIFunction(object[] args);


		/// <summary>
		/// check, if function is an application
        /// </summary>
        /// <returns></returns>
		protected abstract bool IsApplication(object[] args);


		/// <summary>
		/// check, if function is no application
        /// </summary>
        /// <returns></returns>
		protected abstract bool IsNotApplication(object[] args);


		/// <summary>
		/// check, if application is not already running
		/// </summary>
		/// <returns></returns>
		protected abstract bool IsApplicationNotStarted(object[] args);


		/// <summary>
		/// IsIndependentCall
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		protected abstract bool IsIndependentCall(object[] args);


		/// <summary>
		/// IsNestedCall
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		protected abstract bool IsNestedCall(object[] args);


		/// <summary>
		/// IsInternalInvocationInProgress
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		protected abstract bool IsInternalInvocationInProgress(object[] args);


		/// <summary>
		/// IsInternalInvocationNotInProgress
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		protected abstract bool IsInternalInvocationNotInProgress(object[] args);


		/// <summary>
		/// check, if function is not closing
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		protected abstract bool IsNotClosingGUIFunction(object[] args);


		/// <summary>
		/// check, if function is closing
		/// </summary>
		/// <param name="args"></param>
		/// <returns></returns>
		protected abstract bool IsClosingGUIFunction(object[] args);

		#endregion



		#region e_abstract_methods for actions

		/// <summary>
		/// get empty functions document
		/// </summary>
		/// <param name="args"></param>
		protected abstract void GetEmptyFunctionsDocument(object[] args);


		/// <summary>
		/// process cannot execute error
		/// </summary>
		/// <param name="args"></param>
        protected abstract void ProcessCannotExecuteError(object[] args);


		/// <summary>
		/// Process the critical error.
		/// </summary>
        /// <param name="args"></param>
        protected abstract void ProcessCriticalError(object[] args);


		/// <summary>
		/// ignore signal
		/// </summary>
		/// <param name="args"></param>
		protected abstract void IgnoreSignal(object[] args);


		/// <summary>
		/// enqueue signal
		/// </summary>
		/// <param name="args"></param>
        protected abstract void Enqueue(object[] args);


		/// <summary>
		/// save args
		/// </summary>
		/// <param name="args"></param>
		protected abstract void SaveTransitionParameters(object[] args);


		/// <summary>
		/// Continues the sequence execution.
		/// </summary>
		/// <param name="args"></param>
		protected abstract void ContinueSequenceExecution(object[] args);


		/// <summary>
		/// SequenceGetFunctions
        /// </summary>
        /// <param name="args"></param>
		protected abstract void SequenceGetFunctions(object[] args);


		/// <summary>
		/// process next signal (if we are in the active state).
		/// </summary>
		/// <param name="args"></param>
		protected abstract void ProcessNextSignalInActiveState(object[] args);


		/// <summary>
		/// set lanuguage
		/// </summary>
		/// <param name="args">FDTCultureInfo</param>
		protected abstract void SequenceSetLanguage(object[] args);


		/// <summary>
		/// inform functions, that print page button is pressed
        /// </summary>
        /// <param name="args"></param>
		protected abstract void SequenceOnPrint(object[] args);


		/// <summary>
		/// SequenceIsApplication
        /// </summary>
        /// <param name="args"></param>
		protected abstract void SequenceIsApplication(object[] args);


		/// <summary>
		/// SequenceHasRunningFunctions
		/// </summary>
		/// <param name="args"></param>
		protected abstract void SequenceHasRunningFunctions(object[] args);


		/// <summary>
		/// Finish terminating function in Running state.
		/// </summary>
		/// <param name="args"></param>
		protected abstract void SequenceFinishFunction(object[] args);


		/// <summary>
		/// Finish terminating application in Running state.
		/// </summary>
		/// <param name="args"></param>
		protected abstract void SequenceFinishFunctionAtApplication(object[] args);


		/// <summary>
		/// inform all online function instances of all functions, that communication was changed
		/// </summary>
		/// <param name="args"></param>
		protected abstract void SequenceSynchronizeOnlineFunctions(object[] args);


		/// <summary>
		/// Process cannot execute error after OpenGUI.
		/// </summary>
		/// <param name="args"></param>
		protected abstract void SequenceOpenGUIError(object[] args);


		/// <summary>
		/// Process cannot execute error after CloseGUI.
		/// </summary>
		/// <param name="args"></param>
		protected abstract void SequenceCloseGUIError(object[] args);


		/// <summary>
		/// invoke function error
		/// </summary>
		/// <param name="args"></param>
		protected abstract void SequenceInvokeFunctionError(object[] args);


		/// <summary>
		/// start application error
		/// </summary>
		/// <param name="args"></param>
		protected abstract void SequenceStartApplicationError(object[] args);


		/// <summary>
		/// exit application error
		/// </summary>
		/// <param name="args"></param>
		protected abstract void SequenceExitApplicationError(object[] args);


		/// <summary>
		/// process next signal of queue
		/// </summary>
		/// <param name="args"></param>
		protected abstract void ProcessNextSignal(object[] args);


		/// <summary>
		/// raise OnDeactivated event.
		/// </summary>
		/// <param name="args"></param>
		protected abstract void RaiseDeactivatedEvent(object[] args);


		/// <summary>
		/// raise OnReleased event.
		/// </summary>
		/// <param name="args"></param>
		protected abstract void RaiseReleasedEvent(object[] args);


		/// <summary>
		/// SequenceCloseDuringOpen
		/// </summary>
		/// <param name="args"></param>
		protected abstract void SequenceCloseDuringOpen(object[] args);


		/// <summary>
		/// SequenceOpenDuringOtherGUIAction
        /// </summary>
        /// <param name="args"></param>
		protected abstract void SequenceOpenDuringOtherGUIAction(object[] args);


		/// <summary>
		/// SequenceCloseDuringOtherGUIAction
		/// </summary>
		/// <param name="args"></param>
		protected abstract void SequenceCloseDuringOtherGUIAction(object[] args);


		/// <summary>
		/// SequenceGetFunctions_noProcessNextSignal
		/// </summary>
		/// <param name="args"></param>
		protected abstract void SequenceGetFunctions_noProcessNextSignal(object[] args);

		#endregion



		/// <summary>
		/// Initializes state machine
		/// </summary>
		private void Initialize()
		{
			// Initialize the components of the machine.
			InitializeStates();
			// Guards and actions must exist before InitializeTransitions, because AddTransition
			// stores the delegate values the fields hold at that moment. Run in the other order,
			// every row would get null delegates, and a null guard counts as always true.
			InitializeGuards();
			InitializeActions();
			// Transition rows only hold references to states and delegates, so they can be added
			// before the nesting below is set up.
			InitializeTransitions();
			// Nesting has to be in place before history types and initial substates take effect,
			// and before the machine is started.
			InitializeRelationships();
			InitializeHistoryTypes();
			// With InitialState set, entering Initialized at the end of Initialize descends
			// straight to NotStarted, the only state whose row accepts managersStart without
			// error.
			InitializeInitialStates();

			// Initialize the machine.
			Initialize(stateInitialized);
		}



		/// <summary>
		/// Initializes states
		/// </summary>
		private void InitializeStates()
		{
			// Create the states.
			stateInitialized =
				new State( (int) StateID.Initialized,
					new EntryHandler(EntryInitialized),
					new ExitHandler(ExitInitialized));
			// Each state pairs its numeric ID with the virtual Entry and Exit hooks of the same
			// name. Those hooks are empty here, so a state does nothing on entry or exit unless a
			// derived class overrides them.
			stateNotStarted =
				new State( (int) StateID.NotStarted,
					new EntryHandler(EntryNotStarted),
					new ExitHandler(ExitNotStarted));
			// Started is reached from NotStarted on managersStart and left for Activating on
			// managersActivate.
			stateStarted =
				new State( (int) StateID.Started,
					new EntryHandler(EntryStarted),
					new ExitHandler(ExitStarted));
			stateActivating =
				new State( (int) StateID.Activating,
					new EntryHandler(EntryActivating),
					new ExitHandler(ExitActivating));
			stateFatalError =
				new State( (int) StateID.FatalError,
					new EntryHandler(EntryFatalError),
					new ExitHandler(ExitFatalError));
			stateDestroyed =
				new State( (int) StateID.Destroyed,
					new EntryHandler(EntryDestroyed),
					new ExitHandler(ExitDestroyed));
			// Entering Running for the first time, on Activate.Succeeded, descends through
			// InitialState to Idle and then to Active. Later entries into Idle follow its shallow
			// history instead.
			stateRunning =
				new State( (int) StateID.Running,
					new EntryHandler(EntryRunning),
					new ExitHandler(ExitRunning));
			stateIdle =
				new State( (int) StateID.Idle,
					new EntryHandler(EntryIdle),
					new ExitHandler(ExitIdle));
			stateActive =
				new State( (int) StateID.Active,
					new EntryHandler(EntryActive),
					new ExitHandler(ExitActive));
			// Deactivating is reached from Active on managersDeactivate. It queues requests until
			// the deactivate sequence reports a result.
			stateDeactivating =
				new State( (int) StateID.Deactivating,
					new EntryHandler(EntryDeactivating),
					new ExitHandler(ExitDeactivating));
			stateInactive =
				new State( (int) StateID.Inactive,
					new EntryHandler(EntryInactive),
					new ExitHandler(ExitInactive));
			stateDisposing =
				new State( (int) StateID.Disposing,
					new EntryHandler(EntryDisposing),
					new ExitHandler(ExitDisposing));
			// Entering StartGUIFunction lands in OpenControl. There, controlsInitialize selects
			// the external open path and invokeFunction the internal one.
			stateStartGUIFunction =
				new State( (int) StateID.StartGUIFunction,
					new EntryHandler(EntryStartGUIFunction),
					new ExitHandler(ExitStartGUIFunction));
			stateOpenExternal =
				new State( (int) StateID.OpenExternal,
					new EntryHandler(EntryOpenExternal),
					new ExitHandler(ExitOpenExternal));
			stateOpenControl =
				new State( (int) StateID.OpenControl,
					new EntryHandler(EntryOpenControl),
					new ExitHandler(ExitOpenControl));
			stateOpenInternal =
				new State( (int) StateID.OpenInternal,
					new EntryHandler(EntryOpenInternal),
					new ExitHandler(ExitOpenInternal));
			// Entering CloseGUIFunction lands in CloseControl. There, controlsClose selects the
			// external close path and cancel the internal one.
			stateCloseGUIFunction =
				new State( (int) StateID.CloseGUIFunction,
					new EntryHandler(EntryCloseGUIFunction),
					new ExitHandler(ExitCloseGUIFunction));
			stateCloseControl =
				new State( (int) StateID.CloseControl,
					new EntryHandler(EntryCloseControl),
					new ExitHandler(ExitCloseControl));
			stateCloseExternal =
				new State( (int) StateID.CloseExternal,
					new EntryHandler(EntryCloseExternal),
					new ExitHandler(ExitCloseExternal));
			stateCloseInternal =
				new State( (int) StateID.CloseInternal,
					new EntryHandler(EntryCloseInternal),
					new ExitHandler(ExitCloseInternal));
			// Entering CloseApplication lands in ExitFunction, its only substate.
			stateCloseApplication =
				new State( (int) StateID.CloseApplication,
					new EntryHandler(EntryCloseApplication),
					new ExitHandler(ExitCloseApplication));
			stateExitFunction =
				new State( (int) StateID.ExitFunction,
					new EntryHandler(EntryExitFunction),
					new ExitHandler(ExitExitFunction));
			// Entering StartFunctionOrApplication lands in InvokeFunction. From there, the request
			// type picks ExternalInvoke or GetDocumentation.
			stateStartFunctionOrApplication =
				new State( (int) StateID.StartFunctionOrApplication,
					new EntryHandler(EntryStartFunctionOrApplication),
					new ExitHandler(ExitStartFunctionOrApplication));
			stateExternalInvoke =
				new State( (int) StateID.ExternalInvoke,
					new EntryHandler(EntryExternalInvoke),
					new ExitHandler(ExitExternalInvoke));
			stateInvokeFunction =
				new State( (int) StateID.InvokeFunction,
					new EntryHandler(EntryInvokeFunction),
					new ExitHandler(ExitInvokeFunction));
			stateGetDocumentation =
				new State( (int) StateID.GetDocumentation,
					new EntryHandler(EntryGetDocumentation),
					new ExitHandler(ExitGetDocumentation));
			// ReadingFunctions is entered from Running on a publish notification and returns to
			// Idle on either GetFunctions result.
			stateReadingFunctions =
				new State( (int) StateID.ReadingFunctions,
					new EntryHandler(EntryReadingFunctions),
					new ExitHandler(ExitReadingFunctions));
		}



		/// <summary>
		/// Initializes guards
		/// </summary>
		private void InitializeGuards()
		{
			// Each guard wraps the abstract method of the same name. The method receives the
			// signal's argument array and returns whether the row applies.
			guardIsPrintFunction = new GuardHandler(IsPrintFunction);
			guardIsRunningNonGUIFunction = new GuardHandler(IsRunningNonGUIFunction);
			guardIsRunningApplication = new GuardHandler(IsRunningApplication);
			// In several Idle branches the invalid-function check comes third, after a positive
			// and a negative check. It only decides the row when both earlier guards for that
			// signal return false.
			guardIsInvalidFunction = new GuardHandler(IsInvalidFunction);
			guardIsGUIFunction = new GuardHandler(IsGUIFunction);
			guardIsNotGUIFunction = new GuardHandler(IsNotGUIFunction);
			guardIsStartedGUIFunction = new GuardHandler(IsStartedGUIFunction);
			guardIsNotStartedGUIFunction = new GuardHandler(IsNotStartedGUIFunction);
			guardIsApplication = new GuardHandler(IsApplication);
			guardIsNotApplication = new GuardHandler(IsNotApplication);
			guardIsApplicationNotStarted = new GuardHandler(IsApplicationNotStarted);
			// Used only by the first cancel row of CloseExternal and the first invokeFunction row
			// of OpenExternal; the nested-call guard backs the second row in each.
			guardIsIndependentCall = new GuardHandler(IsIndependentCall);
			guardIsNestedCall = new GuardHandler(IsNestedCall);
			guardIsInternalInvocationInProgress = new GuardHandler(IsInternalInvocationInProgress);
			guardIsInternalInvocationNotInProgress = new GuardHandler(IsInternalInvocationNotInProgress);
			guardIsNotClosingGUIFunction = new GuardHandler(IsNotClosingGUIFunction);
			guardIsClosingGUIFunction = new GuardHandler(IsClosingGUIFunction);
		}



		/// <summary>
		/// Initializes actions
		/// </summary>
		private void InitializeActions()
		{
			// Each action wraps the abstract method of the same name, which the toolkit calls with
			// the signal's argument array while the row fires.
			actionGetEmptyFunctionsDocument = new ActionHandler(GetEmptyFunctionsDocument);
			actionProcessCannotExecuteError = new ActionHandler(ProcessCannotExecuteError);
			actionProcessCriticalError = new ActionHandler(ProcessCriticalError);
			actionIgnoreSignal = new ActionHandler(IgnoreSignal);
			actionEnqueue = new ActionHandler(Enqueue);
			// SaveTransitionParameters accompanies most rows that move into an operation state,
			// and the failure rows into FatalError. It keeps the triggering signal's arguments for
			// use after the state change.
			actionSaveTransitionParameters = new ActionHandler(SaveTransitionParameters);
			actionContinueSequenceExecution = new ActionHandler(ContinueSequenceExecution);
			actionSequenceGetFunctions = new ActionHandler(SequenceGetFunctions);
			actionProcessNextSignalInActiveState = new ActionHandler(ProcessNextSignalInActiveState);
			actionSequenceSetLanguage = new ActionHandler(SequenceSetLanguage);
			actionSequenceOnPrint = new ActionHandler(SequenceOnPrint);
			actionSequenceIsApplication = new ActionHandler(SequenceIsApplication);
			actionSequenceHasRunningFunctions = new ActionHandler(SequenceHasRunningFunctions);
			actionSequenceFinishFunction = new ActionHandler(SequenceFinishFunction);
			actionSequenceFinishFunctionAtApplication = new ActionHandler(SequenceFinishFunctionAtApplication);
			actionSequenceSynchronizeOnlineFunctions = new ActionHandler(SequenceSynchronizeOnlineFunctions);
			actionSequenceOpenGUIError = new ActionHandler(SequenceOpenGUIError);
			actionSequenceCloseGUIError = new ActionHandler(SequenceCloseGUIError);
			actionSequenceInvokeFunctionError = new ActionHandler(SequenceInvokeFunctionError);
			actionSequenceStartApplicationError = new ActionHandler(SequenceStartApplicationError);
			actionSequenceExitApplicationError = new ActionHandler(SequenceExitApplicationError);
			actionProcessNextSignal = new ActionHandler(ProcessNextSignal);
			actionRaiseDeactivatedEvent = new ActionHandler(RaiseDeactivatedEvent);
			actionRaiseReleasedEvent = new ActionHandler(RaiseReleasedEvent);
			actionSequenceCloseDuringOpen = new ActionHandler(SequenceCloseDuringOpen);
			actionSequenceOpenDuringOtherGUIAction = new ActionHandler(SequenceOpenDuringOtherGUIAction);
			actionSequenceCloseDuringOtherGUIAction = new ActionHandler(SequenceCloseDuringOtherGUIAction);
			actionSequenceGetFunctions_noProcessNextSignal = new ActionHandler(SequenceGetFunctions_noProcessNextSignal);
		}



		/// <summary>
		/// Adds a transition with the given guard, target and actions to a state.
		/// </summary>
		private static void AddTransition(State source, int signal, GuardHandler guard, State target, params ActionHandler[] actions)
		{
			// A null guard makes the row unconditional. A null target makes it an internal
			// transition that only runs the actions, so the current state is neither left nor
			// re-entered and no entry or exit hooks run.
			Transition transition = new Transition(guard, target);
			// Actions are appended in argument order and run in that order. Passing none, as in
			// Activate.Succeeded, gives a plain change of state.
			foreach (ActionHandler action in actions)
			{
				transition.Actions.Add(action);
			}
			// One state may hold several rows for the same signal. They keep the order of the
			// AddTransition calls, and the first whose guard passes fires, so reordering rows for
			// one signal can change which branch runs.
			source.Transitions.Add(signal, transition);
		}



		/// <summary>
		/// Initializes transitions
		/// </summary>
		private void InitializeTransitions()
		{
			// FDT signals
			int getFunctions = (int)FDTSignals.IDtm.GetFunctions.Request;
			// Signal IDs from several enums are cast to int so that each state keeps a single
			// table keyed by number. Distinct signals must therefore not share an int value once
			// cast.
			int setLanguage = (int)FDTSignals.IDtm.SetLanguage.Request;
			int invokeFunctionRequest = (int)FDTSignals.IDtm.InvokeFunctionRequest.Request;
			int startApplication = (int)FDTSignals.IDtmApplication.StartApplication.Request;
			int exitApplication = (int)FDTSignals.IDtmApplication.ExitApplication.Request;
			int activeXInit = (int)FDTSignals.IDtmActiveXControl.Init.Request;
			int activeXPrepareToRelease = (int)FDTSignals.IDtmActiveXControl.PrepareToRelease.Request;
			// The IDtmEvents and IFdtActiveX signals use their Response members, while the IDtm
			// and IDtmApplication signals above use Request.
			int onApplicationClosed = (int)FDTSignals.IDtmEvents.OnApplicationClosed.Response;
			int onPrint = (int)FDTSignals.IDtmEvents.OnPrint.Response;
			int onFunctionChanged = (int)FDTSignals.IDtmEvents.OnFunctionChanged.Response;
			int onInvokedFunctionFinished = (int)FDTSignals.IDtmEvents.OnInvokedFunctionFinished.Response;
			int closeActiveXControl = (int)FDTSignals.IFdtActiveX.CloseActiveXControlRequest.Response;
			int openActiveXControl = (int)FDTSignals.IFdtActiveX.OpenActiveXControlRequest.Response;

			// internal signals
			int getDocumentation = (int)InternalSignals.Function.GetDocumentation.Request;
			// IsApplication and HasRunningFunctions have rows only in Running, so substates
			// without a row of their own defer to Running for them.
			int isApplication = (int)InternalSignals.Function.IsApplication.Request;
			int hasRunningFunctions = (int)InternalSignals.Function.HasRunningFunctions.Request;
			int controlsInitialize = (int)InternalSignals.Controls.Initialize.Request;
			// controlsOpen is rejected with a critical error in Idle but continues the open
			// sequence in OpenExternal and OpenInternal.
			int controlsOpen = (int)InternalSignals.Controls.Open.Request;
			int controlsClose = (int)InternalSignals.Controls.Close.Request;
			// These manager lifecycle signals are plain enum members with no Request member. They
			// drive the path NotStarted → Started → Activating → Running and, later, Active →
			// Deactivating → Inactive → Disposing.
			int managersStart = (int)DtmSignals.InternalSignals.Managers.Start;
			int managersActivate = (int)DtmSignals.InternalSignals.Managers.Activate;
			int managersDeactivate = (int)DtmSignals.InternalSignals.Managers.Deactivate;
			int managersClose = (int)DtmSignals.InternalSignals.Managers.Close;
			// continueSequence has rows only in Activating and Running. Running's row also serves
			// every Running substate that adds none of its own.
			int continueSequence = (int)InternalSignals.ContinueSequenceExecution;
			// setCommunication has a row only in Running.
			int setCommunication = (int)InternalSignals.Configuration.SetCommunication.Request;

			// main port signals
			int functionFinished = (int)BrinoLinSignals.MainPort.FunctionExecutionService.FunctionFinishedNotification;
			// progress and publish arrive on the main port. Most busy states queue them;
			// Initialized ignores them, and Running ignores progress but moves to ReadingFunctions
			// on publish.
			int progress = (int)BrinoLinSignals.MainPort.FunctionExecutionService.ProgressNotification;
			int publish = (int)BrinoLinSignals.MainPort.BaseSubscriptionService.PublishNotification;

			// function execution port signals
			int invokeFunction = (int)BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request;
			// invokeFunction and cancel open and close GUI functions from Idle. Most other states
			// queue them.
			int cancel = (int)BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.Cancel.Request;

			// Activating
			AddTransition(stateActivating, getFunctions, null, null, actionEnqueue);
			// Activating queues nearly every request until the activate sequence reports back. A
			// signal with no row here, such as managersStart or managersActivate, falls through to
			// Initialized, whose row raises a critical error.
			AddTransition(stateActivating, setLanguage, null, null, actionEnqueue);
			AddTransition(stateActivating, invokeFunctionRequest, null, null, actionEnqueue);
			AddTransition(stateActivating, startApplication, null, null, actionEnqueue);
			AddTransition(stateActivating, exitApplication, null, null, actionEnqueue);
			AddTransition(stateActivating, getDocumentation, null, null, actionEnqueue);
			AddTransition(stateActivating, controlsInitialize, null, null, actionEnqueue);
			AddTransition(stateActivating, controlsClose, null, null, actionEnqueue);
			AddTransition(stateActivating, managersDeactivate, null, null, actionEnqueue);
			AddTransition(stateActivating, functionFinished, null, null, actionEnqueue);
			AddTransition(stateActivating, progress, null, null, actionEnqueue);
			AddTransition(stateActivating, publish, null, null, actionEnqueue);
			AddTransition(stateActivating, invokeFunction, null, null, actionEnqueue);
			AddTransition(stateActivating, cancel, null, null, actionEnqueue);
			// managersClose here raises a critical error rather than reaching Destroyed through
			// the Initialized row, which this row hides.
			AddTransition(stateActivating, managersClose, null, null, actionProcessCriticalError);
			// On failure the saved arguments go with the move to FatalError, which leaves the
			// Initialized tree for good.
			AddTransition(stateActivating, (int)FunctionManagerSequenceSignals.Activate.Failed, null, stateFatalError, actionSaveTransitionParameters);
			// Success enters Running and lands in Idle's Active substate, since Idle has no
			// history recorded yet.
			AddTransition(stateActivating, (int)FunctionManagerSequenceSignals.Activate.Succeeded, null, stateRunning);
			AddTransition(stateActivating, continueSequence, null, null, actionContinueSequenceExecution);
			// controlsOpen is queued as well, so this state queues both the open and close
			// requests for controls.
			AddTransition(stateActivating, controlsOpen, null, null, actionEnqueue);

			// Active
			AddTransition(stateActive, managersDeactivate, null, stateDeactivating);

			// CloseApplication
			AddTransition(stateCloseApplication, activeXInit, null, null, actionEnqueue);
			// CloseApplication is entered from Idle's exitApplication row and starts in
			// ExitFunction. Its own rows queue competing requests and serve as defaults for that
			// substate.
			AddTransition(stateCloseApplication, activeXPrepareToRelease, null, null, actionEnqueue);
			AddTransition(stateCloseApplication, startApplication, null, null, actionEnqueue);
			AddTransition(stateCloseApplication, exitApplication, null, null, actionEnqueue);
			AddTransition(stateCloseApplication, invokeFunctionRequest, null, null, actionEnqueue);
			AddTransition(stateCloseApplication, progress, null, null, actionEnqueue);
			AddTransition(stateCloseApplication, functionFinished, null, null, actionEnqueue);
			AddTransition(stateCloseApplication, invokeFunction, null, null, actionEnqueue);
			AddTransition(stateCloseApplication, cancel, null, null, actionEnqueue);
			AddTransition(stateCloseApplication, controlsClose, null, null, actionEnqueue);
			// The application-closed response feeds the running close sequence instead of being
			// queued.
			AddTransition(stateCloseApplication, onApplicationClosed, null, null, actionContinueSequenceExecution);
			// A new controlsInitialize during an application close is refused immediately with a
			// cannot-execute error rather than queued.
			AddTransition(stateCloseApplication, controlsInitialize, null, null, actionProcessCannotExecuteError);
			AddTransition(stateCloseApplication, publish, null, null, actionEnqueue);

			// CloseControl
			AddTransition(stateCloseControl, controlsClose, null, stateCloseExternal);
			// Only the cancel path saves its arguments. The controlsClose row above moves to
			// CloseExternal without a SaveTransitionParameters action.
			AddTransition(stateCloseControl, cancel, null, stateCloseInternal, actionSaveTransitionParameters);

			// CloseExternal
			AddTransition(stateCloseExternal, cancel, guardIsIndependentCall, null, actionEnqueue);
			// When both the independent and nested guards hold, the independent row is added first
			// and wins, so the cancel is queued.
			AddTransition(stateCloseExternal, cancel, guardIsNestedCall, null, actionContinueSequenceExecution);
			// Success and failure both return to Idle. Its shallow history then resumes the
			// Active, Deactivating or Inactive substate that was current before the close started.
			AddTransition(stateCloseExternal, (int)FunctionManagerSequenceSignals.ExternalCloseGUIFunction.Succeeded, null, stateIdle);
			AddTransition(stateCloseExternal, (int)FunctionManagerSequenceSignals.ExternalCloseGUIFunction.Failed, null, stateIdle);
			AddTransition(stateCloseExternal, onApplicationClosed, null, null, actionContinueSequenceExecution);
			AddTransition(stateCloseExternal, controlsInitialize, null, null, actionEnqueue);
			// A further controlsClose during an external close runs its own sequence here, hiding
			// CloseGUIFunction's queueing row for the same signal.
			AddTransition(stateCloseExternal, controlsClose, null, null, actionSequenceCloseDuringOtherGUIAction);
			// Only the finish of the function being closed advances the sequence here. Other
			// finishes meet CloseGUIFunction's not-closing row, which queues them.
			AddTransition(stateCloseExternal, functionFinished, guardIsClosingGUIFunction, null, actionContinueSequenceExecution);

			// CloseGUIFunction
			AddTransition(stateCloseGUIFunction, controlsOpen, null, null, actionEnqueue);
			// These rows are the queueing defaults for CloseControl, CloseExternal and
			// CloseInternal. A substate row for the same signal, such as CloseExternal's
			// controlsClose, takes precedence.
			AddTransition(stateCloseGUIFunction, controlsClose, null, null, actionEnqueue);
			AddTransition(stateCloseGUIFunction, managersDeactivate, null, null, actionEnqueue);
			AddTransition(stateCloseGUIFunction, managersClose, null, null, actionEnqueue);
			AddTransition(stateCloseGUIFunction, invokeFunctionRequest, null, null, actionEnqueue);
			AddTransition(stateCloseGUIFunction, startApplication, null, null, actionEnqueue);
			AddTransition(stateCloseGUIFunction, exitApplication, null, null, actionEnqueue);
			AddTransition(stateCloseGUIFunction, invokeFunction, null, null, actionEnqueue);
			AddTransition(stateCloseGUIFunction, cancel, null, null, actionEnqueue);
			AddTransition(stateCloseGUIFunction, progress, null, null, actionEnqueue);
			// This guarded row queues finishes of functions other than the one being closed.
			AddTransition(stateCloseGUIFunction, functionFinished, guardIsNotClosingGUIFunction, null, actionEnqueue);
			AddTransition(stateCloseGUIFunction, controlsInitialize, null, null, actionEnqueue);
			AddTransition(stateCloseGUIFunction, publish, null, null, actionEnqueue);

			// CloseInternal
			AddTransition(stateCloseInternal, functionFinished, guardIsClosingGUIFunction, null, actionContinueSequenceExecution);
			// CloseInternal advances its sequence on functionFinished, onApplicationClosed, a
			// closing controlsClose, or the ActiveX close response, and returns to Idle on either
			// InternalCloseGUIFunction result.
			AddTransition(stateCloseInternal, onApplicationClosed, null, null, actionContinueSequenceExecution);
			AddTransition(stateCloseInternal, (int)FunctionManagerSequenceSignals.InternalCloseGUIFunction.Succeeded, null, stateIdle);
			AddTransition(stateCloseInternal, (int)FunctionManagerSequenceSignals.InternalCloseGUIFunction.Failed, null, stateIdle);
			AddTransition(stateCloseInternal, controlsClose, guardIsClosingGUIFunction, null, actionContinueSequenceExecution);
			AddTransition(stateCloseInternal, closeActiveXControl, null, null, actionContinueSequenceExecution);
			// A controlsInitialize during an internal close is refused at once, as in
			// CloseApplication.
			AddTransition(stateCloseInternal, controlsInitialize, null, null, actionProcessCannotExecuteError);

			// Deactivating
			AddTransition(stateDeactivating, (int)FunctionManagerSequenceSignals.Deactivate.Failed, null, stateFatalError, actionSaveTransitionParameters);
			// Success moves to Inactive and raises the deactivated event as the row's action.
			// Idle's shallow history then records Inactive, so a later return to Idle resumes
			// Inactive rather than Active.
			AddTransition(stateDeactivating, (int)FunctionManagerSequenceSignals.Deactivate.Succeeded, null, stateInactive, actionRaiseDeactivatedEvent);
			// While deactivating, requests are queued, including a second managersDeactivate.
			AddTransition(stateDeactivating, getFunctions, null, null, actionEnqueue);
			AddTransition(stateDeactivating, setLanguage, null, null, actionEnqueue);
			AddTransition(stateDeactivating, invokeFunctionRequest, null, null, actionEnqueue);
			AddTransition(stateDeactivating, startApplication, null, null, actionEnqueue);
			AddTransition(stateDeactivating, exitApplication, null, null, actionEnqueue);
			AddTransition(stateDeactivating, controlsOpen, null, null, actionEnqueue);
			AddTransition(stateDeactivating, controlsClose, null, null, actionEnqueue);
			AddTransition(stateDeactivating, managersDeactivate, null, null, actionEnqueue);
			AddTransition(stateDeactivating, functionFinished, null, null, actionEnqueue);
			AddTransition(stateDeactivating, progress, null, null, actionEnqueue);
			AddTransition(stateDeactivating, publish, null, null, actionEnqueue);
			AddTransition(stateDeactivating, invokeFunction, null, null, actionEnqueue);
			AddTransition(stateDeactivating, cancel, null, null, actionEnqueue);
			AddTransition(stateDeactivating, getDocumentation, null, null, actionEnqueue);

			// Disposing
			AddTransition(stateDisposing, (int)FunctionManagerSequenceSignals.Disposing.Succeeded, null, stateDestroyed, actionRaiseReleasedEvent);
			// Disposing is reached from Inactive on managersClose. The success row above reaches
			// Destroyed with the released event, while this failure row goes to FatalError with
			// the saved arguments.
			AddTransition(stateDisposing, (int)FunctionManagerSequenceSignals.Disposing.Failed, null, stateFatalError, actionSaveTransitionParameters);

			// ExitFunction
			AddTransition(stateExitFunction, (int)FunctionManagerSequenceSignals.ExitApplication.Succeeded, null, stateIdle);
			// Both ExitApplication results return to Idle.
			AddTransition(stateExitFunction, (int)FunctionManagerSequenceSignals.ExitApplication.Failed, null, stateIdle);
			// A finish from the running application during exit runs the application finish
			// sequence in place.
			AddTransition(stateExitFunction, functionFinished, guardIsRunningApplication, null, actionSequenceFinishFunctionAtApplication);

			// ExternalInvoke
			AddTransition(stateExternalInvoke, (int)FunctionManagerSequenceSignals.ExternalInvokeFunction.Succeeded, null, stateIdle);
			// ExternalInvoke accepts the results of both an invoked function and a started
			// application, and returns to Idle on any of these four results.
			AddTransition(stateExternalInvoke, (int)FunctionManagerSequenceSignals.ExternalInvokeFunction.Failed, null, stateIdle);
			AddTransition(stateExternalInvoke, (int)FunctionManagerSequenceSignals.StartApplication.Succeeded, null, stateIdle);
			AddTransition(stateExternalInvoke, (int)FunctionManagerSequenceSignals.StartApplication.Failed, null, stateIdle);

			// GetDocumentation
			AddTransition(stateGetDocumentation, (int)FunctionManagerSequenceSignals.GetDocumentation.Succeeded, null, stateIdle);
			// Both GetDocumentation results return to Idle.
			AddTransition(stateGetDocumentation, (int)FunctionManagerSequenceSignals.GetDocumentation.Failed, null, stateIdle);
			// A function finish feeds the documentation sequence, while a second getDocumentation
			// waits in the queue.
			AddTransition(stateGetDocumentation, functionFinished, null, null, actionContinueSequenceExecution);
			AddTransition(stateGetDocumentation, getDocumentation, null, null, actionEnqueue);
			// A controlsClose during documentation is refused immediately with a cannot-execute
			// error.
			AddTransition(stateGetDocumentation, controlsClose, null, null, actionProcessCannotExecuteError);

			// Idle
			AddTransition(stateIdle, controlsInitialize, guardIsGUIFunction, stateStartGUIFunction, actionSaveTransitionParameters);
			// A controlsInitialize for a non-GUI function is refused with two actions in order:
			// the generic cannot-execute error, then the open-GUI error sequence.
			AddTransition(stateIdle, controlsInitialize, guardIsNotGUIFunction, null, actionProcessCannotExecuteError, actionSequenceOpenGUIError);
			AddTransition(stateIdle, controlsInitialize, guardIsInvalidFunction, null, actionProcessCannotExecuteError, actionSequenceOpenGUIError);
			// Closing a started GUI function moves to CloseGUIFunction. A function that is not
			// started gets the cannot-execute error and the close-GUI error sequence.
			AddTransition(stateIdle, controlsClose, guardIsStartedGUIFunction, stateCloseGUIFunction, actionSaveTransitionParameters);
			AddTransition(stateIdle, controlsClose, guardIsNotStartedGUIFunction, null, actionProcessCannotExecuteError, actionSequenceCloseGUIError);
			// The print guard can hold together with the GUI guards below, so the print row is
			// checked first; otherwise a print function would go to StartGUIFunction instead.
			AddTransition(stateIdle, invokeFunction, guardIsPrintFunction, null, actionSequenceOnPrint);
			// A GUI invokeFunction enters the same StartGUIFunction path as controlsInitialize.
			// OpenControl later separates them: invokeFunction goes to OpenInternal and
			// controlsInitialize to OpenExternal.
			AddTransition(stateIdle, invokeFunction, guardIsGUIFunction, stateStartGUIFunction, actionSaveTransitionParameters);
			AddTransition(stateIdle, invokeFunction, guardIsNotGUIFunction, null, actionProcessCannotExecuteError);
			AddTransition(stateIdle, invokeFunction, guardIsInvalidFunction, null, actionProcessCannotExecuteError);
			// The OnPrint response continues the print sequence started by the row above.
			AddTransition(stateIdle, onPrint, null, null, actionContinueSequenceExecution);
			// cancel on a started GUI function takes the same route to CloseGUIFunction as
			// controlsClose. From CloseControl, cancel then selects CloseInternal.
			AddTransition(stateIdle, cancel, guardIsStartedGUIFunction, stateCloseGUIFunction, actionSaveTransitionParameters);
			AddTransition(stateIdle, cancel, guardIsNotStartedGUIFunction, null, actionProcessCannotExecuteError);
			// invokeFunctionRequest has the opposite polarity to invokeFunction: non-GUI functions
			// start here, while GUI functions are refused with the invoke error sequence.
			AddTransition(stateIdle, invokeFunctionRequest, guardIsNotGUIFunction, stateStartFunctionOrApplication, actionSaveTransitionParameters);
			AddTransition(stateIdle, invokeFunctionRequest, guardIsGUIFunction, null, actionProcessCannotExecuteError, actionSequenceInvokeFunctionError);
			AddTransition(stateIdle, invokeFunctionRequest, guardIsInvalidFunction, null, actionProcessCannotExecuteError, actionSequenceInvokeFunctionError);
			// startApplication proceeds only for applications. Non-applications and invalid
			// functions get the cannot-execute error and the start-application error sequence.
			AddTransition(stateIdle, startApplication, guardIsApplication, stateStartFunctionOrApplication, actionSaveTransitionParameters);
			AddTransition(stateIdle, startApplication, guardIsNotApplication, null, actionProcessCannotExecuteError, actionSequenceStartApplicationError);
			AddTransition(stateIdle, startApplication, guardIsInvalidFunction, null, actionProcessCannotExecuteError, actionSequenceStartApplicationError);
			// For exitApplication, the not-started check comes before the running check, and only
			// a running application moves to CloseApplication. A function for which neither guard
			// holds matches neither row.
			AddTransition(stateIdle, exitApplication, guardIsApplicationNotStarted, null, actionProcessCannotExecuteError, actionSequenceExitApplicationError);
			AddTransition(stateIdle, exitApplication, guardIsRunningApplication, stateCloseApplication, actionSaveTransitionParameters);
			// controlsOpen with no open in progress raises a critical error. It is accepted only
			// inside the open states.
			AddTransition(stateIdle, controlsOpen, null, null, actionProcessCriticalError);
			// A non-GUI getDocumentation enters StartFunctionOrApplication. Its InvokeFunction
			// substate then routes getDocumentation on to the GetDocumentation state.
			AddTransition(stateIdle, getDocumentation, guardIsNotGUIFunction, stateStartFunctionOrApplication, actionSaveTransitionParameters);
			// The internal ProcessNextSignal sequence signal is handled only here, in Idle, in
			// place.
			AddTransition(stateIdle, (int)FunctionManagerSequenceSignals.ProcessNextSignal, null, null, actionProcessNextSignal);
			// A finish for a GUI function is queued while idle. Finishes of running non-GUI
			// functions and applications run their finish sequences in place.
			AddTransition(stateIdle, functionFinished, guardIsGUIFunction, null, actionEnqueue);
			AddTransition(stateIdle, functionFinished, guardIsRunningNonGUIFunction, null, actionSequenceFinishFunction);
			AddTransition(stateIdle, functionFinished, guardIsRunningApplication, null, actionSequenceFinishFunctionAtApplication);

			// Inactive
			AddTransition(stateInactive, getFunctions, null, null, actionGetEmptyFunctionsDocument, actionProcessNextSignal);
			// Inactive answers requests at once instead of queueing them. getFunctions gets an
			// empty document and the rest get a cannot-execute error, and each row then calls
			// ProcessNextSignal.
			AddTransition(stateInactive, setLanguage, null, null, actionProcessCannotExecuteError, actionProcessNextSignal);
			AddTransition(stateInactive, invokeFunctionRequest, null, null, actionProcessCannotExecuteError, actionProcessNextSignal);
			AddTransition(stateInactive, getDocumentation, null, null, actionProcessCannotExecuteError, actionProcessNextSignal);
			AddTransition(stateInactive, startApplication, null, null, actionProcessCannotExecuteError, actionProcessNextSignal);
			AddTransition(stateInactive, controlsOpen, null, null, actionProcessCannotExecuteError, actionProcessNextSignal);
			AddTransition(stateInactive, exitApplication, null, null, actionProcessCannotExecuteError, actionProcessNextSignal);
			// managersClose leaves Idle for Disposing, which is still under Running.
			AddTransition(stateInactive, managersClose, null, stateDisposing);
			// Signals with no row in Inactive or Idle fall through to Running. For example,
			// managersDeactivate there reaches Running's row and raises a critical error.
			AddTransition(stateInactive, controlsInitialize, null, null, actionProcessCannotExecuteError, actionProcessNextSignal);

			// Initialized
			AddTransition(stateInitialized, getFunctions, null, null, actionGetEmptyFunctionsDocument);
			// These rows are the defaults for NotStarted, Started and Activating. Before
			// activation, requests get a cannot-execute error and getFunctions gets an empty
			// document.
			AddTransition(stateInitialized, setLanguage, null, null, actionProcessCannotExecuteError);
			AddTransition(stateInitialized, invokeFunctionRequest, null, null, actionProcessCannotExecuteError);
			AddTransition(stateInitialized, startApplication, null, null, actionProcessCannotExecuteError);
			AddTransition(stateInitialized, exitApplication, null, null, actionProcessCannotExecuteError);
			AddTransition(stateInitialized, controlsInitialize, null, null, actionProcessCannotExecuteError);
			AddTransition(stateInitialized, controlsClose, null, null, actionProcessCannotExecuteError);
			// Lifecycle signals at this level raise a critical error. NotStarted and Started hide
			// this with their own rows for managersStart and managersActivate.
			AddTransition(stateInitialized, managersDeactivate, null, null, actionProcessCriticalError);
			AddTransition(stateInitialized, managersActivate, null, null, actionProcessCriticalError);
			AddTransition(stateInitialized, managersStart, null, null, actionProcessCriticalError);
			// Only NotStarted reaches Destroyed through this row, because Started and Activating
			// each add their own managersClose row that raises a critical error.
			AddTransition(stateInitialized, managersClose, null, stateDestroyed);
			// Notifications that arrive before activation are dropped rather than queued or
			// reported.
			AddTransition(stateInitialized, functionFinished, null, null, actionIgnoreSignal);
			AddTransition(stateInitialized, progress, null, null, actionIgnoreSignal);
			AddTransition(stateInitialized, publish, null, null, actionIgnoreSignal);
			AddTransition(stateInitialized, invokeFunction, null, null, actionProcessCannotExecuteError);
			AddTransition(stateInitialized, cancel, null, null, actionProcessCannotExecuteError);
			AddTransition(stateInitialized, controlsOpen, null, null, actionProcessCannotExecuteError);
			AddTransition(stateInitialized, getDocumentation, null, null, actionProcessCannotExecuteError);

			// InvokeFunction
			AddTransition(stateInvokeFunction, invokeFunctionRequest, null, stateExternalInvoke, actionSaveTransitionParameters);
			// These rows take precedence over StartFunctionOrApplication's queueing rows for the
			// same signals, so only in InvokeFunction does such a request move on. Once in
			// ExternalInvoke, a repeat falls through to the parent and is queued.
			AddTransition(stateInvokeFunction, startApplication, null, stateExternalInvoke, actionSaveTransitionParameters);
			AddTransition(stateInvokeFunction, getDocumentation, null, stateGetDocumentation, actionSaveTransitionParameters);

			// NotStarted
			AddTransition(stateNotStarted, managersStart, null, stateStarted);

			// OpenControl
			AddTransition(stateOpenControl, controlsInitialize, null, stateOpenExternal, actionSaveTransitionParameters);
			// invokeFunction selects the internal open path. Both paths save the triggering
			// arguments on the way.
			AddTransition(stateOpenControl, invokeFunction, null, stateOpenInternal, actionSaveTransitionParameters);

			// OpenExternal
			AddTransition(stateOpenExternal, invokeFunction, guardIsIndependentCall, null, actionEnqueue);
			// A nested invokeFunction feeds the external open sequence, while an independent one
			// is queued by the row above.
			AddTransition(stateOpenExternal, invokeFunction, guardIsNestedCall, null, actionContinueSequenceExecution);
			// Both ExternalInvokeGUIFunction results return to Idle, which resumes its last
			// substate through shallow history.
			AddTransition(stateOpenExternal, (int)FunctionManagerSequenceSignals.ExternalInvokeGUIFunction.Succeeded, null, stateIdle);
			AddTransition(stateOpenExternal, (int)FunctionManagerSequenceSignals.ExternalInvokeGUIFunction.Failed, null, stateIdle);
			AddTransition(stateOpenExternal, controlsOpen, null, null, actionContinueSequenceExecution);
			// A controlsClose arriving while an external open is in progress starts its own
			// sequence instead of being queued by StartGUIFunction.
			AddTransition(stateOpenExternal, controlsClose, null, null, actionSequenceCloseDuringOpen);
			// A second controlsInitialize during an external open runs the
			// open-during-other-GUI-action sequence.
			AddTransition(stateOpenExternal, controlsInitialize, null, null, actionSequenceOpenDuringOtherGUIAction);

			// OpenInternal
			AddTransition(stateOpenInternal, (int)FunctionManagerSequenceSignals.InternalInvokeGUIFunction.Succeeded, null, stateIdle);
			// Failure returns to Idle like success, so a failed open does not leave the machine
			// stuck in OpenInternal.
			AddTransition(stateOpenInternal, (int)FunctionManagerSequenceSignals.InternalInvokeGUIFunction.Failed, null, stateIdle);
			// The internal open advances on controlsOpen and on the ActiveX open response.
			AddTransition(stateOpenInternal, controlsOpen, null, null, actionContinueSequenceExecution);
			// controlsInitialize is accepted only while an internal invocation is in progress.
			// Otherwise it gets a cannot-execute error.
			AddTransition(stateOpenInternal, controlsInitialize, guardIsInternalInvocationInProgress, null, actionContinueSequenceExecution);
			AddTransition(stateOpenInternal, controlsInitialize, guardIsInternalInvocationNotInProgress, null, actionProcessCannotExecuteError);
			AddTransition(stateOpenInternal, openActiveXControl, null, null, actionContinueSequenceExecution);

			// ReadingFunctions
			AddTransition(stateReadingFunctions, managersClose, null, null, actionEnqueue);
			// ReadingFunctions queues every other signal, including lifecycle signals that Running
			// would treat as critical errors. getFunctions is the exception and is answered in
			// place.
			AddTransition(stateReadingFunctions, managersStart, null, null, actionEnqueue);
			AddTransition(stateReadingFunctions, managersActivate, null, null, actionEnqueue);
			AddTransition(stateReadingFunctions, managersDeactivate, null, null, actionEnqueue);
			AddTransition(stateReadingFunctions, controlsInitialize, null, null, actionEnqueue);
			AddTransition(stateReadingFunctions, controlsOpen, null, null, actionEnqueue);
			AddTransition(stateReadingFunctions, controlsClose, null, null, actionEnqueue);
			AddTransition(stateReadingFunctions, setLanguage, null, null, actionEnqueue);
			// getFunctions is answered during the read without the follow-up
			// ProcessNextSignalInActiveState that Running's own row would add.
			AddTransition(stateReadingFunctions, getFunctions, null, null, actionSequenceGetFunctions_noProcessNextSignal);
			AddTransition(stateReadingFunctions, invokeFunctionRequest, null, null, actionEnqueue);
			AddTransition(stateReadingFunctions, startApplication, null, null, actionEnqueue);
			AddTransition(stateReadingFunctions, exitApplication, null, null, actionEnqueue);
			AddTransition(stateReadingFunctions, getDocumentation, null, null, actionEnqueue);
			AddTransition(stateReadingFunctions, functionFinished, null, null, actionEnqueue);
			AddTransition(stateReadingFunctions, progress, null, null, actionEnqueue);
			AddTransition(stateReadingFunctions, publish, null, null, actionEnqueue);
			AddTransition(stateReadingFunctions, invokeFunction, null, null, actionEnqueue);
			AddTransition(stateReadingFunctions, cancel, null, null, actionEnqueue);
			// Both GetFunctions results return to Idle.
			AddTransition(stateReadingFunctions, (int)FunctionManagerSequenceSignals.GetFunctions.Succeeded, null, stateIdle);
			AddTransition(stateReadingFunctions, (int)FunctionManagerSequenceSignals.GetFunctions.Failed, null, stateIdle);

			// Running
			AddTransition(stateRunning, getFunctions, null, null, actionSequenceGetFunctions, actionProcessNextSignalInActiveState);
			// Running's rows are the defaults for Idle and every operation substate. Most pair
			// their action with ProcessNextSignalInActiveState.
			AddTransition(stateRunning, onFunctionChanged, null, null, actionContinueSequenceExecution, actionProcessNextSignalInActiveState);
			AddTransition(stateRunning, setLanguage, null, null, actionSequenceSetLanguage, actionProcessNextSignalInActiveState);
			// Lifecycle signals that reach Running raise a critical error. Active and Inactive
			// reach this row for managersDeactivate, because only Active has a row of its own for
			// it.
			AddTransition(stateRunning, managersDeactivate, null, null, actionProcessCriticalError, actionProcessNextSignalInActiveState);
			AddTransition(stateRunning, managersActivate, null, null, actionProcessCriticalError, actionProcessNextSignalInActiveState);
			AddTransition(stateRunning, managersStart, null, null, actionProcessCriticalError, actionProcessNextSignalInActiveState);
			AddTransition(stateRunning, managersClose, null, null, actionProcessCriticalError, actionProcessNextSignalInActiveState);
			AddTransition(stateRunning, continueSequence, null, null, actionContinueSequenceExecution, actionProcessNextSignalInActiveState);
			// publish leaves the current substate for ReadingFunctions, saving the notification's
			// arguments.
			AddTransition(stateRunning, publish, null, stateReadingFunctions, actionSaveTransitionParameters);
			// Only a print invokeFunctionRequest has a row here. Other invokeFunctionRequest
			// signals rely on the substate rows.
			AddTransition(stateRunning, invokeFunctionRequest, guardIsPrintFunction, null, actionSequenceOnPrint, actionProcessNextSignalInActiveState);
			AddTransition(stateRunning, isApplication, null, null, actionSequenceIsApplication, actionProcessNextSignalInActiveState);
			AddTransition(stateRunning, hasRunningFunctions, null, null, actionSequenceHasRunningFunctions, actionProcessNextSignalInActiveState);
			AddTransition(stateRunning, onPrint, null, null, actionContinueSequenceExecution, actionProcessNextSignalInActiveState);
			// Running's functionFinished rows check a running non-GUI function first, then a
			// running application, then an invalid function, which raises a critical error.
			AddTransition(stateRunning, functionFinished, guardIsRunningNonGUIFunction, null, actionSequenceFinishFunction, actionProcessNextSignalInActiveState);
			AddTransition(stateRunning, onInvokedFunctionFinished, null, null, actionContinueSequenceExecution, actionProcessNextSignalInActiveState);
			AddTransition(stateRunning, onApplicationClosed, null, null, actionContinueSequenceExecution, actionProcessNextSignalInActiveState);
			// Progress notifications are dropped here, then the next signal is processed.
			AddTransition(stateRunning, progress, null, null, actionIgnoreSignal, actionProcessNextSignalInActiveState);
			AddTransition(stateRunning, functionFinished, guardIsRunningApplication, null, actionSequenceFinishFunctionAtApplication, actionProcessNextSignalInActiveState);
			AddTransition(stateRunning, functionFinished, guardIsInvalidFunction, null, actionProcessCriticalError, actionProcessNextSignalInActiveState);
			// Unlike the other Running rows, this one runs a single action with no follow-up.
			AddTransition(stateRunning, setCommunication, null, null, actionSequenceSynchronizeOnlineFunctions);

			// Started
			AddTransition(stateStarted, managersActivate, null, stateActivating);
			// managersClose in Started raises a critical error, hiding the Initialized row that
			// would otherwise reach Destroyed.
			AddTransition(stateStarted, managersClose, null, null, actionProcessCriticalError);

			// StartFunctionOrApplication
			AddTransition(stateStartFunctionOrApplication, invokeFunctionRequest, null, null, actionEnqueue);
			// These queueing rows serve as defaults for InvokeFunction, ExternalInvoke and
			// GetDocumentation.
			AddTransition(stateStartFunctionOrApplication, startApplication, null, null, actionEnqueue);
			AddTransition(stateStartFunctionOrApplication, exitApplication, null, null, actionEnqueue);
			AddTransition(stateStartFunctionOrApplication, controlsOpen, null, null, actionEnqueue);
			AddTransition(stateStartFunctionOrApplication, controlsClose, null, null, actionEnqueue);
			AddTransition(stateStartFunctionOrApplication, managersDeactivate, null, null, actionEnqueue);
			AddTransition(stateStartFunctionOrApplication, controlsInitialize, null, null, actionEnqueue);
			AddTransition(stateStartFunctionOrApplication, invokeFunction, null, null, actionEnqueue);
			AddTransition(stateStartFunctionOrApplication, cancel, null, null, actionEnqueue);
			AddTransition(stateStartFunctionOrApplication, progress, null, null, actionEnqueue);
			AddTransition(stateStartFunctionOrApplication, functionFinished, null, null, actionEnqueue);
			// A publish notification during a start is queued here rather than triggering
			// Running's move to ReadingFunctions.
			AddTransition(stateStartFunctionOrApplication, publish, null, null, actionEnqueue);

			// StartGUIFunction
			AddTransition(stateStartGUIFunction, controlsOpen, null, null, actionEnqueue);
			// These rows are the queueing defaults for OpenControl, OpenExternal and OpenInternal.
			// A substate row for the same signal takes precedence.
			AddTransition(stateStartGUIFunction, controlsClose, null, null, actionEnqueue);
			AddTransition(stateStartGUIFunction, managersDeactivate, null, null, actionEnqueue);
			AddTransition(stateStartGUIFunction, invokeFunctionRequest, null, null, actionEnqueue);
			AddTransition(stateStartGUIFunction, startApplication, null, null, actionEnqueue);
			AddTransition(stateStartGUIFunction, exitApplication, null, null, actionEnqueue);
			AddTransition(stateStartGUIFunction, invokeFunction, null, null, actionEnqueue);
			AddTransition(stateStartGUIFunction, cancel, null, null, actionEnqueue);
			AddTransition(stateStartGUIFunction, progress, null, null, actionEnqueue);
			AddTransition(stateStartGUIFunction, functionFinished, null, null, actionEnqueue);
			AddTransition(stateStartGUIFunction, publish, null, null, actionEnqueue);
			// controlsInitialize is queued only where no open substate handles it. OpenControl,
			// OpenExternal and OpenInternal each have their own rows for it.
			AddTransition(stateStartGUIFunction, controlsInitialize, null, null, actionEnqueue);
			// getDocumentation waits in the queue until the GUI start ends.
			AddTransition(stateStartGUIFunction, getDocumentation, null, null, actionEnqueue);
		}



		/// <summary>
		/// Initializes the substate relationships
		/// </summary>
		private void InitializeRelationships()
		{
			// Each Substates.Add makes its argument a child of the receiver. The resulting tree
			// has four top-level states: Initialized, Running, FatalError and Destroyed.
			stateInitialized.Substates.Add(stateActivating);
			stateIdle.Substates.Add(stateActive);
			stateRunning.Substates.Add(stateCloseApplication);
			stateCloseGUIFunction.Substates.Add(stateCloseControl);
			stateCloseGUIFunction.Substates.Add(stateCloseExternal);
			stateRunning.Substates.Add(stateCloseGUIFunction);
			stateCloseGUIFunction.Substates.Add(stateCloseInternal);
			stateIdle.Substates.Add(stateDeactivating);
			stateRunning.Substates.Add(stateDisposing);
			// ExitFunction sits two levels below Running, through CloseApplication.
			stateCloseApplication.Substates.Add(stateExitFunction);
			stateStartFunctionOrApplication.Substates.Add(stateExternalInvoke);
			stateStartFunctionOrApplication.Substates.Add(stateGetDocumentation);
			// Idle sits directly under Running, so a signal in Active is looked up in Active, then
			// Idle, then Running.
			stateRunning.Substates.Add(stateIdle);
			stateIdle.Substates.Add(stateInactive);
			stateStartFunctionOrApplication.Substates.Add(stateInvokeFunction);
			stateInitialized.Substates.Add(stateNotStarted);
			stateStartGUIFunction.Substates.Add(stateOpenControl);
			stateStartGUIFunction.Substates.Add(stateOpenExternal);
			stateStartGUIFunction.Substates.Add(stateOpenInternal);
			stateRunning.Substates.Add(stateReadingFunctions);
			stateInitialized.Substates.Add(stateStarted);
			stateRunning.Substates.Add(stateStartFunctionOrApplication);
			stateRunning.Substates.Add(stateStartGUIFunction);
		}



		/// <summary>
		/// Initializes the history types
		/// </summary>
		private void InitializeHistoryTypes()
		{
			// Every state except Idle keeps no history, so re-entering one of them always starts
			// from its InitialState.
			stateActivating.HistoryType = HistoryType.None;
			stateActive.HistoryType = HistoryType.None;
			stateCloseApplication.HistoryType = HistoryType.None;
			stateCloseControl.HistoryType = HistoryType.None;
			stateCloseExternal.HistoryType = HistoryType.None;
			stateCloseGUIFunction.HistoryType = HistoryType.None;
			stateCloseInternal.HistoryType = HistoryType.None;
			stateDeactivating.HistoryType = HistoryType.None;
			stateDestroyed.HistoryType = HistoryType.None;
			stateDisposing.HistoryType = HistoryType.None;
			stateExitFunction.HistoryType = HistoryType.None;
			stateExternalInvoke.HistoryType = HistoryType.None;
			stateFatalError.HistoryType = HistoryType.None;
			stateGetDocumentation.HistoryType = HistoryType.None;
			// Shallow history on Idle: from Inactive, a GUI invokeFunction, with no Inactive row
			// for it, uses Idle's row and passes through StartGUIFunction, OpenControl and
			// OpenInternal. InternalInvokeGUIFunction.Succeeded then targets Idle, which resumes
			// Inactive rather than Active.
			stateIdle.HistoryType = HistoryType.Shallow;
			stateInactive.HistoryType = HistoryType.None;
			stateInitialized.HistoryType = HistoryType.None;
			stateInvokeFunction.HistoryType = HistoryType.None;
			stateNotStarted.HistoryType = HistoryType.None;
			stateOpenControl.HistoryType = HistoryType.None;
			stateOpenExternal.HistoryType = HistoryType.None;
			stateOpenInternal.HistoryType = HistoryType.None;
			stateReadingFunctions.HistoryType = HistoryType.None;
			stateRunning.HistoryType = HistoryType.None;
			stateStarted.HistoryType = HistoryType.None;
			stateStartFunctionOrApplication.HistoryType = HistoryType.None;
			stateStartGUIFunction.HistoryType = HistoryType.None;
		}



		/// <summary>
		/// Initializes the initial substates
		/// </summary>
		private void InitializeInitialStates()
		{
			// Each of the seven states that have substates gets its initial substate here, so a
			// transition that targets a parent always settles in a leaf.
			stateCloseApplication.InitialState = stateExitFunction;
			stateCloseGUIFunction.InitialState = stateCloseControl;
			// Active is used only when Idle has no history yet, as on the first entry from
			// Activating.
			stateIdle.InitialState = stateActive;
			stateInitialized.InitialState = stateNotStarted;
			stateRunning.InitialState = stateIdle;
			stateStartFunctionOrApplication.InitialState = stateInvokeFunction;
			stateStartGUIFunction.InitialState = stateOpenControl;
		}

		#region e_EntryActions
		/// <summary>
		/// These entry hooks, one per state, are empty here. InitializeStates binds each to its
		/// state, so an override runs whenever the toolkit enters that state, but not on internal
		/// rows with a null target.
		/// </summary>
		protected virtual void EntryInitialized() { }

		protected virtual void EntryNotStarted() { }

		protected virtual void EntryStarted() { }

		protected virtual void EntryActivating() { }

		protected virtual void EntryFatalError() { }

		protected virtual void EntryDestroyed() { }

		protected virtual void EntryRunning() { }

		/// <summary>
		/// Returning to Idle after an operation runs EntryIdle and then the entry hook of the
		/// substate that shallow history restores.
		/// </summary>
		protected virtual void EntryIdle() { }

		protected virtual void EntryActive() { }

		protected virtual void EntryDeactivating() { }

		protected virtual void EntryInactive() { }

		protected virtual void EntryDisposing() { }

		protected virtual void EntryStartGUIFunction() { }

		protected virtual void EntryOpenExternal() { }

		protected virtual void EntryOpenControl() { }

		protected virtual void EntryOpenInternal() { }

		protected virtual void EntryCloseGUIFunction() { }

		protected virtual void EntryCloseControl() { }

		protected virtual void EntryCloseExternal() { }

		protected virtual void EntryCloseInternal() { }

		protected virtual void EntryCloseApplication() { }

		protected virtual void EntryExitFunction() { }

		protected virtual void EntryStartFunctionOrApplication() { }

		protected virtual void EntryExternalInvoke() { }

		protected virtual void EntryInvokeFunction() { }

		protected virtual void EntryGetDocumentation() { }

		protected virtual void EntryReadingFunctions() { }

		#endregion

		#region e_ExitActions
		/// <summary>
		/// These exit hooks mirror the entry hooks and are likewise empty here. Rows with a null
		/// target leave the current state in place and call none of them.
		/// </summary>
		protected virtual void ExitInitialized() { }

		protected virtual void ExitNotStarted() { }

		protected virtual void ExitStarted() { }

		/// <summary>
		/// Activating is left for Running on Activate.Succeeded or for FatalError on
		/// Activate.Failed.
		/// </summary>
		protected virtual void ExitActivating() { }

		protected virtual void ExitFatalError() { }

		protected virtual void ExitDestroyed() { }

		/// <summary>
		/// Running is left only for FatalError, from Deactivating or Disposing, or for Destroyed,
		/// from Disposing. Moves between its substates stay inside it.
		/// </summary>
		protected virtual void ExitRunning() { }

		/// <summary>
		/// Idle is left whenever an operation state is entered, and shallow history records the
		/// substate it was in at that moment.
		/// </summary>
		protected virtual void ExitIdle() { }

		protected virtual void ExitActive() { }

		protected virtual void ExitDeactivating() { }

		protected virtual void ExitInactive() { }

		protected virtual void ExitDisposing() { }

		protected virtual void ExitStartGUIFunction() { }

		protected virtual void ExitOpenExternal() { }

		protected virtual void ExitOpenControl() { }

		protected virtual void ExitOpenInternal() { }

		protected virtual void ExitCloseGUIFunction() { }

		protected virtual void ExitCloseControl() { }

		protected virtual void ExitCloseExternal() { }

		protected virtual void ExitCloseInternal() { }

		protected virtual void ExitCloseApplication() { }

		protected virtual void ExitExitFunction() { }

		protected virtual void ExitStartFunctionOrApplication() { }

		protected virtual void ExitExternalInvoke() { }

		protected virtual void ExitInvokeFunction() { }

		protected virtual void ExitGetDocumentation() { }

		protected virtual void ExitReadingFunctions() { }

		#endregion
	}
}
