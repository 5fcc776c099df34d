/*
 * Builds the state machine that an abstract base class for derived machines sets up: it creates
 * one State object per StateID member, binds the guard delegates, and then runs the remaining
 * setup steps in a fixed order. The constructor first lets the base class take the SignalSplitter,
 * then calls Initialize, which fills the state and guard fields, calls the action, transition,
 * relationship, history-type and initial-state steps, and finally passes the top-level state to
 * the base class's Initialize. Every State and GuardHandler created here is stored in a field of
 * this instance, so later steps and the base class work with those same objects. The order
 * matters: each step can only use fields that an earlier step has already assigned.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
	using BrinoLin.Infrastructure;
        
using Sanford.StateMachineToolkit;
    
	internal abstract partial class DTMStateMachineBase : BaseDTMStateMachineBase
	{
		
		#region construction and destruction
		/// <summary>
		/// Because the constructor is internal and the class is abstract, only a derived class in
		/// this assembly can create a machine. The base constructor runs before the body, so the
		/// splitter is handed to the base before any state or guard exists. The machine is fully
		/// built by the time this constructor returns, and any derived constructor body runs only
		/// after that.
		/// </summary>
		internal DTMStateMachineBase(SignalSplitter splitter) :
			base(splitter)
		{
            
			// Everything is built during construction, so a caller never sees a machine whose
			// state fields are still null.
			this.Initialize();
		}
		#endregion // construction and destruction
		
		#region methods
        #region initialization methods
				
		/// <summary>
		/// Runs the setup steps in a fixed sequence that must not be reordered carelessly. States
		/// come first because every later step that refers to a state field would otherwise read
		/// null. Guards are bound second. The base Initialize call comes last, after all fields are
		/// assigned.
		/// </summary>
		private void Initialize()
		{
			// Assigns every state field, including stateSuperState, which the final call below
			// depends on.
			this.InitializeStates();
			// Binds the guard delegates to their condition methods. Binding a delegate does not
			// run the method.
			this.InitializeGuards();
			// Runs after states and guards exist, so it can use either set of fields.
			this.InitializeActions();
			// Placed after states, guards and actions, so any of those fields it uses are already
			// set.
			this.InitializeTransitions();
			// Kept after the states exist, because nesting can only be expressed between State
			// objects that have already been created.
			this.InitializeRelationships();
			// Runs after the relationships step, and before the initial states are chosen and the
			// machine is started.
			this.InitializeHistoryTypes();
			// The last configuration step before the machine is handed its top-level state.
			this.InitializeInitialStates();

			// Passes the outermost state, which InitializeStates has just created, to the base
			// class's Initialize. If this call moved above InitializeStates, it would receive the
			// field's default value of null instead of a State.
			this.Initialize(stateSuperState);

		}
		
		/// <summary>
		/// Initialize all states.
		/// </summary>
		private void InitializeStates()
		{
			// The same pattern repeats for every state below: an EntryHandler and an ExitHandler
			// are bound to this instance's methods, then a State is built from the StateID value
			// cast to int plus those two handlers. The delegates live only in locals, but each
			// State keeps them. Because each delegate targets this instance, the State objects
			// refer back to the machine that owns them.
			EntryHandler stateSuperStateEntry = new EntryHandler(EntrySuperState);
			// The exit handler is built alongside the entry handler so that both are in hand when
			// the State is constructed on the next line.
			ExitHandler stateSuperStateExit = new ExitHandler(ExitSuperState);

			// The integer ID comes from StateID. Each ID has to be unique within the
			// machine so that the current state can be told apart.
			stateSuperState = new State((int)StateID.SuperState, stateSuperStateEntry, stateSuperStateExit);
			
			// The position of a block in this method has no effect on a state's ID, because the ID
			// comes from the StateID member and not from creation order. Moving blocks around is
			// therefore harmless, but reusing a StateID member for two states is not.
			EntryHandler stateUpEntry = new EntryHandler(EntryUp);
			ExitHandler stateUpExit = new ExitHandler(ExitUp);

			// No parent state is passed to the constructor, so nothing here links stateUp to
			// stateSuperState or to the Up_ states that follow. Any nesting has to be set up after
			// construction.
			stateUp = new State((int)StateID.Up, stateUpEntry, stateUpExit);
			
			// To add a state, create a StateID member, a pair of Entry and Exit methods, and a
			// field, then add a block like this one. The field must be assigned here, before any
			// later initialization step refers to it.
			EntryHandler stateUp_normalEntry = new EntryHandler(EntryUp_normal);
			ExitHandler stateUp_normalExit = new ExitHandler(ExitUp_normal);

			// The handler names follow the state name exactly. For example, StateID.Up_normal is
			// paired with EntryUp_normal and ExitUp_normal, so renaming a state means renaming all
			// four names together.
			stateUp_normal = new State((int)StateID.Up_normal, stateUp_normalEntry, stateUp_normalExit);
			
			EntryHandler stateUp_InitNewEntry = new EntryHandler(EntryUp_InitNew);
			ExitHandler stateUp_InitNewExit = new ExitHandler(ExitUp_InitNew);

			// Built the same way as its siblings. Its entry and exit methods run only when the
			// machine actually moves into or out of this state, not when it is created here.
			stateUp_InitNew = new State((int)StateID.Up_InitNew, stateUp_InitNewEntry, stateUp_InitNewExit);
			
			EntryHandler stateUp_LoadEntry = new EntryHandler(EntryUp_Load);
			ExitHandler stateUp_LoadExit = new ExitHandler(ExitUp_Load);

			// Up_Load completes this group of states that share the Up prefix.
			stateUp_Load = new State((int)StateID.Up_Load, stateUp_LoadEntry, stateUp_LoadExit);
			
			// This group and the next follow the same layout: a leading state, then a lower-case
			// _normal state, a Normal_ state, an Environment_ state and an EnvironmentProcessing_
			// state. Only the suffix differs between the two groups.
			EntryHandler stateNewCreatedEntry = new EntryHandler(EntryNewCreated);
			ExitHandler stateNewCreatedExit = new ExitHandler(ExitNewCreated);

			stateNewCreated = new State((int)StateID.NewCreated, stateNewCreatedEntry, stateNewCreatedExit);
			
			EntryHandler statenew_created_normalEntry = new EntryHandler(Entrynew_created_normal);
			ExitHandler statenew_created_normalExit = new ExitHandler(Exitnew_created_normal);

			// Letter case is kept exactly as in StateID. Here the member is new_created_normal,
			// and the case must match for the cast to compile.
			statenew_created_normal = new State((int)StateID.new_created_normal, statenew_created_normalEntry, statenew_created_normalExit);
			
			EntryHandler stateNormal_new_createdEntry = new EntryHandler(EntryNormal_new_created);
			ExitHandler stateNormal_new_createdExit = new ExitHandler(ExitNormal_new_created);

			stateNormal_new_created = new State((int)StateID.Normal_new_created, stateNormal_new_createdEntry, stateNormal_new_createdExit);
			
			EntryHandler stateEnvironment_new_createdEntry = new EntryHandler(EntryEnvironment_new_created);
			ExitHandler stateEnvironment_new_createdExit = new ExitHandler(ExitEnvironment_new_created);

			// A separate State with its own ID, so the machine can report it as its current state
			// distinctly from the states around it.
			stateEnvironment_new_created = new State((int)StateID.Environment_new_created, stateEnvironment_new_createdEntry, stateEnvironment_new_createdExit);
			
			EntryHandler stateEnvironmentProcessing_new_createdEntry = new EntryHandler(EntryEnvironmentProcessing_new_created);
			ExitHandler stateEnvironmentProcessing_new_createdExit = new ExitHandler(ExitEnvironmentProcessing_new_created);

			stateEnvironmentProcessing_new_created = new State((int)StateID.EnvironmentProcessing_new_created, stateEnvironmentProcessing_new_createdEntry, stateEnvironmentProcessing_new_createdExit);
			
			// This group mirrors the NewCreated group state for state, using the _existing_created
			// suffix and handler methods of the matching names.
			EntryHandler stateExistingCreatedEntry = new EntryHandler(EntryExistingCreated);
			ExitHandler stateExistingCreatedExit = new ExitHandler(ExitExistingCreated);

			stateExistingCreated = new State((int)StateID.ExistingCreated, stateExistingCreatedEntry, stateExistingCreatedExit);
			
			EntryHandler stateexisting_created_normalEntry = new EntryHandler(Entryexisting_created_normal);
			ExitHandler stateexisting_created_normalExit = new ExitHandler(Exitexisting_created_normal);

			// Again the lower-case member name from StateID is used exactly as it is spelled
			// there.
			stateexisting_created_normal = new State((int)StateID.existing_created_normal, stateexisting_created_normalEntry, stateexisting_created_normalExit);
			
			EntryHandler stateNormal_existing_createdEntry = new EntryHandler(EntryNormal_existing_created);
			ExitHandler stateNormal_existing_createdExit = new ExitHandler(ExitNormal_existing_created);

			stateNormal_existing_created = new State((int)StateID.Normal_existing_created, stateNormal_existing_createdEntry, stateNormal_existing_createdExit);
			
			EntryHandler stateEnvironment_existing_createdEntry = new EntryHandler(EntryEnvironment_existing_created);
			ExitHandler stateEnvironment_existing_createdExit = new ExitHandler(ExitEnvironment_existing_created);

			stateEnvironment_existing_created = new State((int)StateID.Environment_existing_created, stateEnvironment_existing_createdEntry, stateEnvironment_existing_createdExit);
			
			EntryHandler stateEnvironmentProcessing_existing_createdEntry = new EntryHandler(EntryEnvironmentProcessing_existing_created);
			ExitHandler stateEnvironmentProcessing_existing_createdExit = new ExitHandler(ExitEnvironmentProcessing_existing_created);

			// Ends the existing_created group. The next group begins a new prefix.
			stateEnvironmentProcessing_existing_created = new State((int)StateID.EnvironmentProcessing_existing_created, stateEnvironmentProcessing_existing_createdEntry, stateEnvironmentProcessing_existing_createdExit);
			
			// The NewEnabled group is longer. Besides the normal states, it holds a chain of
			// states with the PrepareToRelease, SequencePrepareToRelease,
			// PrepareToReleaseProcessing and WaitForOnPreparedToRelease names. The same chain
			// appears again later with the _configured and _destroyed suffixes.
			EntryHandler stateNewEnabledEntry = new EntryHandler(EntryNewEnabled);
			ExitHandler stateNewEnabledExit = new ExitHandler(ExitNewEnabled);

			stateNewEnabled = new State((int)StateID.NewEnabled, stateNewEnabledEntry, stateNewEnabledExit);
			
			EntryHandler statenew_enabled_normalEntry = new EntryHandler(Entrynew_enabled_normal);
			ExitHandler statenew_enabled_normalExit = new ExitHandler(Exitnew_enabled_normal);

			statenew_enabled_normal = new State((int)StateID.new_enabled_normal, statenew_enabled_normalEntry, statenew_enabled_normalExit);
			
			EntryHandler stateNormal_new_enabledEntry = new EntryHandler(EntryNormal_new_enabled);
			ExitHandler stateNormal_new_enabledExit = new ExitHandler(ExitNormal_new_enabled);

			stateNormal_new_enabled = new State((int)StateID.Normal_new_enabled, stateNormal_new_enabledEntry, stateNormal_new_enabledExit);
			
			EntryHandler stateInitNew_new_enabledEntry = new EntryHandler(EntryInitNew_new_enabled);
			ExitHandler stateInitNew_new_enabledExit = new ExitHandler(ExitInitNew_new_enabled);

			// Although InitNew_new_enabled and InitNew_Processing share a prefix, they are
			// different StateID members and different State objects, each with its own handlers.
			stateInitNew_new_enabled = new State((int)StateID.InitNew_new_enabled, stateInitNew_new_enabledEntry, stateInitNew_new_enabledExit);
			
			EntryHandler statePrepareToRelease_new_enabledEntry = new EntryHandler(EntryPrepareToRelease_new_enabled);
			ExitHandler statePrepareToRelease_new_enabledExit = new ExitHandler(ExitPrepareToRelease_new_enabled);

			statePrepareToRelease_new_enabled = new State((int)StateID.PrepareToRelease_new_enabled, statePrepareToRelease_new_enabledEntry, statePrepareToRelease_new_enabledExit);
			
			EntryHandler stateSequencePrepareToRelease_new_enabledEntry = new EntryHandler(EntrySequencePrepareToRelease_new_enabled);
			ExitHandler stateSequencePrepareToRelease_new_enabledExit = new ExitHandler(ExitSequencePrepareToRelease_new_enabled);

			// The SequencePrepareToRelease and PrepareToReleaseProcessing states each get their
			// own ID and handler pair. The release chain is therefore made of separate states, not
			// one state reused.
			stateSequencePrepareToRelease_new_enabled = new State((int)StateID.SequencePrepareToRelease_new_enabled, stateSequencePrepareToRelease_new_enabledEntry, stateSequencePrepareToRelease_new_enabledExit);
			
			EntryHandler statePrepareToReleaseProcessing_new_enabledEntry = new EntryHandler(EntryPrepareToReleaseProcessing_new_enabled);
			ExitHandler statePrepareToReleaseProcessing_new_enabledExit = new ExitHandler(ExitPrepareToReleaseProcessing_new_enabled);

			statePrepareToReleaseProcessing_new_enabled = new State((int)StateID.PrepareToReleaseProcessing_new_enabled, statePrepareToReleaseProcessing_new_enabledEntry, statePrepareToReleaseProcessing_new_enabledExit);
			
			EntryHandler stateWaitForOnPreparedToReleaseRequest_new_enabledEntry = new EntryHandler(EntryWaitForOnPreparedToReleaseRequest_new_enabled);
			ExitHandler stateWaitForOnPreparedToReleaseRequest_new_enabledExit = new ExitHandler(ExitWaitForOnPreparedToReleaseRequest_new_enabled);

			// The Request and Response wait states are created as two separate objects, so they
			// can take part in different transitions.
			stateWaitForOnPreparedToReleaseRequest_new_enabled = new State((int)StateID.WaitForOnPreparedToReleaseRequest_new_enabled, stateWaitForOnPreparedToReleaseRequest_new_enabledEntry, stateWaitForOnPreparedToReleaseRequest_new_enabledExit);
			
			EntryHandler stateWaitForOnPreparedToReleaseResponse_new_enabledEntry = new EntryHandler(EntryWaitForOnPreparedToReleaseResponse_new_enabled);
			ExitHandler stateWaitForOnPreparedToReleaseResponse_new_enabledExit = new ExitHandler(ExitWaitForOnPreparedToReleaseResponse_new_enabled);

			// This is the last state with the _new_enabled suffix.
			stateWaitForOnPreparedToReleaseResponse_new_enabled = new State((int)StateID.WaitForOnPreparedToReleaseResponse_new_enabled, stateWaitForOnPreparedToReleaseResponse_new_enabledEntry, stateWaitForOnPreparedToReleaseResponse_new_enabledExit);
			
			// These two InitNew_Processing states carry no group suffix in their names and are
			// created between the NewEnabled and Running groups.
			EntryHandler stateInitNew_ProcessingEntry = new EntryHandler(EntryInitNew_Processing);
			ExitHandler stateInitNew_ProcessingExit = new ExitHandler(ExitInitNew_Processing);

			stateInitNew_Processing = new State((int)StateID.InitNew_Processing, stateInitNew_ProcessingEntry, stateInitNew_ProcessingExit);
			
			EntryHandler stateInitNew_Processing_RestEntry = new EntryHandler(EntryInitNew_Processing_Rest);
			ExitHandler stateInitNew_Processing_RestExit = new ExitHandler(ExitInitNew_Processing_Rest);

			// The _Rest state keeps its own handler pair, EntryInitNew_Processing_Rest and
			// ExitInitNew_Processing_Rest.
			stateInitNew_Processing_Rest = new State((int)StateID.InitNew_Processing_Rest, stateInitNew_Processing_RestEntry, stateInitNew_Processing_RestExit);
			
			// The Running group follows the usual layout: a leading state, a running_normal state,
			// a Normal_running state, then a Config_ state and a ConfigProcessing_ state.
			EntryHandler stateRunningEntry = new EntryHandler(EntryRunning);
			ExitHandler stateRunningExit = new ExitHandler(ExitRunning);

			stateRunning = new State((int)StateID.Running, stateRunningEntry, stateRunningExit);
			
			EntryHandler staterunning_normalEntry = new EntryHandler(Entryrunning_normal);
			ExitHandler staterunning_normalExit = new ExitHandler(Exitrunning_normal);

			staterunning_normal = new State((int)StateID.running_normal, staterunning_normalEntry, staterunning_normalExit);
			
			EntryHandler stateNormal_runningEntry = new EntryHandler(EntryNormal_running);
			ExitHandler stateNormal_runningExit = new ExitHandler(ExitNormal_running);

			stateNormal_running = new State((int)StateID.Normal_running, stateNormal_runningEntry, stateNormal_runningExit);
			
			EntryHandler stateConfig_runningEntry = new EntryHandler(EntryConfig_running);
			ExitHandler stateConfig_runningExit = new ExitHandler(ExitConfig_running);

			stateConfig_running = new State((int)StateID.Config_running, stateConfig_runningEntry, stateConfig_runningExit);
			
			EntryHandler stateConfigProcessing_runningEntry = new EntryHandler(EntryConfigProcessing_running);
			ExitHandler stateConfigProcessing_runningExit = new ExitHandler(ExitConfigProcessing_running);

			// ConfigProcessing_running closes the Running group.
			stateConfigProcessing_running = new State((int)StateID.ConfigProcessing_running, stateConfigProcessing_runningEntry, stateConfigProcessing_runningExit);
			
			// Configured is the largest group. After the normal states it holds the
			// SetCommunication and PrepareToDelete states with their Processing variants, and then
			// the full PrepareToRelease chain with the _configured suffix.
			EntryHandler stateConfiguredEntry = new EntryHandler(EntryConfigured);
			ExitHandler stateConfiguredExit = new ExitHandler(ExitConfigured);

			stateConfigured = new State((int)StateID.Configured, stateConfiguredEntry, stateConfiguredExit);
			
			EntryHandler stateconfigured_normalEntry = new EntryHandler(Entryconfigured_normal);
			ExitHandler stateconfigured_normalExit = new ExitHandler(Exitconfigured_normal);

			stateconfigured_normal = new State((int)StateID.configured_normal, stateconfigured_normalEntry, stateconfigured_normalExit);
			
			EntryHandler stateNormal_configuredEntry = new EntryHandler(EntryNormal_configured);
			ExitHandler stateNormal_configuredExit = new ExitHandler(ExitNormal_configured);

			stateNormal_configured = new State((int)StateID.Normal_configured, stateNormal_configuredEntry, stateNormal_configuredExit);
			
			EntryHandler stateSetCommunication_configuredEntry = new EntryHandler(EntrySetCommunication_configured);
			ExitHandler stateSetCommunication_configuredExit = new ExitHandler(ExitSetCommunication_configured);

			// SetCommunication_configured and SetCommunicationProcessing_configured below are
			// separate states with separate IDs.
			stateSetCommunication_configured = new State((int)StateID.SetCommunication_configured, stateSetCommunication_configuredEntry, stateSetCommunication_configuredExit);
			
			EntryHandler statePrepareToDelete_configuredEntry = new EntryHandler(EntryPrepareToDelete_configured);
			ExitHandler statePrepareToDelete_configuredExit = new ExitHandler(ExitPrepareToDelete_configured);

			// The PrepareToDelete states are unique to this group. No other group in this method
			// creates a PrepareToDelete state.
			statePrepareToDelete_configured = new State((int)StateID.PrepareToDelete_configured, statePrepareToDelete_configuredEntry, statePrepareToDelete_configuredExit);
			
			EntryHandler statePrepareToRelease_configuredEntry = new EntryHandler(EntryPrepareToRelease_configured);
			ExitHandler statePrepareToRelease_configuredExit = new ExitHandler(ExitPrepareToRelease_configured);

			statePrepareToRelease_configured = new State((int)StateID.PrepareToRelease_configured, statePrepareToRelease_configuredEntry, statePrepareToRelease_configuredExit);
			
			EntryHandler stateSetCommunicationProcessing_configuredEntry = new EntryHandler(EntrySetCommunicationProcessing_configured);
			ExitHandler stateSetCommunicationProcessing_configuredExit = new ExitHandler(ExitSetCommunicationProcessing_configured);

			stateSetCommunicationProcessing_configured = new State((int)StateID.SetCommunicationProcessing_configured, stateSetCommunicationProcessing_configuredEntry, stateSetCommunicationProcessing_configuredExit);
			
			EntryHandler statePrepareToDeleteProcessing_configuredEntry = new EntryHandler(EntryPrepareToDeleteProcessing_configured);
			ExitHandler statePrepareToDeleteProcessing_configuredExit = new ExitHandler(ExitPrepareToDeleteProcessing_configured);

			statePrepareToDeleteProcessing_configured = new State((int)StateID.PrepareToDeleteProcessing_configured, statePrepareToDeleteProcessing_configuredEntry, statePrepareToDeleteProcessing_configuredExit);
			
			EntryHandler stateSequencePrepareToRelease_configuredEntry = new EntryHandler(EntrySequencePrepareToRelease_configured);
			ExitHandler stateSequencePrepareToRelease_configuredExit = new ExitHandler(ExitSequencePrepareToRelease_configured);

			// From here, the release chain repeats the NewEnabled pattern: Sequence, then
			// Processing, then the Request and Response wait states.
			stateSequencePrepareToRelease_configured = new State((int)StateID.SequencePrepareToRelease_configured, stateSequencePrepareToRelease_configuredEntry, stateSequencePrepareToRelease_configuredExit);
			
			EntryHandler statePrepareToReleaseProcessing_configuredEntry = new EntryHandler(EntryPrepareToReleaseProcessing_configured);
			ExitHandler statePrepareToReleaseProcessing_configuredExit = new ExitHandler(ExitPrepareToReleaseProcessing_configured);

			statePrepareToReleaseProcessing_configured = new State((int)StateID.PrepareToReleaseProcessing_configured, statePrepareToReleaseProcessing_configuredEntry, statePrepareToReleaseProcessing_configuredExit);
			
			EntryHandler stateWaitForOnPreparedToReleaseRequest_configuredEntry = new EntryHandler(EntryWaitForOnPreparedToReleaseRequest_configured);
			ExitHandler stateWaitForOnPreparedToReleaseRequest_configuredExit = new ExitHandler(ExitWaitForOnPreparedToReleaseRequest_configured);

			stateWaitForOnPreparedToReleaseRequest_configured = new State((int)StateID.WaitForOnPreparedToReleaseRequest_configured, stateWaitForOnPreparedToReleaseRequest_configuredEntry, stateWaitForOnPreparedToReleaseRequest_configuredExit);
			
			EntryHandler stateWaitForOnPreparedToReleaseResponse_configuredEntry = new EntryHandler(EntryWaitForOnPreparedToReleaseResponse_configured);
			ExitHandler stateWaitForOnPreparedToReleaseResponse_configuredExit = new ExitHandler(ExitWaitForOnPreparedToReleaseResponse_configured);

			// This is the last state with the _configured suffix.
			stateWaitForOnPreparedToReleaseResponse_configured = new State((int)StateID.WaitForOnPreparedToReleaseResponse_configured, stateWaitForOnPreparedToReleaseResponse_configuredEntry, stateWaitForOnPreparedToReleaseResponse_configuredExit);
			
			// In the CommunicationSet group, the ReleaseCommunication and OnOnlineStateChanged
			// states each have their own Processing counterpart.
			EntryHandler stateCommunicationSetEntry = new EntryHandler(EntryCommunicationSet);
			ExitHandler stateCommunicationSetExit = new ExitHandler(ExitCommunicationSet);

			stateCommunicationSet = new State((int)StateID.CommunicationSet, stateCommunicationSetEntry, stateCommunicationSetExit);
			
			EntryHandler statecommunicationSet_normalEntry = new EntryHandler(EntrycommunicationSet_normal);
			ExitHandler statecommunicationSet_normalExit = new ExitHandler(ExitcommunicationSet_normal);

			statecommunicationSet_normal = new State((int)StateID.communicationSet_normal, statecommunicationSet_normalEntry, statecommunicationSet_normalExit);
			
			EntryHandler stateNormal_communication_setEntry = new EntryHandler(EntryNormal_communication_set);
			ExitHandler stateNormal_communication_setExit = new ExitHandler(ExitNormal_communication_set);

			stateNormal_communication_set = new State((int)StateID.Normal_communication_set, stateNormal_communication_setEntry, stateNormal_communication_setExit);
			
			EntryHandler stateReleaseCommunication_communication_setEntry = new EntryHandler(EntryReleaseCommunication_communication_set);
			ExitHandler stateReleaseCommunication_communication_setExit = new ExitHandler(ExitReleaseCommunication_communication_set);

			// ReleaseCommunication_communication_set is built like every other state. Whether and
			// when it is entered depends only on how transitions use this field.
			stateReleaseCommunication_communication_set = new State((int)StateID.ReleaseCommunication_communication_set, stateReleaseCommunication_communication_setEntry, stateReleaseCommunication_communication_setExit);
			
			EntryHandler stateOnOnlineStateChanged_communication_setEntry = new EntryHandler(EntryOnOnlineStateChanged_communication_set);
			ExitHandler stateOnOnlineStateChanged_communication_setExit = new ExitHandler(ExitOnOnlineStateChanged_communication_set);

			// The OnOnlineStateChanged name appears with both a _communication_set and an _online
			// suffix. These are two distinct StateID members and two distinct State fields.
			stateOnOnlineStateChanged_communication_set = new State((int)StateID.OnOnlineStateChanged_communication_set, stateOnOnlineStateChanged_communication_setEntry, stateOnOnlineStateChanged_communication_setExit);
			
			EntryHandler stateReleaseCommunicationProcessing_communication_setEntry = new EntryHandler(EntryReleaseCommunicationProcessing_communication_set);
			ExitHandler stateReleaseCommunicationProcessing_communication_setExit = new ExitHandler(ExitReleaseCommunicationProcessing_communication_set);

			stateReleaseCommunicationProcessing_communication_set = new State((int)StateID.ReleaseCommunicationProcessing_communication_set, stateReleaseCommunicationProcessing_communication_setEntry, stateReleaseCommunicationProcessing_communication_setExit);
			
			EntryHandler stateOnOnlineStateChangedProcessing_communication_setEntry = new EntryHandler(EntryOnOnlineStateChangedProcessing_communication_set);
			ExitHandler stateOnOnlineStateChangedProcessing_communication_setExit = new ExitHandler(ExitOnOnlineStateChangedProcessing_communication_set);

			stateOnOnlineStateChangedProcessing_communication_set = new State((int)StateID.OnOnlineStateChangedProcessing_communication_set, stateOnOnlineStateChangedProcessing_communication_setEntry, stateOnOnlineStateChangedProcessing_communication_setExit);
			
			// The Online group repeats the normal layout and adds its own OnOnlineStateChanged
			// pair, separate from the pair in the CommunicationSet group.
			EntryHandler stateOnlineEntry = new EntryHandler(EntryOnline);
			ExitHandler stateOnlineExit = new ExitHandler(ExitOnline);

			stateOnline = new State((int)StateID.Online, stateOnlineEntry, stateOnlineExit);
			
			EntryHandler stateonline_normalEntry = new EntryHandler(Entryonline_normal);
			ExitHandler stateonline_normalExit = new ExitHandler(Exitonline_normal);

			stateonline_normal = new State((int)StateID.online_normal, stateonline_normalEntry, stateonline_normalExit);
			
			EntryHandler stateNormal_onlineEntry = new EntryHandler(EntryNormal_online);
			ExitHandler stateNormal_onlineExit = new ExitHandler(ExitNormal_online);

			stateNormal_online = new State((int)StateID.Normal_online, stateNormal_onlineEntry, stateNormal_onlineExit);
			
			EntryHandler stateOnOnlineStateChanged_onlineEntry = new EntryHandler(EntryOnOnlineStateChanged_online);
			ExitHandler stateOnOnlineStateChanged_onlineExit = new ExitHandler(ExitOnOnlineStateChanged_online);

			stateOnOnlineStateChanged_online = new State((int)StateID.OnOnlineStateChanged_online, stateOnOnlineStateChanged_onlineEntry, stateOnOnlineStateChanged_onlineExit);
			
			EntryHandler stateOnOnlineStateChangedProcessing_onlineEntry = new EntryHandler(EntryOnOnlineStateChangedProcessing_online);
			ExitHandler stateOnOnlineStateChangedProcessing_onlineExit = new ExitHandler(ExitOnOnlineStateChangedProcessing_online);

			// This is the last state of the Online group.
			stateOnOnlineStateChangedProcessing_online = new State((int)StateID.OnOnlineStateChangedProcessing_online, stateOnOnlineStateChangedProcessing_onlineEntry, stateOnOnlineStateChangedProcessing_onlineExit);
			
			// The Destroyed group has a destroyed_normal state and the release chain with the
			// _destroyed suffix, but no Normal_ state of its own.
			EntryHandler stateDestroyedEntry = new EntryHandler(EntryDestroyed);
			ExitHandler stateDestroyedExit = new ExitHandler(ExitDestroyed);

			stateDestroyed = new State((int)StateID.Destroyed, stateDestroyedEntry, stateDestroyedExit);
			
			EntryHandler statedestroyed_normalEntry = new EntryHandler(Entrydestroyed_normal);
			ExitHandler statedestroyed_normalExit = new ExitHandler(Exitdestroyed_normal);

			statedestroyed_normal = new State((int)StateID.destroyed_normal, statedestroyed_normalEntry, statedestroyed_normalExit);
			
			EntryHandler stateSequencePrepareToRelease_destroyedEntry = new EntryHandler(EntrySequencePrepareToRelease_destroyed);
			ExitHandler stateSequencePrepareToRelease_destroyedExit = new ExitHandler(ExitSequencePrepareToRelease_destroyed);

			// The chain with the _destroyed suffix begins at the Sequence state. Unlike the
			// NewEnabled and Configured groups, there is no plain PrepareToRelease_destroyed
			// state.
			stateSequencePrepareToRelease_destroyed = new State((int)StateID.SequencePrepareToRelease_destroyed, stateSequencePrepareToRelease_destroyedEntry, stateSequencePrepareToRelease_destroyedExit);
			
			EntryHandler statePrepareToReleaseProcessing_destroyedEntry = new EntryHandler(EntryPrepareToReleaseProcessing_destroyed);
			ExitHandler statePrepareToReleaseProcessing_destroyedExit = new ExitHandler(ExitPrepareToReleaseProcessing_destroyed);

			statePrepareToReleaseProcessing_destroyed = new State((int)StateID.PrepareToReleaseProcessing_destroyed, statePrepareToReleaseProcessing_destroyedEntry, statePrepareToReleaseProcessing_destroyedExit);
			
			EntryHandler stateWaitForOnPreparedToReleaseRequest_destroyedEntry = new EntryHandler(EntryWaitForOnPreparedToReleaseRequest_destroyed);
			ExitHandler stateWaitForOnPreparedToReleaseRequest_destroyedExit = new ExitHandler(ExitWaitForOnPreparedToReleaseRequest_destroyed);

			stateWaitForOnPreparedToReleaseRequest_destroyed = new State((int)StateID.WaitForOnPreparedToReleaseRequest_destroyed, stateWaitForOnPreparedToReleaseRequest_destroyedEntry, stateWaitForOnPreparedToReleaseRequest_destroyedExit);
			
			EntryHandler stateWaitForOnPreparedToReleaseResponse_destroyedEntry = new EntryHandler(EntryWaitForOnPreparedToReleaseResponse_destroyed);
			ExitHandler stateWaitForOnPreparedToReleaseResponse_destroyedExit = new ExitHandler(ExitWaitForOnPreparedToReleaseResponse_destroyed);

			// This is the last state with the _destroyed suffix.
			stateWaitForOnPreparedToReleaseResponse_destroyed = new State((int)StateID.WaitForOnPreparedToReleaseResponse_destroyed, stateWaitForOnPreparedToReleaseResponse_destroyedEntry, stateWaitForOnPreparedToReleaseResponse_destroyedExit);
			
			// Zombie is created last and stands alone. No other state in this method shares its
			// name as a prefix or suffix.
			EntryHandler stateZombieEntry = new EntryHandler(EntryZombie);
			ExitHandler stateZombieExit = new ExitHandler(ExitZombie);

			// Like every other state here, it still gets an entry and an exit handler, so both
			// methods must exist on the class even if they do nothing.
			stateZombie = new State((int)StateID.Zombie, stateZombieEntry, stateZombieExit);
			
        }
		
		/// <summary>
		/// Initialize all guards.
		/// </summary>
		private void InitializeGuards()
		{
			// Each line only wraps a condition method in a GuardHandler and stores it in a field.
			// Nothing is evaluated here, so these methods run only when a transition that holds
			// the guard is tested. Most guards come in pairs with opposite-sounding names; the
			// success and fail members of a pair are separate delegates.
			guardSignalCounter_notNull = new GuardHandler(SignalCounter_notNull);
			// SignalCounter_isNull is bound separately from SignalCounter_notNull. Changing one
			// method does not change the other.
			guardSignalCounter_isNull = new GuardHandler(SignalCounter_isNull);
			// The EnvironmentResponse pair is created here, beside the guards for the other
			// responses.
			guardEnvironmentResponseSuccess = new GuardHandler(EnvironmentResponseSuccess);
			guardEnvironmentResponseFail = new GuardHandler(EnvironmentResponseFail);
			// The PrepareToRelease pair is a single pair of fields. Nothing here ties it to one
			// group of release states, so the guard objects can be shared wherever they are used.
			guardPrepareToReleaseResponseSuccess = new GuardHandler(PrepareToReleaseResponseSuccess);
			guardPrepareToReleaseResponseFail = new GuardHandler(PrepareToReleaseResponseFail);
			// The InitNewResponse guards use an underscore before Success and Fail, unlike most of
			// the other pairs.
			guardInitNewResponse_Success = new GuardHandler(InitNewResponse_Success);
			guardInitNewResponse_Fail = new GuardHandler(InitNewResponse_Fail);
			// The Config guards likewise keep the underscore spelling of their method names.
			guardConfig_Success = new GuardHandler(Config_Success);
			guardConfig_Fail = new GuardHandler(Config_Fail);
			// The SetCommunicationResponse pair is bound next.
			guardSetCommunicationResponseSuccess = new GuardHandler(SetCommunicationResponseSuccess);
			guardSetCommunicationResponseFail = new GuardHandler(SetCommunicationResponseFail);
			// The PrepareToDeleteResponse pair is bound next.
			guardPrepareToDeleteResponseSuccess = new GuardHandler(PrepareToDeleteResponseSuccess);
			guardPrepareToDeleteResponseFail = new GuardHandler(PrepareToDeleteResponseFail);
			// Its counterpart, guardOnlineStateChangedOffline, is assigned further down. Since
			// each line is an independent assignment, the gap between them has no effect.
			guardOnlineStateChangedOnline = new GuardHandler(OnlineStateChangedOnline);
			// The ReleaseCommunication pair is bound without the word Response in its method
			// names.
			guardReleaseCommunicationSuccess = new GuardHandler(ReleaseCommunicationSuccess);
			guardReleaseCommunicationFail = new GuardHandler(ReleaseCommunicationFail);
			// This completes the online and offline pair split above.
			guardOnlineStateChangedOffline = new GuardHandler(OnlineStateChangedOffline);
			// This guard combines the null check with a condition named for GUI activity. It is
			// bound to its own method rather than built from the simpler SignalCounter guards.
			guardSignalCounter_isNull_or_only_GUI_active = new GuardHandler(SignalCounter_isNull_or_only_GUI_active);
			// Bound last, so every guard field is assigned before InitializeActions and the later
			// steps run.
			guardSignalCounter_notNull_and_not_only_GUI_active = new GuardHandler(SignalCounter_notNull_and_not_only_GUI_active);
			
		}
		#endregion
		#endregion
	}
}
