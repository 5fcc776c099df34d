/*
 * Defines a hierarchical dataset state machine on the Sanford toolkit that tracks whether a
 * dataset is new, loaded or modified. Every guard decision and action is left to a subclass
 * through abstract methods. The constructor builds the states, guard and action delegates,
 * transitions, the Online superstate with its three substates, history settings and Online's
 * default substate, then starts the machine in Initial. From Initial, a DatasetState request asks
 * the persistency guards and picks Loaded, Modified or New; after that, each of those states
 * answers further requests in place. Upload and download finished notifications and the dirty
 * request are handled at the Online level, so they apply from any of its substates.
 */
#region Using-Directives
using System;

using Sanford.StateMachineToolkit;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
#endregion

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine
{
internal abstract class AbstractDatasetStateMachine : ManagerStateMachineBase
{
    #region State-Machine-States

    /// <summary>
    /// These values become the toolkit state IDs, and each State below is built from one of them,
    /// so the numbers must stay distinct.
    /// </summary>
    internal enum StateID
    {
        Initial = 0,
        Online = 1,
        New = 2,
        Loaded = 3,
        Modified = 4,
    }
    
    #endregion

    #region Private State-Transition members

    private State stateInitial;
    
    private State stateOnline;
    
    private State stateNew;
    
    private State stateLoaded;
    
    private State stateModified;
    
    /// <summary>
    /// Guard and action delegates are created once and shared by every transition that uses them.
    /// </summary>
    private GuardHandler guardIsPersistencyInStateAllDataLoaded;
        
    private GuardHandler guardIsPersistencyInStateValidModified;
        
    private GuardHandler guardIsPersistencyInStateNew;
        
    private GuardHandler guardIsPersistencyInStateInvalidModified;
        
    private GuardHandler guardIsSuccessfull;
        
    private GuardHandler guardHasErrors;
        
    private ActionHandler actionLoaded;
        
    private ActionHandler actionModified;
        
    private ActionHandler actionNew;
        
    private ActionHandler actionStateNotChanged;

    #endregion

    #region Protected Guard handler method declarations
    
    protected abstract bool IsPersistencyInStateAllDataLoaded(object[] args);
            
    protected abstract bool IsPersistencyInStateValidModified(object[] args);
            
    protected abstract bool IsPersistencyInStateNew(object[] args);
            
    protected abstract bool IsPersistencyInStateInvalidModified(object[] args);
            
    protected abstract bool IsSuccessfull(object[] args);
            
    protected abstract bool HasErrors(object[] args);
        
    #endregion

    #region Protected Action handler method declarations

    protected abstract void Loaded(object[] args);
            
    protected abstract void Modified(object[] args);
            
    protected abstract void New(object[] args);
            
    protected abstract void StateNotChanged(object[] args);
    
    #endregion

    #region Construction and Initialization

    /// <summary>
    /// Wiring runs in the base constructor, so the delegates bind to the subclass's guard and
    /// action overrides before the subclass constructor body runs; those overrides are only invoked
    /// later, when signals are dispatched.
    /// </summary>
    internal AbstractDatasetStateMachine()
    {
        Initialize();
    }
    
    /// <summary>
    /// Order matters here. Transitions read the guard, action and state fields, so those must be
    /// created first, and a null guard would make a transition unconditional. Relationships and the
    /// initial substate also need the states, and Initialize(stateInitial) comes last so the
    /// machine starts on a complete graph.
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

    private void InitializeStates()
    {
        #region State Initial

        {
            EntryHandler entry = new EntryHandler(EntryInitial);
            ExitHandler exit = new ExitHandler(ExitInitial);
            
            // Each state gets entry and exit delegates pointing to the virtual handlers below,
            // which do nothing unless overridden.
            stateInitial = new State((Int32)StateID.Initial, entry, exit);
        }

        #endregion

        #region State Online

        {
            EntryHandler entry = new EntryHandler(EntryOnline);
            ExitHandler exit = new ExitHandler(ExitOnline);
            
            stateOnline = new State((Int32)StateID.Online, entry, exit);
        }

        #endregion

        #region State New

        {
            EntryHandler entry = new EntryHandler(EntryNew);
            ExitHandler exit = new ExitHandler(ExitNew);
            
            stateNew = new State((Int32)StateID.New, entry, exit);
        }

        #endregion

        #region State Loaded

        {
            EntryHandler entry = new EntryHandler(EntryLoaded);
            ExitHandler exit = new ExitHandler(ExitLoaded);
            
            stateLoaded = new State((Int32)StateID.Loaded, entry, exit);
        }

        #endregion

        #region State Modified

        {
            EntryHandler entry = new EntryHandler(EntryModified);
            ExitHandler exit = new ExitHandler(ExitModified);
            
            stateModified = new State((Int32)StateID.Modified, entry, exit);
        }

        #endregion
    }
    
    private void InitializeGuards()
    {
        guardIsPersistencyInStateAllDataLoaded = new GuardHandler(IsPersistencyInStateAllDataLoaded);
                    
        guardIsPersistencyInStateValidModified = new GuardHandler(IsPersistencyInStateValidModified);
                    
        guardIsPersistencyInStateNew = new GuardHandler(IsPersistencyInStateNew);
                    
        guardIsPersistencyInStateInvalidModified = new GuardHandler(IsPersistencyInStateInvalidModified);
                    
        guardIsSuccessfull = new GuardHandler(IsSuccessfull);
                    
        guardHasErrors = new GuardHandler(HasErrors);
    }

    private void InitializeActions()
    {
        actionLoaded = new ActionHandler(Loaded);
        
        actionModified = new ActionHandler(Modified);
        
        actionNew = new ActionHandler(New);
        
        actionStateNotChanged = new ActionHandler(StateNotChanged);
    }
    
    /// <summary>
    /// When several transitions share one signal, they are checked in the order added and the first
    /// whose guard returns true is taken, so this order decides the outcome if more than one guard
    /// could pass.
    /// </summary>
    private void InitializeTransitions()
    {
        #region Transitons - State Initial

        {
            // All four Initial transitions listen for the same DatasetState request and differ
            // only in the persistency guard they ask.
            Transition transition = new Transition(guardIsPersistencyInStateAllDataLoaded, stateLoaded);
            transition.Actions.Add(actionLoaded );
                    
            stateInitial.Transitions.Add((int)ParameterManagerSequenceSignals.DatasetState.Request, transition);
        }

        {
            Transition transition = new Transition(guardIsPersistencyInStateValidModified, stateModified);
            transition.Actions.Add(actionModified );
                    
            stateInitial.Transitions.Add((int)ParameterManagerSequenceSignals.DatasetState.Request, transition);
        }

        {
            Transition transition = new Transition(guardIsPersistencyInStateNew, stateNew);
            transition.Actions.Add(actionNew );
                    
            stateInitial.Transitions.Add((int)ParameterManagerSequenceSignals.DatasetState.Request, transition);
        }

        {
            // A valid and an invalid modified persistency both lead to Modified with the same
            // action. If none of the four guards passes, Initial has no superstate to pass the
            // request to, and the machine stays in Initial.
            Transition transition = new Transition(guardIsPersistencyInStateInvalidModified, stateModified);
            transition.Actions.Add(actionModified );
                    
            stateInitial.Transitions.Add((int)ParameterManagerSequenceSignals.DatasetState.Request, transition);
        }
        #endregion

        #region Transitons - State Loaded

        {
            // A null guard with a null target makes an internal transition: every further request
            // in Loaded reruns the Loaded action and stays in the state, without exit or entry.
            Transition transition = new Transition(null, null);
            transition.Actions.Add(actionLoaded);
                    
            stateLoaded.Transitions.Add((int)ParameterManagerSequenceSignals.DatasetState.Request, transition);
        }
        #endregion

        #region Transitons - State Modified

        {
            // Same pattern for Modified: later requests repeat the Modified action in place.
            Transition transition = new Transition(null, null);
            transition.Actions.Add(actionModified);
                    
            stateModified.Transitions.Add((int)ParameterManagerSequenceSignals.DatasetState.Request, transition);
        }
        #endregion

        #region Transitons - State New

        {
            // Same pattern for New: later requests repeat the New action in place.
            Transition transition = new Transition(null, null);
            transition.Actions.Add(actionNew);
                    
            stateNew.Transitions.Add((int)ParameterManagerSequenceSignals.DatasetState.Request, transition);
        }
        #endregion

        #region Transitions - State Online

        {
            // Loaded, Modified and New have no handler for this notification, so it reaches Online
            // from any of them; on success the machine moves to Loaded without running an action.
            Transition transition = new Transition(guardIsSuccessfull, stateLoaded);
                
            stateOnline.Transitions.Add((int)BrinoLinSignals.FDTParametersPort.UploadDownloadService.UploadFinishedNotification, transition);
        }

        {
            // On errors this transition has no target, so the current substate is kept and only
            // StateNotChanged runs. If neither guard passes, the notification changes nothing.
            Transition transition = new Transition(guardHasErrors, null);
            transition.Actions.Add(actionStateNotChanged);
                
            stateOnline.Transitions.Add((int)BrinoLinSignals.FDTParametersPort.UploadDownloadService.UploadFinishedNotification, transition);
        }

        {
            // A finished download is handled exactly like a finished upload: success leads to
            // Loaded, errors keep the state.
            Transition transition = new Transition(guardIsSuccessfull, stateLoaded);
                
            stateOnline.Transitions.Add((int)BrinoLinSignals.FDTParametersPort.UploadDownloadService.DownloadFinishedNotification, transition);
        }

        {
            Transition transition = new Transition(guardHasErrors, null);
            transition.Actions.Add(actionStateNotChanged);
                
            stateOnline.Transitions.Add((int)BrinoLinSignals.FDTParametersPort.UploadDownloadService.DownloadFinishedNotification, transition);
        }

        {
            // This transition is unguarded, so a dirty request from any Online substate always
            // ends in Modified, and no action runs on the way.
            Transition transition = new Transition(null, stateModified);
                
            stateOnline.Transitions.Add((int)InternalSignals.ApplicationLifetimeManager.Dirty.Request, transition);
        }
        #endregion
    }
    
    /// <summary>
    /// Making these three states substates of Online is what lets Online's transitions apply to all
    /// of them.
    /// </summary>
    private void InitializeRelationships()
    {
        stateOnline.Substates.Add(stateLoaded);
                    
        stateOnline.Substates.Add(stateModified);
                    
        stateOnline.Substates.Add(stateNew);
    }

    /// <summary>
    /// With no history on any state, entering Online without naming a substate starts at its
    /// initial substate, not at the last one visited.
    /// </summary>
    private void InitializeHistoryTypes()
    {            
        stateInitial.HistoryType = HistoryType.None;
            
        stateLoaded.HistoryType = HistoryType.None;
            
        stateModified.HistoryType = HistoryType.None;
            
        stateNew.HistoryType = HistoryType.None;
            
        stateOnline.HistoryType = HistoryType.None;
    }

    private void InitializeInitialStates()
    {            
        // New is the default substate. The Initial transitions name their target substates
        // directly, so this default applies only when Online itself is entered as a target.
        stateOnline.InitialState = stateNew;
    }
    
    #endregion

    #region Protected State-Machine entry-handler

    /// <summary>
    /// The entry and exit hooks are empty by default, so a subclass overrides only the ones it
    /// needs.
    /// </summary>
    protected virtual void EntryInitial()
    {
    }
    
    protected virtual void EntryOnline()
    {
    }
    
    protected virtual void EntryNew()
    {
    }
    
    protected virtual void EntryLoaded()
    {
    }
    
    protected virtual void EntryModified()
    {
    }
    #endregion

    #region Protected State-Machine exit-handler

    protected virtual void ExitInitial()
    {
    }
    
    protected virtual void ExitOnline()
    {
    }
    
    protected virtual void ExitNew()
    {
    }
    
    protected virtual void ExitLoaded()
    {
    }
    
    protected virtual void ExitModified()
    {
    }
    
    #endregion
}

}
