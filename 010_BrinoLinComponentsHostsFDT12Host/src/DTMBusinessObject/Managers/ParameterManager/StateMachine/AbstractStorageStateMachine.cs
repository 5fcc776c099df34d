/*
 * Builds a small hierarchical state machine that tracks whether stored data is new and unsaved
 * (Transient) or has been loaded or saved (Persistent). All three working states sit under one
 * superstate and start in Initial. Load moves the machine to Persistent and InitNew moves it to
 * Transient; in Persistent a Dirty request moves it back to Transient, and in Transient a Save
 * moves it to Persistent. A subclass supplies the four abstract actions that run on these signals.
 * It may also override the empty entry and exit hooks.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine
{
	using Sanford.StateMachineToolkit;
	using SignalsHost=BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal;
	using HostFDTSignals=BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals;
	using HostInternalSignals=BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals;

	/// <summary>
	/// Summary description for AbstractStorageStateMachine.
	/// </summary>
	///
	/// specification is:
	/// http://fdtgroup.org/Documents/Fdt.1.2/ParameterManagerSequences.pdf, page 10
	///
	internal abstract class AbstractStorageStateMachine : ManagerStateMachineBase
	{
		/// <summary>
		/// Each member is cast to int and used as the numeric ID of the matching State object.
		/// </summary>
		internal enum StateID
		{
			Superstate,
			Initial,
			Transient,
			Persistent
		}
		/// <summary>
		/// Built once by InitializeStates and then linked as one superstate with three substates.
		/// </summary>
		State stateSuperstate;
		State stateInitial;
		State stateTransient;
		State statePersistent;
		/// <summary>
		/// Delegates to the abstract template methods, created before the transitions that add them
		/// as actions.
		/// </summary>
		ActionHandler actionRespondConnector;
		ActionHandler actionRespond;
		ActionHandler actionTransient;
		ActionHandler actionPersistent;
		#region Contructors
		/// <summary>
		/// Derived classes get a fully wired and started machine as soon as this base constructor
		/// returns.
		/// </summary>
		internal AbstractStorageStateMachine():base()
		{
			this.Initialize();
		}
		#endregion

		#region Template methods
		/// <summary>
		/// Each action receives the argument array passed along with the signal that fired it.
		/// </summary>
		protected abstract void RespondConnector(object[] args);
		protected abstract void Respond(object[] args);
		protected abstract void Transient(object[] args);
		protected abstract void Persistent(object[] args);
		#endregion

		#region State machine methods
		private void Initialize()
		{
			// The order matters because the transitions add the action delegates. If
			// InitializeActions ran after InitializeTransitions, null handlers would be added.
			this.InitializeStates();
			this.InitializeGuards();
			this.InitializeActions();
			this.InitializeTransitions();
			this.InitializeRelationships();
			this.InitializeHistoryTypes();
			this.InitializeInitialStates();

			// Starts the machine at the superstate, which then enters its InitialState, Initial.
			this.Initialize(stateSuperstate);
		}

		private void InitializeStates()
		{
			EntryHandler entrySuperstate=new EntryHandler(this.EntrySuperstate);
			ExitHandler exitSuperstate=new ExitHandler(this.ExitSuperstate);
			this.stateSuperstate=new State((int)StateID.Superstate,
				entrySuperstate,
				exitSuperstate);

			EntryHandler entryInitial=new EntryHandler(this.EntryInitial);
			ExitHandler exitInitial=new ExitHandler(this.ExitInitial);
			this.stateInitial=new State((int)StateID.Initial,
				entryInitial,
				exitInitial);

			EntryHandler entryTransient=new EntryHandler(this.EntryTransient);
			ExitHandler exitTransient=new ExitHandler(this.ExitTransient);
			this.stateTransient=new State((int)StateID.Transient,
				entryTransient,
				exitTransient);

			EntryHandler entryPersistent=new EntryHandler(this.EntryPersistent);
			ExitHandler exitPersistent=new ExitHandler(this.ExitPersistent);
			this.statePersistent=new State((int)StateID.Persistent,
				entryPersistent,
				exitPersistent);
		}

		private void InitializeGuards()
		{
			// no guards
		}
		private void InitializeActions()
		{
			this.actionRespondConnector=new ActionHandler(this.RespondConnector);
			this.actionRespond=new ActionHandler(this.Respond);
			this.actionTransient=new ActionHandler(this.Transient);
			this.actionPersistent=new ActionHandler(this.Persistent);
		}

		/// <summary>
		/// Each Transition gets null as its first argument, and no guards are set up.
		/// </summary>
		private void InitializeTransitions()
		{
			Transition transition;
			// 1. Load
			transition=new Transition(null,this.statePersistent);
			transition.Actions.Add(this.actionRespond);
			this.stateInitial.Transitions.Add((int)HostFDTSignals.IPersistXXX.Load.Request, transition);
			// 2. InitNew
			transition=new Transition(null,this.stateTransient);
			transition.Actions.Add(this.actionRespond);
			this.stateInitial.Transitions.Add((int)HostFDTSignals.IPersistXXX.InitNew.Request, transition);
			// 3. Dirty
			transition=new Transition(null,this.stateTransient);
			transition.Actions.Add(this.actionRespond);
			this.statePersistent.Transitions.Add((int)HostInternalSignals.ApplicationLifetimeManager.Dirty.Request, transition);
			// 4.1.ParameterManager.StorageState
			transition=new Transition(null,null);
			transition.Actions.Add(this.actionPersistent);
			this.statePersistent.Transitions.Add((int)ParameterManagerSequenceSignals.StorageState.Request, transition);
			// 4.2. Dirty
			transition=new Transition(null,null);
			transition.Actions.Add(this.actionRespondConnector);
			this.stateSuperstate.Transitions.Add((int)HostInternalSignals.ApplicationLifetimeManager.Dirty.Request, transition);
			// 5. Save
			transition=new Transition(null,this.statePersistent);
			this.stateTransient.Transitions.Add((int)HostFDTSignals.IPersistXXX.Save.Request, transition);
			// 6.ParameterManager.StorageState
			transition=new Transition(null,null);
			transition.Actions.Add(this.actionTransient);
			this.stateTransient.Transitions.Add((int)ParameterManagerSequenceSignals.StorageState.Request, transition);
		}

		private void InitializeRelationships()
		{
			// Without these links, signals not handled by a substate could not reach the
			// superstate's Dirty rule.
			this.stateSuperstate.Substates.Add(this.stateInitial);
			this.stateSuperstate.Substates.Add(this.statePersistent);
			this.stateSuperstate.Substates.Add(this.stateTransient);
		}
		private void InitializeHistoryTypes()
		{
			// With no history, any re-entry into the superstate starts again at Initial rather
			// than at the last active substate.
			this.stateInitial.HistoryType=HistoryType.None;
			this.statePersistent.HistoryType=HistoryType.None;
			this.stateSuperstate.HistoryType=HistoryType.None;
			this.stateTransient.HistoryType=HistoryType.None;
		}
		private void InitializeInitialStates()
		{
			this.stateSuperstate.InitialState=this.stateInitial;
		}
		#endregion

		#region EventHandlers
		/// <summary>
		/// The entry and exit hooks are empty by default; subclasses override only the ones they
		/// need.
		/// </summary>
		protected virtual void EntrySuperstate()
		{
			// NOP
		}
		protected virtual void EntryInitial()
		{
			// NOP
		}
		protected virtual void EntryTransient()
		{
			// NOP
		}
		protected virtual void EntryPersistent()
		{
			// NOP
		}
		protected virtual void ExitSuperstate()
		{
			// NOP
		}
		protected virtual void ExitInitial()
		{
			// NOP
		}
		protected virtual void ExitTransient()
		{
			// NOP
		}
		protected virtual void ExitPersistent()
		{
			// NOP
		}
		#endregion
	}
}
