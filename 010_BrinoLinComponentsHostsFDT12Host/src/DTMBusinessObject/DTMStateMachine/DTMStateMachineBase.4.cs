using Sanford.StateMachineToolkit;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
    ///<summary>
    ///Implements the state machine behind the specified behavior of the DTM.
    ///</summary>
    internal abstract partial class DTMStateMachineBase : BaseDTMStateMachineBase
    {
        #region Initialization

        /// <summary>
        /// Builds the state tree by attaching each state to its parent. A state belongs to exactly
        /// one parent, so one that is added here under two parents would end up with an ambiguous
        /// place in the hierarchy. The order of the Add calls does not decide the shape of the
        /// tree; only the parent/child pairs do. The tree that results is: SuperState holds Up,
        /// NewCreated, ExistingCreated, NewEnabled, Running, Configured, CommunicationSet, Online,
        /// Destroyed and Zombie. Each of those that has children holds a "_normal" state plus its
        /// "Processing" and sequence states. The request states (SetCommunication, PrepareToDelete,
        /// PrepareToRelease, InitNew, Environment, OnOnlineStateChanged, ReleaseCommunication,
        /// Config) sit under the "_normal" state of their branch, or under the branch itself,
        /// exactly as the calls below pair them.
        /// </summary>
        private void InitializeRelationships()
        {        
            stateSuperState.Substates.Add(stateCommunicationSet);
            stateCommunicationSet.Substates.Add(statecommunicationSet_normal);
            // Config_running is attached under running_normal, not directly under Running. So
            // leaving running_normal also leaves Config_running, and Exitrunning_normal runs on
            // that path.
            staterunning_normal.Substates.Add(stateConfig_running);
            stateRunning.Substates.Add(stateConfigProcessing_running);
            stateSuperState.Substates.Add(stateConfigured);
            stateConfigured.Substates.Add(stateconfigured_normal);
            stateSuperState.Substates.Add(stateDestroyed);
            stateDestroyed.Substates.Add(statedestroyed_normal);
            // Environment_existing_created sits under existing_created_normal, beside
            // Normal_existing_created. A move between these two siblings does not leave
            // existing_created_normal.
            stateexisting_created_normal.Substates.Add(stateEnvironment_existing_created);
            statenew_created_normal.Substates.Add(stateEnvironment_new_created);
            // The Processing state is a direct child of ExistingCreated, a sibling of
            // existing_created_normal. Moving into it therefore leaves existing_created_normal and
            // its current child.
            stateExistingCreated.Substates.Add(stateEnvironmentProcessing_existing_created);
            stateNewCreated.Substates.Add(stateEnvironmentProcessing_new_created);
            stateExistingCreated.Substates.Add(stateexisting_created_normal);
            stateSuperState.Substates.Add(stateExistingCreated);
            // InitNew_new_enabled hangs under new_enabled_normal. InitNew_Processing and
            // InitNew_Processing_Rest hang directly under NewEnabled, so going from the request
            // state to processing leaves new_enabled_normal.
            statenew_enabled_normal.Substates.Add(stateInitNew_new_enabled);
            stateNewEnabled.Substates.Add(stateInitNew_Processing);
            stateNewEnabled.Substates.Add(stateInitNew_Processing_Rest);
            stateNewCreated.Substates.Add(statenew_created_normal);
            stateNewEnabled.Substates.Add(statenew_enabled_normal);
            stateSuperState.Substates.Add(stateNewCreated);
            stateSuperState.Substates.Add(stateNewEnabled);
            statecommunicationSet_normal.Substates.Add(stateNormal_communication_set);
            stateconfigured_normal.Substates.Add(stateNormal_configured);
            stateexisting_created_normal.Substates.Add(stateNormal_existing_created);
            statenew_created_normal.Substates.Add(stateNormal_new_created);
            statenew_enabled_normal.Substates.Add(stateNormal_new_enabled);
            stateonline_normal.Substates.Add(stateNormal_online);
            staterunning_normal.Substates.Add(stateNormal_running);
            stateSuperState.Substates.Add(stateOnline);
            stateOnline.Substates.Add(stateonline_normal);
            // OnOnlineStateChanged_communication_set and ReleaseCommunication_communication_set
            // are children of communicationSet_normal. Their Processing counterparts are children
            // of CommunicationSet itself.
            statecommunicationSet_normal.Substates.Add(stateOnOnlineStateChanged_communication_set);
            stateonline_normal.Substates.Add(stateOnOnlineStateChanged_online);
            stateCommunicationSet.Substates.Add(stateOnOnlineStateChangedProcessing_communication_set);
            stateOnline.Substates.Add(stateOnOnlineStateChangedProcessing_online);
            stateconfigured_normal.Substates.Add(statePrepareToDelete_configured);
            stateConfigured.Substates.Add(statePrepareToDeleteProcessing_configured);
            stateconfigured_normal.Substates.Add(statePrepareToRelease_configured);
            statenew_enabled_normal.Substates.Add(statePrepareToRelease_new_enabled);
            // Each SequencePrepareToRelease_* composite groups the processing state with its two
            // wait states. Leaving the sequence leaves whichever of the three is active.
            stateSequencePrepareToRelease_configured.Substates.Add(statePrepareToReleaseProcessing_configured);
            stateSequencePrepareToRelease_destroyed.Substates.Add(statePrepareToReleaseProcessing_destroyed);
            stateSequencePrepareToRelease_new_enabled.Substates.Add(statePrepareToReleaseProcessing_new_enabled);
            statecommunicationSet_normal.Substates.Add(stateReleaseCommunication_communication_set);
            stateCommunicationSet.Substates.Add(stateReleaseCommunicationProcessing_communication_set);
            stateSuperState.Substates.Add(stateRunning);
            stateRunning.Substates.Add(staterunning_normal);
            // The three SequencePrepareToRelease composites hang under Configured, Destroyed and
            // NewEnabled. The same release sequence can therefore run from any of these three
            // branches, each with its own set of states.
            stateConfigured.Substates.Add(stateSequencePrepareToRelease_configured);
            stateDestroyed.Substates.Add(stateSequencePrepareToRelease_destroyed);
            stateNewEnabled.Substates.Add(stateSequencePrepareToRelease_new_enabled);
            stateconfigured_normal.Substates.Add(stateSetCommunication_configured);
            stateConfigured.Substates.Add(stateSetCommunicationProcessing_configured);
            // Up has three children (normal, InitNew, Load) and is the initial state of
            // SuperState. It is where the machine sits right after start-up.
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
            // Zombie is added with no children, so it is a leaf directly under SuperState and
            // needs no initial state.
            stateSuperState.Substates.Add(stateZombie);
        }

        /// <summary>
        /// Every state is given HistoryType.None. Re-entering a composite state therefore always
        /// starts at its InitialState, never at the substate that was active when it was last left.
        /// For example, leaving Configured while in SetCommunication_configured and coming back
        /// later lands in Normal_configured again. Changing a composite to shallow or deep history
        /// would alter where such re-entries land.
        /// </summary>
        private void InitializeHistoryTypes()
        {
            stateCommunicationSet.HistoryType = HistoryType.None;
            statecommunicationSet_normal.HistoryType = HistoryType.None;
            stateConfig_running.HistoryType = HistoryType.None;
            stateConfigProcessing_running.HistoryType = HistoryType.None;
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
            // With no history, restarting a release sequence always begins at its
            // PrepareToReleaseProcessing state, even if the previous run was left while waiting
            // for a request or a response.
            stateSequencePrepareToRelease_configured.HistoryType = HistoryType.None;
            stateSequencePrepareToRelease_destroyed.HistoryType = HistoryType.None;
            stateSequencePrepareToRelease_new_enabled.HistoryType = HistoryType.None;
            stateSetCommunication_configured.HistoryType = HistoryType.None;
            stateSetCommunicationProcessing_configured.HistoryType = HistoryType.None;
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
        /// Every state that has children needs an initial state, so that a transition aimed at the
        /// composite resolves to a leaf. Leaf states are deliberately left out. If a new composite
        /// is added in InitializeRelationships, it needs an entry here as well.
        /// </summary>
        private void InitializeInitialStates()
        {
            stateCommunicationSet.InitialState = statecommunicationSet_normal;
            statecommunicationSet_normal.InitialState = stateNormal_communication_set;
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
            // A sequence always starts in its processing state; the wait states are reached only
            // by explicit transitions.
            stateSequencePrepareToRelease_configured.InitialState = statePrepareToReleaseProcessing_configured;
            stateSequencePrepareToRelease_destroyed.InitialState = statePrepareToReleaseProcessing_destroyed;
            stateSequencePrepareToRelease_new_enabled.InitialState = statePrepareToReleaseProcessing_new_enabled;
            // Starting the machine at SuperState drills down through these defaults: SuperState,
            // then Up, then Up_normal. With no history set, entering NewCreated lands in
            // new_created_normal and then Normal_new_created.
            stateSuperState.InitialState = stateUp;
            stateUp.InitialState = stateUp_normal;
        }
        #endregion

        #region Entry/Exit Actions

        #region SuperState
        /// <summary>
        /// Entry hooks are empty by default, and derived classes override only the states they care
        /// about. When a transition enters nested states, the outer state's entry runs before the
        /// inner one's. Entering SuperState at start-up, for instance, runs EntrySuperState,
        /// EntryUp and then EntryUp_normal.
        /// </summary>
        protected virtual void EntrySuperState()
        {
        }
        #endregion

        #region SuperState.Up
        /// <summary>
        /// Runs for every entry into Up, including the entry triggered by starting at SuperState.
        /// </summary>
        protected virtual void EntryUp()
        {
        }
        #endregion

        #region SuperState.Up.normal
        protected virtual void EntryUp_normal()
        {
        }
        #endregion

        #region SuperState.Up.InitNew
        protected virtual void EntryUp_InitNew()
        {
        }
        #endregion

        #region SuperState.Up.Load
        protected virtual void EntryUp_Load()
        {
        }
        #endregion

        #region SuperState.NewCreated
        /// <summary>
        /// Entering NewCreated from outside also enters new_created_normal and Normal_new_created,
        /// so all three entry hooks fire, from outer to inner.
        /// </summary>
        protected virtual void EntryNewCreated()
        {
        }
        #endregion

        #region SuperState.NewCreated.new_created_normal
        protected virtual void Entrynew_created_normal()
        {            
        }
        #endregion

        #region SuperState.NewCreated.new_created_normal.Normal_new_created
        protected virtual void EntryNormal_new_created()
        {            
        }
        #endregion

        #region SuperState.NewCreated.new_created_normal.Environment_new_created
        protected virtual void EntryEnvironment_new_created()
        {            
        }
        #endregion

        #region SuperState.NewCreated.EnvironmentProcessing_new_created
        /// <summary>
        /// This processing state is a sibling of new_created_normal. Entering it from
        /// Environment_new_created first exits both Environment_new_created and new_created_normal.
        /// </summary>
        protected virtual void EntryEnvironmentProcessing_new_created()
        {            
        }
        #endregion
                
        #region SuperState.ExistingCreated
        protected virtual void EntryExistingCreated()
        {
        }
        #endregion

        #region SuperState.ExistingCreated.existing_created_normal
        protected virtual void Entryexisting_created_normal()
        {            
        }
        #endregion

        #region SuperState.ExistingCreated.existing_created_normal.Normal_existing_created
        protected virtual void EntryNormal_existing_created()
        {            
        }
        #endregion

        #region SuperState.ExistingCreated.existing_created_normal.Environment_existing_created
        protected virtual void EntryEnvironment_existing_created()
        {            
        }
        #endregion

        #region SuperState.ExistingCreated.EnvironmentProcessing_existing_created
        /// <summary>
        /// A sibling of existing_created_normal, so entering it exits that state's whole subtree
        /// first.
        /// </summary>
        protected virtual void EntryEnvironmentProcessing_existing_created()
        {            
        }
        #endregion
                
        #region SuperState.NewEnabled
        protected virtual void EntryNewEnabled()
        {
        }
        #endregion

        #region SuperState.NewEnabled.new_enabled_normal
        protected virtual void Entrynew_enabled_normal()
        {            
        }
        #endregion

        #region SuperState.NewEnabled.new_enabled_normal.Normal_new_enabled
        protected virtual void EntryNormal_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.InitNew_new_enabled
        protected virtual void EntryInitNew_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.PrepareToRelease_new_enabled
        protected virtual void EntryPrepareToRelease_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.SequencePrepareToRelease_new_enabled
        /// <summary>
        /// Because the sequence has no history, this hook is followed on every entry by
        /// EntryPrepareToReleaseProcessing_new_enabled.
        /// </summary>
        protected virtual void EntrySequencePrepareToRelease_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.PrepareToReleaseProcessing_new_enabled
        /// <summary>
        /// This is the initial child of its sequence, so it is entered whenever the sequence is
        /// entered without an explicit target.
        /// </summary>
        protected virtual void EntryPrepareToReleaseProcessing_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.WaitForOnPreparedToReleaseRequest_new_enabled
        protected virtual void EntryWaitForOnPreparedToReleaseRequest_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.WaitForOnPreparedToReleaseResponse_new_enabled
        protected virtual void EntryWaitForOnPreparedToReleaseResponse_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.InitNew_Processing
        /// <summary>
        /// InitNew_Processing and InitNew_Processing_Rest are both direct children of NewEnabled.
        /// Moving between them does not exit NewEnabled.
        /// </summary>
        protected virtual void EntryInitNew_Processing()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.InitNew_Processing.Rest

        #region SuperState.NewEnabled.InitNew_Processing_Rest
        protected virtual void EntryInitNew_Processing_Rest()
        {
        }
        #endregion
                
        #endregion

        #region SuperState.Running
        protected virtual void EntryRunning()
        {
        }
        #endregion

        #region SuperState.Running.running_normal
        protected virtual void Entryrunning_normal()
        {            
        }
        #endregion

        #region SuperState.Running.running_normal.Normal_running
        protected virtual void EntryNormal_running()
        {            
        }
        #endregion

        #region SuperState.Running.Config_running
        /// <summary>
        /// Config_running is a child of running_normal in the tree, so entering it from outside
        /// Running also runs EntryRunning and Entryrunning_normal first.
        /// </summary>
        protected virtual void EntryConfig_running()
        {            
        }
        #endregion

        #region SuperState.Running.ConfigProcessing_running
        protected virtual void EntryConfigProcessing_running()
        {            
        }
        #endregion

        #region SuperState.Configured
        protected virtual void EntryConfigured()
        {
        }
        #endregion

        #region SuperState.Configured.configured_normal
        protected virtual void Entryconfigured_normal()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.Normal_configured
        protected virtual void EntryNormal_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.SetCommunication_configured
        protected virtual void EntrySetCommunication_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.PrepareToDelete_configured
        protected virtual void EntryPrepareToDelete_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.PrepareToRelease_configured
        protected virtual void EntryPrepareToRelease_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.SetCommunicationProcessing_configured
        protected virtual void EntrySetCommunicationProcessing_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.PrepareToDeleteProcessing_configured
        protected virtual void EntryPrepareToDeleteProcessing_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.SequencePrepareToRelease_configured
        /// <summary>
        /// The entry hook for the release sequence under Configured. It runs before
        /// EntryPrepareToReleaseProcessing_configured whenever the sequence starts.
        /// </summary>
        protected virtual void EntrySequencePrepareToRelease_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.PrepareToReleaseProcessing_configured
        protected virtual void EntryPrepareToReleaseProcessing_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.WaitForOnPreparedToReleaseRequest_configured
        protected virtual void EntryWaitForOnPreparedToReleaseRequest_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.WaitForOnPreparedToReleaseResponse_configured
        protected virtual void EntryWaitForOnPreparedToReleaseResponse_configured()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet
        protected virtual void EntryCommunicationSet()
        {
        }
        #endregion

        #region SuperState.CommunicationSet.communicationSet_normal
        protected virtual void EntrycommunicationSet_normal()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.communicationSet_normal.Normal_communication_set
        protected virtual void EntryNormal_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.ReleaseCommunication_communication_set
        protected virtual void EntryReleaseCommunication_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.OnOnlineStateChanged_communication_set
        protected virtual void EntryOnOnlineStateChanged_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.ReleaseCommunicationProcessing_communication_set
        /// <summary>
        /// This processing state sits directly under CommunicationSet. Reaching it from
        /// ReleaseCommunication_communication_set exits communicationSet_normal.
        /// </summary>
        protected virtual void EntryReleaseCommunicationProcessing_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.OnOnlineStateChangedProcessing_communication_set
        protected virtual void EntryOnOnlineStateChangedProcessing_communication_set()
        {            
        }
        #endregion

        #region SuperState.Online
        protected virtual void EntryOnline()
        {
        }
        #endregion

        #region SuperState.Online.online_normal
        protected virtual void Entryonline_normal()
        {            
        }
        #endregion

        #region SuperState.Online.online_normal.Normal_online
        protected virtual void EntryNormal_online()
        {            
        }
        #endregion

        #region SuperState.Online.OnOnlineStateChanged_online
        protected virtual void EntryOnOnlineStateChanged_online()
        {            
        }
        #endregion

        #region SuperState.Online.OnOnlineStateChangedProcessing_online
        protected virtual void EntryOnOnlineStateChangedProcessing_online()
        {            
        }
        #endregion

        #region SuperState.Destroyed
        /// <summary>
        /// Destroyed's default child is destroyed_normal, so both hooks run on a plain entry.
        /// </summary>
        protected virtual void EntryDestroyed()
        {
        }
        #endregion

        #region SuperState.Destroyed.destroyed_normal
        protected virtual void Entrydestroyed_normal()
        {            
        }
        #endregion

        #region SuperState.Destroyed.SequencePrepareToRelease_destroyed
        protected virtual void EntrySequencePrepareToRelease_destroyed()
        {            
        }
        #endregion

        #region SuperState.Destroyed.PrepareToReleaseProcessing_destroyed
        protected virtual void EntryPrepareToReleaseProcessing_destroyed()
        {            
        }
        #endregion

        #region SuperState.Destroyed.WaitForOnPreparedToReleaseRequest_destroyed
        protected virtual void EntryWaitForOnPreparedToReleaseRequest_destroyed()
        {            
        }
        #endregion

        #region SuperState.Destroyed.WaitForOnPreparedToReleaseResponse_destroyed
        protected virtual void EntryWaitForOnPreparedToReleaseResponse_destroyed()
        {            
        }
        #endregion

        #region SuperState.Zombie
        /// <summary>
        /// Zombie is a leaf under SuperState. Entering it exits whatever branch was active, running
        /// that branch's exit hooks first.
        /// </summary>
        protected virtual void EntryZombie()
        {
        }
        #endregion
        #region SuperState
        /// <summary>
        /// Exit hooks run from the innermost state outwards. Leaving Normal_configured for a state
        /// outside Configured, for example, runs ExitNormal_configured, then Exitconfigured_normal,
        /// then ExitConfigured.
        /// </summary>
        protected virtual void ExitSuperState()
        {
        }
        #endregion

        #region SuperState.Up
        protected virtual void ExitUp()
        {
        }
        #endregion

        #region SuperState.Up.normal
        /// <summary>
        /// Runs whenever the machine moves from Up_normal to InitNew, to Load, or out of Up.
        /// </summary>
        protected virtual void ExitUp_normal()
        {            
        }
        #endregion

        #region SuperState.Up.InitNew
        protected virtual void ExitUp_InitNew()
        {
        }
        #endregion

        #region SuperState.Up.Load
        protected virtual void ExitUp_Load()
        {
        }
        #endregion

        #region SuperState.NewCreated
        protected virtual void ExitNewCreated()
        {
        }
        #endregion

        #region SuperState.NewCreated.new_created_normal
        /// <summary>
        /// Runs when the machine moves into EnvironmentProcessing_new_created, because that state
        /// lies outside new_created_normal.
        /// </summary>
        protected virtual void Exitnew_created_normal()
        {            
        }
        #endregion

        #region SuperState.NewCreated.new_created_normal.Normal_new_created
        protected virtual void ExitNormal_new_created()
        {            
        }
        #endregion

        #region SuperState.NewCreated.new_created_normal.Environment_new_created
        protected virtual void ExitEnvironment_new_created()
        {            
        }
        #endregion

        #region SuperState.NewCreated.EnvironmentProcessing_new_created
        protected virtual void ExitEnvironmentProcessing_new_created()
        {            
        }
        #endregion
                
        #region SuperState.ExistingCreated
        protected virtual void ExitExistingCreated()
        {
        }
        #endregion

        #region SuperState.ExistingCreated.existing_created_normal
        protected virtual void Exitexisting_created_normal()
        {            
        }
        #endregion

        #region SuperState.ExistingCreated.existing_created_normal.Normal_existing_created
        protected virtual void ExitNormal_existing_created()
        {            
        }
        #endregion

        #region SuperState.ExistingCreated.existing_created_normal.Environment_existing_created
        protected virtual void ExitEnvironment_existing_created()
        {            
        }
        #endregion

        #region SuperState.ExistingCreated.EnvironmentProcessing_existing_created
        protected virtual void ExitEnvironmentProcessing_existing_created()
        {            
        }
        #endregion
                
        #region SuperState.NewEnabled
        protected virtual void ExitNewEnabled()
        {
        }
        #endregion

        #region SuperState.NewEnabled.new_enabled_normal
        protected virtual void Exitnew_enabled_normal()
        {            
        }
        #endregion

        #region SuperState.NewEnabled.new_enabled_normal.Normal_new_enabled
        protected virtual void ExitNormal_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.InitNew_new_enabled
        protected virtual void ExitInitNew_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.PrepareToRelease_new_enabled
        /// <summary>
        /// The request state lives under new_enabled_normal, while the sequence it leads to lives
        /// directly under NewEnabled. That transition therefore also runs Exitnew_enabled_normal.
        /// </summary>
        protected virtual void ExitPrepareToRelease_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.SequencePrepareToRelease_new_enabled
        /// <summary>
        /// Leaving the sequence from either wait state first runs that wait state's exit hook, and
        /// then this one.
        /// </summary>
        protected virtual void ExitSequencePrepareToRelease_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.PrepareToReleaseProcessing_new_enabled
        protected virtual void ExitPrepareToReleaseProcessing_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.WaitForOnPreparedToReleaseRequest_new_enabled
        protected virtual void ExitWaitForOnPreparedToReleaseRequest_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.WaitForOnPreparedToReleaseResponse_new_enabled
        protected virtual void ExitWaitForOnPreparedToReleaseResponse_new_enabled()
        {            
        }
        #endregion               

        #region SuperState.NewEnabled.InitNew_Processing
        protected virtual void ExitInitNew_Processing()
        {            
        }
        #endregion

        #region SuperState.NewEnabled.InitNew_Processing.Rest
        #region SuperState.NewEnabled.InitNew_Processing_Rest
        protected virtual void ExitInitNew_Processing_Rest()
        {
        }
        #endregion
  
        #endregion

        #region SuperState.Running
        protected virtual void ExitRunning()
        {
        }
        #endregion

        #region SuperState.Running.running_normal
        /// <summary>
        /// Also runs when leaving Config_running for anything outside running_normal, because
        /// Config_running is nested under it.
        /// </summary>
        protected virtual void Exitrunning_normal()
        {            
        }
        #endregion

        #region SuperState.Running.running_normal.Normal_running
        protected virtual void ExitNormal_running()
        {            
        }
        #endregion

        #region SuperState.Running.Config_running
        protected virtual void ExitConfig_running()
        {            
        }
        #endregion

        #region SuperState.Running.ConfigProcessing_running
        protected virtual void ExitConfigProcessing_running()
        {            
        }
        #endregion

        #region SuperState.Configured
        protected virtual void ExitConfigured()
        {
        }
        #endregion

        #region SuperState.Configured.configured_normal
        /// <summary>
        /// Runs before the Processing states of Configured are entered, because those are siblings
        /// of configured_normal rather than its children.
        /// </summary>
        protected virtual void Exitconfigured_normal()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.Normal_configured
        protected virtual void ExitNormal_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.SetCommunication_configured
        protected virtual void ExitSetCommunication_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.PrepareToDelete_configured
        protected virtual void ExitPrepareToDelete_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.configured_normal.PrepareToRelease_configured
        protected virtual void ExitPrepareToRelease_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.SetCommunicationProcessing_configured
        protected virtual void ExitSetCommunicationProcessing_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.PrepareToDeleteProcessing_configured
        protected virtual void ExitPrepareToDeleteProcessing_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.SequencePrepareToRelease_configured
        protected virtual void ExitSequencePrepareToRelease_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.PrepareToReleaseProcessing_configured
        protected virtual void ExitPrepareToReleaseProcessing_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.WaitForOnPreparedToReleaseRequest_configured
        protected virtual void ExitWaitForOnPreparedToReleaseRequest_configured()
        {            
        }
        #endregion

        #region SuperState.Configured.WaitForOnPreparedToReleaseResponse_configured
        protected virtual void ExitWaitForOnPreparedToReleaseResponse_configured()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet
        protected virtual void ExitCommunicationSet()
        {
        }
        #endregion

        #region SuperState.CommunicationSet.communicationSet_normal
        protected virtual void ExitcommunicationSet_normal()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.communicationSet_normal.Normal_communication_set
        protected virtual void ExitNormal_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.ReleaseCommunication_communication_set
        protected virtual void ExitReleaseCommunication_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.OnOnlineStateChanged_communication_set
        protected virtual void ExitOnOnlineStateChanged_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.ReleaseCommunicationProcessing_communication_set
        protected virtual void ExitReleaseCommunicationProcessing_communication_set()
        {            
        }
        #endregion

        #region SuperState.CommunicationSet.OnOnlineStateChangedProcessing_communication_set
        protected virtual void ExitOnOnlineStateChangedProcessing_communication_set()
        {            
        }
        #endregion

        #region SuperState.Online
        protected virtual void ExitOnline()
        {
        }
        #endregion

        #region SuperState.Online.online_normal
        /// <summary>
        /// Runs when moving to OnOnlineStateChangedProcessing_online, which is a direct child of
        /// Online.
        /// </summary>
        protected virtual void Exitonline_normal()
        {            
        }
        #endregion

        #region SuperState.Online.online_normal.Normal_online
        protected virtual void ExitNormal_online()
        {            
        }
        #endregion

        #region SuperState.Online.OnOnlineStateChanged_online
        protected virtual void ExitOnOnlineStateChanged_online()
        {            
        }
        #endregion

        #region SuperState.Online.OnOnlineStateChangedProcessing_online
        protected virtual void ExitOnOnlineStateChangedProcessing_online()
        {            
        }
        #endregion

        #region SuperState.Destroyed
        protected virtual void ExitDestroyed()
        {
        }
        #endregion

        #region SuperState.Destroyed.destroyed_normal
        protected virtual void Exitdestroyed_normal()
        {            
        }
        #endregion

        #region SuperState.Destroyed.SequencePrepareToRelease_destroyed
        protected virtual void ExitSequencePrepareToRelease_destroyed()
        {            
        }
        #endregion

        #region SuperState.Destroyed.PrepareToReleaseProcessing_destroyed
        protected virtual void ExitPrepareToReleaseProcessing_destroyed()
        {            
        }
        #endregion

        #region SuperState.Destroyed.WaitForOnPreparedToReleaseRequest_destroyed
        protected virtual void ExitWaitForOnPreparedToReleaseRequest_destroyed()
        {            
        }
        #endregion

        #region SuperState.Destroyed.WaitForOnPreparedToReleaseResponse_destroyed
        protected virtual void ExitWaitForOnPreparedToReleaseResponse_destroyed()
        {            
        }
        #endregion

        #region SuperState.Zombie
        /// <summary>
        /// Zombie is a leaf under SuperState, so only this hook and ExitSuperState can fire above
        /// it.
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
